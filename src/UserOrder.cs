/*
 * Join row linking a user to an order, keyed on both ids, with navigations resolved from UserId
 * and OrderId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("UserOrder")]
public class UserOrder
{
    [Key]
    [Column("UserID")]
    public int UserId { get; set; }

    [Key]
    [Column("OrderID")]
    public int OrderId { get; set; }


    [ForeignKey("OrderId")]
    public virtual Order Order { get; set; } = null!;

    [ForeignKey("UserId")]
    public virtual User User { get; set; } = null!;
}
