/*
 * Join row placing a fleet activity in an activities list. ActivitiesListId and ActivityId
 * together form the key, so an activity appears at most once per list.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("FleetActivitiesListActivity")]
public class FleetActivitiesListActivity
{
    [Key]
    [Column("ActivitiesListID")]
    public int ActivitiesListId { get; set; }

    [Key]
    [Column("ActivityID")]
    public int ActivityId { get; set; }


    [ForeignKey("ActivitiesListId")]
    public virtual FleetActivitiesList ActivitiesList { get; set; } = null!;

    [ForeignKey("ActivityId")]
    public virtual FleetActivity Activity { get; set; } = null!;
}
