/*
 * Join row assigning a user to a planning item, keyed on PlanningItemId plus UserId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// The extra UserId index serves lookups by user alone, without the planning item id.
/// </summary>
[Table("PlanningItemUser")]
[Index("UserId", Name = "IX_UserID")]
public class PlanningItemUser
{
    [Key]
    [Column("PlanningItemID")]
    public int PlanningItemId { get; set; }

    [Key]
    [Column("UserID")]
    public int UserId { get; set; }


    [ForeignKey("PlanningItemId")]
    public virtual PlanningItem PlanningItem { get; set; } = null!;

    [ForeignKey("UserId")]
    public virtual User User { get; set; } = null!;
}
