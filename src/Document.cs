/*
 * Stores a file's metadata (name, content type, extension, upload date, image size and resolution,
 * hash) and places it in a tree: ParentId and Parent point up, and InverseParent holds the
 * children. Documents also attach to estates and vehicles through the two other collections.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Document
{
    public Document()
    {
        InverseParent = new HashSet<Document>();
        Estates = new HashSet<Estate>();
        Vehicles = new HashSet<Vehicle>();
    }

    public int Id { get; set; }
    /// <summary>
    /// Name, FileName, ContentType and Extension start as null through null! despite their
    /// non-nullable type, so they must be set before use.
    /// </summary>
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public string FileName { get; set; } = null!;
    public string? Xdata { get; set; }
    public string ContentType { get; set; } = null!;
    public string Extension { get; set; } = null!;
    public DateTime UploadDate { get; set; }
    public int? UploaderId { get; set; }
    public int? OriginalHeight { get; set; }
    public int? OriginalWidth { get; set; }
    public double? HorizontalResolution { get; set; }
    public double? VerticalResolution { get; set; }
    public int? ParentId { get; set; }
    public string? Hash { get; set; }

    public virtual Document? Parent { get; set; }
    public virtual Account? Uploader { get; set; }
    public virtual ICollection<Document> InverseParent { get; set; }
    public virtual ICollection<Estate> Estates { get; set; }
    public virtual ICollection<Vehicle> Vehicles { get; set; }
}
