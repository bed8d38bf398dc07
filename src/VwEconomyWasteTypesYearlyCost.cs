/*
 * Yearly figures for one waste type in an order: budget and final average per-ton costs and yearly
 * amounts.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwEconomyWasteTypesYearlyCost
    {
        public int OrderId { get; set; }
        public int? Year { get; set; }
        public int WasteTypeId { get; set; }
        public string WasteTypeCode { get; set; }
        public string WasteTypeDescription { get; set; }
        public decimal? BudgetAvgTonCost { get; set; }
        public decimal? FinalAvgTonCost { get; set; }
        /// <summary>
        /// BudgetYearlyAmount is an int while FinalYearlyAmount is a decimal, so only the final
        /// amount can be fractional.
        /// </summary>
        public int? BudgetYearlyAmount { get; set; }
        public decimal? FinalYearlyAmount { get; set; }
    }
}
