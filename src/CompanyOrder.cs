/*
 * Join row pairing a company with an order. CompanyId and OrderId together are the key, and each
 * navigation loads the entity its named id points to.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("CompanyOrder")]
public class CompanyOrder
{
    [Key]
    [Column("CompanyID")]
    public int CompanyId { get; set; }

    [Key]
    [Column("OrderID")]
    public int OrderId { get; set; }


    [ForeignKey("CompanyId")]
    public virtual Company Company { get; set; } = null!;

    [ForeignKey("OrderId")]
    public virtual Order Order { get; set; } = null!;
}
