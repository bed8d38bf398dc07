/*
 * Records one user's shift, where EndShift may be null, with hours split into ordinary, overtime,
 * recovery, holiday and nightly amounts.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Presence
{
    public int Id { get; set; }

    public int UserId { get; set; }

    public DateTime StartShift { get; set; }

    public DateTime? EndShift { get; set; }

    public double Ordinary { get; set; }

    public double Overtime { get; set; }

    public double Recovery { get; set; }

    public double Holiday { get; set; }

    public double Nightly { get; set; }

    /// <summary>
    /// Nullable and not computed from the five parts in this class.
    /// </summary>
    public double? Total { get; set; }

    public virtual User User { get; set; } = null!;
}
