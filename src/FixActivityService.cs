/*
 * Links one FixActivity to one FixService, recording whether it was executed, with both request
 * notes and general notes.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class FixActivityService
{
    public int Id { get; set; }
    public int ActivityId { get; set; }
    public bool Executed { get; set; }
    public string? Notes { get; set; }
    public int ServiceId { get; set; }
    public string? RequestNotes { get; set; }

    public virtual FixActivity Activity { get; set; } = null!;
    public virtual FixService Service { get; set; } = null!;
}
