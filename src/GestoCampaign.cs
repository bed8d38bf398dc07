/*
 * Describes a named campaign that may belong to one Order and groups bin types, customers, devices
 * and accounts. The two nullable flags leave absence and advice recording unset while null.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class GestoCampaign
{
    public int Id { get; set; }

    public string? Name { get; set; }

    public string? Description { get; set; }

    public bool? RecForAbsence { get; set; }

    public bool? RecForAdvice { get; set; }

    public int? OrderId { get; set; }

    public virtual Order? Order { get; set; }

    /// <summary>
    /// Each collection starts as an empty HashSet, so a new instance can be added to without a null
    /// check.
    /// </summary>
    public virtual ICollection<BinType> BinTypes { get; set; } = new HashSet<BinType>();

    public virtual ICollection<Customer> Customers { get; set; } = new HashSet<Customer>();

    public virtual ICollection<Device> Devices { get; set; } = new HashSet<Device>();

    public virtual ICollection<Account> Accounts { get; set; } = new HashSet<Account>();
}
