/*
 * Join row linking a FixActivity to a FixCheckList, keyed on both ids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// The whole string, dot included, is the table name; the attribute sets no Schema property.
/// </summary>
[Table("Fix.ActivityCheckList")]
public class FixActivityCheckList
{
    [Key]
    [Column("ActivityID")]
    public int ActivityId { get; set; }

    [Key]
    [Column("CheckListID")]
    public int CheckListId { get; set; }


    [ForeignKey("ActivityId")]
    public virtual FixActivity Activity { get; set; } = null!;

    [ForeignKey("CheckListId")]
    public virtual FixCheckList CheckList { get; set; } = null!;
}
