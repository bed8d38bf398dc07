/*
 * Join row tying an account to a location. Both ids are key parts, so a given account and location
 * pair can be stored only once.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("AccountLocation")]
public class AccountLocation
{
    [Key]
    [Column("AccountID")]
    public int AccountId { get; set; }

    [Key]
    [Column("LocationID")]
    public int LocationId { get; set; }


    [ForeignKey("AccountId")]
    public virtual Account Account { get; set; } = null!;

    [ForeignKey("LocationId")]
    public virtual Location Location { get; set; } = null!;
}
