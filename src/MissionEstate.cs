/*
 * Join row linking a mission to an estate, keyed on the two ids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// Separate single-column indexes let lookups by estate alone, or by mission alone, use an index.
/// </summary>
[Table("MissionEstate")]
[Index("EstateId", Name = "IX_Estate")]
[Index("MissionId", Name = "IX_Mission")]
public class MissionEstate
{
    [Key]
    [Column("MissionID")]
    public int MissionId { get; set; }

    [Key]
    [Column("EstateID")]
    public int EstateId { get; set; }


    [ForeignKey("EstateId")]
    public virtual Estate Estate { get; set; } = null!;

    [ForeignKey("MissionId")]
    public virtual Mission Mission { get; set; } = null!;
}
