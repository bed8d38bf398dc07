/*
 * Join row linking a user type to an order. UserTypeId and OrderId together form the key, and each
 * navigation follows the id its ForeignKey attribute names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("UserTypeOrder")]
public class UserTypeOrder
{
    [Key]
    [Column("UserTypeID")]
    public int UserTypeId { get; set; }

    [Key]
    [Column("OrderID")]
    public int OrderId { get; set; }


    [ForeignKey("OrderId")]
    public virtual Order Order { get; set; } = null!;

    [ForeignKey("UserTypeId")]
    public virtual UserType UserType { get; set; } = null!;
}
