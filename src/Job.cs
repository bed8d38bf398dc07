/*
 * Defines a job that services reference through up to three operator-job slots, with one
 * collection per slot, and that users are linked to.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Job
{
    public int Id { get; set; }

    public string Description { get; set; } = null!;

    public int? OrderId { get; set; }

    /// <summary>
    /// Holds services whose OperatorJob1 points here; the next two collections do the same for
    /// slots 2 and 3.
    /// </summary>
    public virtual ICollection<Service> ServiceOperatorJob1Navigations { get; set; } = new HashSet<Service>();

    public virtual ICollection<Service> ServiceOperatorJob2Navigations { get; set; } = new HashSet<Service>();

    public virtual ICollection<Service> ServiceOperatorJob3Navigations { get; set; } = new HashSet<Service>();

    public virtual ICollection<User> Users { get; set; } = new HashSet<User>();
}
