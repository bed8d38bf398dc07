/*
 * A check list with optional time and distance limits, a short type code and an OnBreak flag,
 * linked to expiries and to activities.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class FixCheckList
{
    public FixCheckList()
    {
        FixExpiries = new HashSet<FixExpiry>();
        Activities = new HashSet<FixActivity>();
    }

    public int Id { get; set; }
    public string Description { get; set; } = null!;
    public int? TimeLimit { get; set; }
    /// <summary>
    /// An int? here but a decimal? in FixExpiry, so copying into FixExpiry converts implicitly
    /// while copying back needs a cast.
    /// </summary>
    public int? DistanceLimit { get; set; }
    public string? Code { get; set; }
    public short CheckListType { get; set; }
    public bool OnBreak { get; set; }
    public int? CompanyId { get; set; }

    public virtual Company? Company { get; set; }
    public virtual ICollection<FixExpiry> FixExpiries { get; set; }
    public virtual ICollection<FixActivity> Activities { get; set; }
}
