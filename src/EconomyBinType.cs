/*
 * Budget and final unit cost per bin type, order and year, with a budgeted amount; every figure is
 * nullable, so a missing value is kept distinct from zero.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class EconomyBinType
{
    public int OrderId { get; set; }
    public int BinTypeId { get; set; }
    public int Year { get; set; }
    public decimal? BudgetUnitCost { get; set; }
    public int? BudgetAmount { get; set; }
    public decimal? FinalUnitCost { get; set; }

    public virtual BinType BinType { get; set; } = null!;
    public virtual Order Order { get; set; } = null!;
}
