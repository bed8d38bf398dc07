/*
 * Join row linking a vehicle order to a yard, keyed on both ids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("VehicleOrderYard")]
public class VehicleOrderYard
{
    [Key]
    [Column("VehicleOrderID")]
    public int VehicleOrderId { get; set; }

    [Key]
    [Column("YardID")]
    public int YardId { get; set; }


    /// <summary>
    /// This navigation has no ForeignKey attribute; Entity Framework's convention matches it to
    /// VehicleOrderId by name.
    /// </summary>
    public virtual VehicleOrder VehicleOrder { get; set; } = null!;

    [ForeignKey("YardId")]
    public virtual Yard Yard { get; set; } = null!;
}
