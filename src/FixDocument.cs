/*
 * A file attached to one vehicle, with a name, description, creation date and file name; the
 * required strings start as null through null!.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class FixDocument
{
    public int Id { get; set; }
    public string Description { get; set; } = null!;
    public string Name { get; set; } = null!;
    public int VehicleId { get; set; }
    public DateTime CreationDate { get; set; }
    public string FileName { get; set; } = null!;

    public virtual Vehicle Vehicle { get; set; } = null!;
}
