/*
 * Join row linking a user to a job. The UserId and JobId pair is the key, so each user-job pairing
 * is stored once.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("UserJob")]
public class UserJob
{
    [Key]
    [Column("UserID")]
    public int UserId { get; set; }

    [Key]
    [Column("JobID")]
    public int JobId { get; set; }


    [ForeignKey("JobId")]
    public virtual Job Job { get; set; } = null!;

    [ForeignKey("UserId")]
    public virtual User User { get; set; } = null!;
}
