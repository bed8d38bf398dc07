/*
 * One tracked event for a vehicle: date, type, required position geometry, optional duration and
 * session, address text and distance.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class FollowEvent
{
    public int Id { get; set; }
    public DateTime EventDate { get; set; }
    /// <summary>
    /// Non-nullable, yet null until assigned because of null!.
    /// </summary>
    public NetTopologySuite.Geometries.Geometry Position { get; set; } = null!;
    public int EventType { get; set; }
    public TimeSpan? Duration { get; set; }
    public int? SessionId { get; set; }
    public int VehicleId { get; set; }
    public string? City { get; set; }
    public string? Street { get; set; }
    public string? Number { get; set; }
    public double? Distance { get; set; }
    public string? Detail { get; set; }

    public virtual Vehicle Vehicle { get; set; } = null!;
}
