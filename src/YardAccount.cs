/*
 * Join row linking a yard to an account, keyed on YardId plus AccountId, with each navigation
 * bound to its id by a ForeignKey attribute.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("YardAccount")]
public class YardAccount
{
    [Key]
    [Column("YardID")]
    public int YardId { get; set; }

    [Key]
    [Column("AccountID")]
    public int AccountId { get; set; }


    [ForeignKey("AccountId")]
    public virtual Account Account { get; set; } = null!;

    [ForeignKey("YardId")]
    public virtual Yard Yard { get; set; } = null!;
}
