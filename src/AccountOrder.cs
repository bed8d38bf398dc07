/*
 * Join row tying an account to an order, keyed on the pair of ids. The navigations are filled from
 * those ids when Entity Framework loads or tracks them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("AccountOrder")]
public class AccountOrder
{
    [Key]
    [Column("AccountID")]
    public int AccountId { get; set; }

    [Key]
    [Column("OrderID")]
    public int OrderId { get; set; }


    [ForeignKey("AccountId")]
    public virtual Account Account { get; set; } = null!;

    [ForeignKey("OrderId")]
    public virtual Order Order { get; set; } = null!;
}
