/*
 * Join row linking an order to a waste type, keyed on OrderId plus WasteTypeId so each pairing is
 * stored once. The navigations resolve through those ids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("WasteTypeOrder")]
public class WasteTypeOrder
{
    [Key]
    [Column("OrderID")]
    public int OrderId { get; set; }

    [Key]
    [Column("WasteTypeID")]
    public int WasteTypeId { get; set; }


    [ForeignKey("OrderId")]
    public virtual Order Order { get; set; } = null!;

    [ForeignKey("WasteTypeId")]
    public virtual WasteType WasteType { get; set; } = null!;
}
