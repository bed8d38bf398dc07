/*
 * A maintenance activity with a description and code, optionally tied to a company, a group and an
 * order, and linked both to the services it appears in and to check lists.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class FixActivity
{
    public FixActivity()
    {
        FixActivityServices = new HashSet<FixActivityService>();
        CheckLists = new HashSet<FixCheckList>();
    }

    public int Id { get; set; }
    public string Description { get; set; } = null!;
    /// <summary>
    /// Nullable bool, so it has three states: true, false, and null for unset.
    /// </summary>
    public bool? Enabled { get; set; }
    public string? Code { get; set; }
    public int? OrderId { get; set; }
    public int? GroupId { get; set; }
    public int? CompanyId { get; set; }

    public virtual Company? Company { get; set; }
    public virtual FixActivityGroup? Group { get; set; }
    public virtual Order? Order { get; set; }
    public virtual ICollection<FixActivityService> FixActivityServices { get; set; }
    public virtual ICollection<FixCheckList> CheckLists { get; set; }
}
