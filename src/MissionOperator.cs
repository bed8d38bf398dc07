/*
 * Join row assigning an operator to a mission, keyed on both ids.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// With no Table attribute, the table name comes from Entity Framework's naming convention.
/// </summary>
public class MissionOperator
{
    [Key]
    [Column("MissionID")]
    public int MissionId { get; set; }

    [Key]
    [Column("OperatorID")]
    public int OperatorId { get; set; }


    [ForeignKey("MissionId")]
    public virtual Mission Mission { get; set; } = null!;

    [ForeignKey("OperatorId")]
    public virtual Operator Operator { get; set; } = null!;
}
