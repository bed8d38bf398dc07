/*
 * Join row linking an order to a calendar kind, keyed on the two ids.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// The named index covers OrderId then CalendarKindId, the same columns as the key, so lookups by
/// order alone can use it.
/// </summary>
[Table("CalendarKindOrder")]
[Index(nameof(OrderId), nameof(CalendarKindId), Name = "IX_CalendarKindOrder")]
public class CalendarKindOrder
{
    [Key]
    [Column("OrderID")]
    public int OrderId { get; set; }

    [Key]
    [Column("CalendarKindID")]
    public int CalendarKindId { get; set; }


    [ForeignKey("CalendarKindId")]
    public virtual CalendarKind CalendarKind { get; set; } = null!;

    [ForeignKey("OrderId")]
    public virtual Order Order { get; set; } = null!;
}
