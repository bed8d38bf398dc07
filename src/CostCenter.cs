/*
 * Describes a cost center with code, description and order text, an optional link to an order, and
 * the services filed under it; the constructor starts Services as an empty set.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class CostCenter
{
    public CostCenter()
    {
        Services = new HashSet<Service>();
    }

    public int Id { get; set; }
    public string? Code { get; set; }
    public string? Description { get; set; }
    public string? OrderCode { get; set; }
    public string? OrderDescription { get; set; }
    public int? OrderId { get; set; }

    public virtual Order? Order { get; set; }
    public virtual ICollection<Service> Services { get; set; }
}
