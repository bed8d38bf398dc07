/*
 * Join row linking a fleet activity to a company, keyed on FleetActivityId plus CompanyId. Each
 * ForeignKey attribute ties a navigation to the matching id property.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("FleetActivityCompany")]
public class FleetActivityCompany
{
    [Key]
    [Column("FleetActivityID")]
    public int FleetActivityId { get; set; }

    [Key]
    [Column("CompanyID")]
    public int CompanyId { get; set; }


    [ForeignKey("CompanyId")]
    public virtual Company Company { get; set; } = null!;

    [ForeignKey("FleetActivityId")]
    public virtual FleetActivity FleetActivity { get; set; } = null!;
}
