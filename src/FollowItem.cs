/*
 * Records one tracked sample for a vehicle: a geometry, street address, speed, heading and running
 * distance and consumption totals. It is tied to a Vehicle by VehicleId and optionally to a
 * session.
 */
using NetTopologySuite.Geometries;

namespace Aldavo.Environment.Data.Yard3.Entities;

public class FollowItem
{
    public int Id { get; set; }

    public int? SessionId { get; set; }

    public Geometry? Position { get; set; }

    public DateTime CreationDate { get; set; }

    public DateTime ModifyDate { get; set; }

    public int VehicleId { get; set; }

    public string? City { get; set; }

    public string? Street { get; set; }

    public string? Number { get; set; }

    public double? Speed { get; set; }

    public double? Direction { get; set; }

    public double? TotalDistance { get; set; }

    public double? TotalConsumption { get; set; }

    /// <summary>
    /// Initialised with null! to satisfy the compiler, so it holds null until assigned.
    /// </summary>
    public virtual Vehicle Vehicle { get; set; } = null!;
}
