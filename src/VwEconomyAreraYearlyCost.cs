/*
 * Cost record for one Arera item, with a nullable order id and nullable cost columns. Unlike the
 * other economy records, its costs are int rather than decimal, and it has no Year field.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwEconomyAreraYearlyCost
    {
        public int? OrderId { get; set; }
        public int AreraId { get; set; }
        public string AreraCode { get; set; }
        public string AreraName { get; set; }
        public string AreraDescription { get; set; }
        public int? UsersCosts { get; set; }
        public int? VehicleCosts { get; set; }
        public int? WasteTreatmentCosts { get; set; }
        public int? WasteDisposalCosts { get; set; }
        public int? AreraCosts { get; set; }
    }
}
