/*
 * Yearly figures for one user type in an order: budget and final decimal hourly unit costs, each
 * paired with nullable yearly hours. Year is a nullable short, as in the vehicle record.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwEconomyUsersYearlyCost
    {
        public int OrderId { get; set; }
        public short? Year { get; set; }
        public int UserTypeId { get; set; }
        public string UserTypeCode { get; set; }
        public string UserTypeDescription { get; set; }
        public decimal? BudgetHourlyUnitCost { get; set; }
        public decimal? FinalHourlyUnitCost { get; set; }
        public int? BudgetYearlyHours { get; set; }
        public int? FinalYearlyHours { get; set; }
    }
}
