/*
 * Join row between an account and a service type. AccountId and ServiceTypeId together form the
 * key, and each ForeignKey attribute names the id that backs its navigation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("AccountServiceType")]
public class AccountServiceType
{
    [Key]
    [Column("AccountID")]
    public int AccountId { get; set; }

    [Key]
    [Column("ServiceTypeID")]
    public int ServiceTypeId { get; set; }


    [ForeignKey("AccountId")]
    public virtual Account Account { get; set; } = null!;

    [ForeignKey("ServiceTypeId")]
    public virtual ServiceType ServiceType { get; set; } = null!;
}
