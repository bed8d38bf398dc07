/*
 * Join row linking a user to a yard, keyed on both ids, with navigations resolved from UserId and
 * YardId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("YardUser")]
public class YardUser
{
    [Key]
    [Column("YardID")]
    public int YardId { get; set; }

    [Key]
    [Column("UserID")]
    public int UserId { get; set; }


    [ForeignKey("UserId")]
    public virtual User User { get; set; } = null!;

    [ForeignKey("YardId")]
    public virtual Yard Yard { get; set; } = null!;
}
