/*
 * Catalog entry for a piece of equipment with code, volume, material and owner text, linked to a
 * set of orders.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Equipment
{
    public Equipment()
    {
        Orders = new HashSet<Order>();
    }

    public int Id { get; set; }
    public string Code { get; set; } = null!;
    public string? Description { get; set; }
    /// <summary>
    /// A nullable date rather than a flag: it is null while unset.
    /// </summary>
    public DateTime? Disabled { get; set; }
    public string? Volume { get; set; }
    public string? CerCode { get; set; }
    public string? Owner { get; set; }
    public string? Material { get; set; }

    public virtual ICollection<Order> Orders { get; set; }
}
