/*
 * Join row pairing an account with a GestoCampaign. AccountId and GestoId together form the row's
 * identity, and each navigation is resolved through the id its ForeignKey attribute names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("AccountGesto")]
public class AccountGesto
{
    [Key]
    [Column("AccountID")]
    public int AccountId { get; set; }

    [Key]
    [Column("GestoID")]
    public int GestoId { get; set; }


    [ForeignKey("AccountId")]
    public virtual Account Account { get; set; } = null!;

    [ForeignKey("GestoId")]
    public virtual GestoCampaign Gesto { get; set; } = null!;
}
