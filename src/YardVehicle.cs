/*
 * Join row linking a vehicle to a yard, keyed on YardId plus VehicleId, so a vehicle is recorded
 * for a given yard only once.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("YardVehicle")]
public class YardVehicle
{
    [Key]
    [Column("YardID")]
    public int YardId { get; set; }

    [Key]
    [Column("VehicleID")]
    public int VehicleId { get; set; }


    [ForeignKey("VehicleId")]
    public virtual Vehicle Vehicle { get; set; } = null!;

    [ForeignKey("YardId")]
    public virtual Yard Yard { get; set; } = null!;
}
