/*
 * Models a mission carried out on a census item. It holds proposal, execution, update and download
 * dates, and integer activity type, result and status codes. It also keeps notes, an optional
 * device, a free Json text, and the pictures, signatures, estates and operators attached to it.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Mission
{
    public int Id { get; set; }

    public string? Name { get; set; }

    public DateTime? ExecDate { get; set; }

    public DateTime? ProposalDate { get; set; }

    public int CensusItemId { get; set; }

    public int ActivityType { get; set; }

    public int Result { get; set; }

    public string? Notes { get; set; }

    public int Status { get; set; }

    public DateTime? LastUpdate { get; set; }

    public string? OperatorNotes { get; set; }

    public DateTime? LastDownloadDate { get; set; }

    public int? DeviceId { get; set; }

    public string? Json { get; set; }

    /// <summary>
    /// CensusItemId is required and backs CensusItem, while this is a second, optional link to the
    /// same entity type, so the two can point at different census items.
    /// </summary>
    public int? BinsCensusItemId { get; set; }

    public virtual CensusItem? BinsCensusItem { get; set; }

    public virtual CensusItem CensusItem { get; set; } = null!;

    public virtual Device? Device { get; set; }

    public virtual ICollection<MissionPicture> MissionPictures { get; set; } = new HashSet<MissionPicture>();

    public virtual ICollection<MissionSign> MissionSigns { get; set; } = new HashSet<MissionSign>();

    public virtual ICollection<Estate> Estates { get; set; } = new HashSet<Estate>();

    public virtual ICollection<Operator> Operators { get; set; } = new HashSet<Operator>();
}
