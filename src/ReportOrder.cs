/*
 * Links one Report to one Order by their ids, with an optional minimum role value; it has no Id
 * property of its own.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class ReportOrder
{
    public int ReportId { get; set; }

    public int OrderId { get; set; }

    public int? MinRole { get; set; }

    public virtual Order Order { get; set; } = null!;

    public virtual Report Report { get; set; } = null!;
}
