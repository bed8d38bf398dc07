/*
 * Fuel cost for one order and fuel type. OrderId is required here, and FuelDate is a nullable int.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwEconomyFuelTypesYearlyCost
    {
        public int OrderId { get; set; }
        public int? FuelDate { get; set; }
        public short FuelType { get; set; }
        public decimal? FuelCosts { get; set; }
    }
}
