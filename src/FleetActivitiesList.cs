/*
 * A company's named list of fleet activities, with a type, optional time and distance limits and a
 * vehicle-signal flag; lists and activities each hold a collection of the other.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class FleetActivitiesList
{
    public FleetActivitiesList()
    {
        Activities = new HashSet<FleetActivity>();
    }

    public int Id { get; set; }
    public string? Code { get; set; }
    public string Name { get; set; } = null!;
    public string Description { get; set; } = null!;
    public short ListType { get; set; }
    public int? TimeLimit { get; set; }
    public int? DistanceLimit { get; set; }
    public int CompanyId { get; set; }
    public bool UseForVehicleSignal { get; set; }

    public virtual Company Company { get; set; } = null!;
    public virtual ICollection<FleetActivity> Activities { get; set; }
}
