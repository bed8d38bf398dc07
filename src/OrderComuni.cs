/*
 * Join row linking an order to a Comuni record by code; OrderId and ComuniCode together form the
 * key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("OrderComuni")]
public class OrderComuni
{
    [Key]
    [Column("OrderID")]
    public int OrderId { get; set; }

    /// <summary>
    /// This code key is limited to 50 characters and is stored under the property name, since no
    /// Column attribute is given.
    /// </summary>
    [Key]
    [StringLength(50)]
    public string ComuniCode { get; set; } = null!;


    [ForeignKey("ComuniCode")]
    public virtual Comuni ComuniCodeNavigation { get; set; } = null!;

    [ForeignKey("OrderId")]
    public virtual Order Order { get; set; } = null!;
}
