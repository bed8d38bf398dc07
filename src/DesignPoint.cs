/*
 * Holds one point with place names, a NetTopologySuite position, an integer Sequence and a
 * required street code.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class DesignPoint
{
    public int Id { get; set; }
    public string? City { get; set; }
    public string? Locality { get; set; }
    public string? Street { get; set; }
    public NetTopologySuite.Geometries.Geometry? Position { get; set; }
    public int Sequence { get; set; }
    public string StreetCode { get; set; } = null!;
}
