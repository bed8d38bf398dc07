/*
 * Schedules one service within a planning, with a vehicle and an optional trailer and device. It
 * carries a time shift, dates and shift times, a state code, a cancel flag and text fields, plus
 * the users, activities and signals attached.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class PlanningItem
{
    public int Id { get; set; }

    public int ServiceId { get; set; }

    public int? VehicleId { get; set; }

    public string? Notes { get; set; }

    /// <summary>
    /// Nullable, so an item can exist outside any Planning.
    /// </summary>
    public int? PlanningId { get; set; }

    public int? TimeShiftId { get; set; }

    public int State { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    /// <summary>
    /// StartShift and EndShift are required TimeSpans while StartDate and EndDate are optional, so
    /// shift times are set even when dates are not.
    /// </summary>
    public TimeSpan StartShift { get; set; }

    public TimeSpan EndShift { get; set; }

    public string? OrderedUsers { get; set; }

    public bool Fir { get; set; }

    public string? Xdata { get; set; }

    public bool Canceled { get; set; }

    public int? DeviceId { get; set; }

    /// <summary>
    /// TrailerId and VehicleId both refer to Vehicle, reached through Trailer and Vehicle below.
    /// </summary>
    public int? TrailerId { get; set; }

    public string? RecurrentNotes { get; set; }

    public string? ExternalWorkCode { get; set; }

    public virtual Device? Device { get; set; }

    public virtual Planning? Planning { get; set; }

    public virtual Service Service { get; set; } = null!;

    public virtual TimeShift? TimeShift { get; set; }

    public virtual Vehicle? Trailer { get; set; }

    public virtual Vehicle? Vehicle { get; set; }

    /// <summary>
    /// All three collections start empty on a new instance.
    /// </summary>
    public virtual ICollection<Activity> Activities { get; set; } = new HashSet<Activity>();

    public virtual ICollection<Signal> Signals { get; set; } = new HashSet<Signal>();

    public virtual ICollection<User> Users { get; set; } = new HashSet<User>();
}
