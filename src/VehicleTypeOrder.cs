/*
 * Join row linking an order to a vehicle type. OrderId and VehicleTypeId together are the key, and
 * each navigation is loaded from the id its attribute names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("VehicleTypeOrder")]
public class VehicleTypeOrder
{
    [Key]
    [Column("OrderID")]
    public int OrderId { get; set; }

    [Key]
    [Column("VehicleTypeID")]
    public int VehicleTypeId { get; set; }


    [ForeignKey("OrderId")]
    public virtual Order Order { get; set; } = null!;

    [ForeignKey("VehicleTypeId")]
    public virtual VehicleType VehicleType { get; set; } = null!;
}
