/*
 * Groups planning items under one assigned date and order, with optional notes and user. OrderId
 * is required while UserId may be null.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Planning
{
    public int Id { get; set; }

    public DateTime AssignedDate { get; set; }

    public string? Notes { get; set; }

    public int? UserId { get; set; }

    public int OrderId { get; set; }

    public virtual Order Order { get; set; } = null!;

    public virtual User? User { get; set; }

    public virtual ICollection<PlanningItem> PlanningItems { get; set; } = new HashSet<PlanningItem>();
}
