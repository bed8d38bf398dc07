/*
 * A maintenance expiry for one vehicle: limits by distance, time and date, the values from the
 * last service, closure data and free option fields, with optional links to a check list, a group,
 * a service and a vehicle signal.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class FixExpiry
{
    public int Id { get; set; }
    public string? Notes { get; set; }
    public int? CheckListId { get; set; }
    public decimal? LastServiceDistance { get; set; }
    public int? LastServiceTime { get; set; }
    public int VehicleId { get; set; }
    public decimal? Distance { get; set; }
    public int? MinutesTime { get; set; }
    public DateTime? CreationDate { get; set; }
    public int? ServiceId { get; set; }
    public DateTime? DeadLineDate { get; set; }
    /// <summary>
    /// decimal? here, while FixCheckList keeps DistanceLimit as int?, so values copied from a check
    /// list convert without loss.
    /// </summary>
    public decimal? DistanceLimit { get; set; }
    public DateTime? LastServiceDate { get; set; }
    public int? TimeLimit { get; set; }
    public string? Opt1 { get; set; }
    public string? Opt2 { get; set; }
    public string? Opt3 { get; set; }
    public string? Opt4 { get; set; }
    public string? Opt5 { get; set; }
    public DateTime? ClosureDate { get; set; }
    public string? ClosureNotes { get; set; }
    /// <summary>
    /// An int, not a bool, so values other than 0 and 1 are accepted; new records start at 0.
    /// </summary>
    public int Closed { get; set; }
    public int? GroupId { get; set; }
    public string? RequestDescription { get; set; }
    public short? AdministrativeType { get; set; }
    public short Type { get; set; }
    public int? SignalVehicleId { get; set; }

    public virtual FixCheckList? CheckList { get; set; }
    public virtual FixActivityGroup? Group { get; set; }
    public virtual FixService? Service { get; set; }
    public virtual SignalVehicle? SignalVehicle { get; set; }
    public virtual Vehicle Vehicle { get; set; } = null!;
}
