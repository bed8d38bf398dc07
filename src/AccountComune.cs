/*
 * Join row linking an account to a Comuni record by code; the two key properties together identify
 * each row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("AccountComune")]
public class AccountComune
{
    [Key]
    [Column("AccountID")]
    public int AccountId { get; set; }

    /// <summary>
    /// This text key is capped at 50 characters. It has no Column attribute, so its column keeps
    /// the property name.
    /// </summary>
    [Key]
    [StringLength(50)]
    public string ComuneCode { get; set; } = null!;


    [ForeignKey("AccountId")]
    public virtual Account Account { get; set; } = null!;

    [ForeignKey("ComuneCode")]
    public virtual Comuni ComuneCodeNavigation { get; set; } = null!;
}
