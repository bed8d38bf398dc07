/*
 * A workshop belonging to one order, with a name, address, position geometry and an optional
 * account, gathering the services linked to it.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class FixGarage
{
    public FixGarage()
    {
        FixServices = new HashSet<FixService>();
    }

    public int Id { get; set; }
    public string Name { get; set; } = null!;
    public string? Notes { get; set; }
    public string? Address { get; set; }
    public string? Piva { get; set; }
    public int OrderId { get; set; }
    public int? AccountId { get; set; }
    public NetTopologySuite.Geometries.Geometry? Position { get; set; }
    /// <summary>
    /// Nullable, so null is kept distinct from false.
    /// </summary>
    public bool? Disabled { get; set; }

    public virtual Account? Account { get; set; }
    public virtual Order Order { get; set; } = null!;
    public virtual ICollection<FixService> FixServices { get; set; }
}
