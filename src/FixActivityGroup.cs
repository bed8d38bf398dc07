/*
 * Tree of activity groups: ParentId and Parent point to the parent, InverseParent holds the
 * children, and a root has a null ParentId. Each group also gathers its activities and expiries,
 * plus two separate SignalVehicle collections, one named for groups and one for sub-groups.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class FixActivityGroup
{
    public FixActivityGroup()
    {
        FixActivities = new HashSet<FixActivity>();
        FixExpiries = new HashSet<FixExpiry>();
        InverseParent = new HashSet<FixActivityGroup>();
        SignalVehicleGroups = new HashSet<SignalVehicle>();
        SignalVehicleSubGroups = new HashSet<SignalVehicle>();
    }

    public int Id { get; set; }
    public string Description { get; set; } = null!;
    public int? ParentId { get; set; }
    public int? CompanyId { get; set; }
    /// <summary>
    /// Nullable here, while FleetActivitiesList uses a plain bool for the same name.
    /// </summary>
    public bool? UseForVehicleSignal { get; set; }

    public virtual Company? Company { get; set; }
    public virtual FixActivityGroup? Parent { get; set; }
    public virtual ICollection<FixActivity> FixActivities { get; set; }
    public virtual ICollection<FixExpiry> FixExpiries { get; set; }
    public virtual ICollection<FixActivityGroup> InverseParent { get; set; }
    public virtual ICollection<SignalVehicle> SignalVehicleGroups { get; set; }
    public virtual ICollection<SignalVehicle> SignalVehicleSubGroups { get; set; }
}
