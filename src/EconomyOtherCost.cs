/*
 * Budget and final yearly figures for a miscellaneous cost of an order, flagged by IsGeneral.
 * Costs are decimal while amounts are double, so combining them needs an explicit cast.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class EconomyOtherCost
{
    public int OrderId { get; set; }
    public int Year { get; set; }
    public string? Code { get; set; }
    public string? Description { get; set; }
    public bool IsGeneral { get; set; }
    public string? Notes { get; set; }
    public decimal? BudgetYearlyCost { get; set; }
    public decimal? FinalYearlyCost { get; set; }
    public double? BudgetYearlyAmount { get; set; }
    public double? FinalYearlyAmount { get; set; }

    public virtual Order Order { get; set; } = null!;
}
