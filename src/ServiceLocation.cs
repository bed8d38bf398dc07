/*
 * Names one locality stop of a service by ServiceId. Its Order field is a plain int and unrelated
 * to the Order entity.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class ServiceLocation
{
    public int Id { get; set; }

    public string Locality { get; set; } = null!;

    public string Description { get; set; } = null!;

    public string? Notes { get; set; }

    public int ServiceId { get; set; }

    public int Order { get; set; }

    public virtual Service Service { get; set; } = null!;
}
