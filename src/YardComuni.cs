/*
 * Join row linking a yard to a Comuni record by a code of up to 50 characters; YardId and
 * ComuniCode together form the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("YardComuni")]
public class YardComuni
{
    [Key]
    [Column("YardID")]
    public int YardId { get; set; }

    [Key]
    [StringLength(50)]
    public string ComuniCode { get; set; } = null!;


    [ForeignKey("ComuniCode")]
    public virtual Comuni ComuniCodeNavigation { get; set; } = null!;

    [ForeignKey("YardId")]
    public virtual Yard Yard { get; set; } = null!;
}
