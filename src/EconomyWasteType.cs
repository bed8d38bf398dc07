/*
 * Average cost per ton and yearly amount per waste type, order and year, in budget and final form;
 * all of these figures are nullable.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class EconomyWasteType
{
    public int OrderId { get; set; }
    public int WasteTypeId { get; set; }
    public int Year { get; set; }
    public decimal? BudgetAvgTonCost { get; set; }
    public int? BudgetYearlyAmount { get; set; }
    public decimal? FinalAvgTonCost { get; set; }

    public virtual Order Order { get; set; } = null!;
    public virtual WasteType WasteType { get; set; } = null!;
}
