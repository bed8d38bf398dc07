/*
 * Join row between a piece of equipment and an order, keyed on EquipmentId plus OrderId, so the
 * same pairing cannot be stored twice.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("EquipmentOrder")]
public class EquipmentOrder
{
    [Key]
    [Column("EquipmentID")]
    public int EquipmentId { get; set; }

    [Key]
    [Column("OrderID")]
    public int OrderId { get; set; }


    [ForeignKey("EquipmentId")]
    public virtual Equipment Equipment { get; set; } = null!;

    [ForeignKey("OrderId")]
    public virtual Order Order { get; set; } = null!;
}
