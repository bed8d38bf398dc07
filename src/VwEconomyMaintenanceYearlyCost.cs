/*
 * Maintenance cost for one order and year, keyed by a text MaintenanceType, with nullable decimal
 * Costs.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwEconomyMaintenanceYearlyCost
    {
        public int OrderId { get; set; }
        public int? Year { get; set; }
        public string MaintenanceType { get; set; }
        public decimal? Costs { get; set; }
    }
}
