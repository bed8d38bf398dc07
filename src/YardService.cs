/*
 * Join row linking a yard to a service. The YardId and ServiceId pair is the key, so a yard lists
 * a given service at most once.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("YardService")]
public class YardService
{
    [Key]
    [Column("YardID")]
    public int YardId { get; set; }

    [Key]
    [Column("ServiceID")]
    public int ServiceId { get; set; }


    [ForeignKey("ServiceId")]
    public virtual Service Service { get; set; } = null!;

    [ForeignKey("YardId")]
    public virtual Yard Yard { get; set; } = null!;
}
