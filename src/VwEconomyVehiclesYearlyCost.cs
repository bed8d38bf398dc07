/*
 * Yearly figures for one vehicle type in an order, split into a budget block and a final block.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwEconomyVehiclesYearlyCost
    {
        public int? OrderId { get; set; }
        public short? Year { get; set; }
        public int VehicleTypeId { get; set; }
        public string VehicleTypeCode { get; set; }
        public string VehicleTypeDescription { get; set; }
        /// <summary>
        /// The budget block holds four hourly costs (amortization, administrative, gas,
        /// maintenance) and a yearly use-hours count.
        /// </summary>
        public decimal? BudgetHourlyAmortizationCost { get; set; }
        public decimal? BudgetHourlyAdministrativeCost { get; set; }
        public decimal? BudgetHourlyGasCost { get; set; }
        public decimal? BudgetHourlyMaintenanceCost { get; set; }
        public int? BudgetYearlyUseHours { get; set; }
        /// <summary>
        /// The final block names its columns in a different order from the budget block.
        /// FinalFuelHourlyCost sits against BudgetHourlyGasCost, and FinalHours against
        /// BudgetYearlyUseHours.
        /// </summary>
        public decimal? FinalHourlyAmortizationCost { get; set; }
        public decimal? FinalHourlyAdministrativeCost { get; set; }
        public decimal? FinalFuelHourlyCost { get; set; }
        public decimal? FinalMaintenanceHourlyCost { get; set; }
        public int? FinalHours { get; set; }
    }
}
