/*
 * Budget and final hourly cost per user type, order and year, with budgeted yearly hours; Year is
 * a short here, not an int.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class EconomyUserType
{
    public int OrderId { get; set; }
    public int UserTypeId { get; set; }
    public short Year { get; set; }
    public decimal? BudgetHourlyUnitCost { get; set; }
    public int? BudgetYearlyHours { get; set; }
    public decimal? FinalHourlyUnitCost { get; set; }

    public virtual Order Order { get; set; } = null!;
    public virtual UserType UserType { get; set; } = null!;
}
