/*
 * Join row between a service and a bin, keyed on both ids.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// There is no Table attribute, so Entity Framework picks the table name by convention rather than
/// from an attribute here.
/// </summary>
public class BinService
{
    [Key]
    [Column("ServiceID")]
    public int ServiceId { get; set; }

    [Key]
    [Column("BinID")]
    public int BinId { get; set; }


    [ForeignKey("BinId")]
    public virtual Bin Bin { get; set; } = null!;

    [ForeignKey("ServiceId")]
    public virtual Service Service { get; set; } = null!;
}
