/*
 * Yearly final cost for one order and one Arera entry, with a cost code and description; it has no
 * Id property of its own.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class EconomyArera
{
    public int OrderId { get; set; }
    public int AreraId { get; set; }
    public int Year { get; set; }
    public decimal? FinalYearlyCost { get; set; }
    public string? CostCode { get; set; }
    public string? CostDescription { get; set; }

    public virtual Arera Arera { get; set; } = null!;
    public virtual Order Order { get; set; } = null!;
}
