/*
 * A fleet activity with a code, a name and a disabled flag, linked to any number of activity lists
 * and companies; both collections start empty.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class FleetActivity
{
    public FleetActivity()
    {
        ActivitiesLists = new HashSet<FleetActivitiesList>();
        Companies = new HashSet<Company>();
    }

    public int Id { get; set; }
    public string? Code { get; set; }
    public string Name { get; set; } = null!;
    public bool Disabled { get; set; }
    public string? Description { get; set; }

    public virtual ICollection<FleetActivitiesList> ActivitiesLists { get; set; }
    public virtual ICollection<Company> Companies { get; set; }
}
