namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// Kind of service, optionally tied to an Arera item and to an Order.
/// </summary>
public class ServiceType
{
    public int Id { get; set; }

    public int? AreraId { get; set; }

    public int? OrderId { get; set; }

    public virtual Arera? Arera { get; set; }

    public virtual Order? Order { get; set; }
}
