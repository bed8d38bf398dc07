namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// Cost row of one service.
/// </summary>
public class ServiceCost
{
    public int Id { get; set; }

    public int ServiceId { get; set; }

    public virtual Service Service { get; set; } = null!;
}
