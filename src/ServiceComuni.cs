/*
 * Join row linking a service to a Comuni record by code, keyed on ServiceId plus a code of up to
 * 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// IX_Service indexes ServiceId alone, so lookups by service can use it.
/// </summary>
[Table("ServiceComuni")]
[Index("ServiceId", Name = "IX_Service")]
public class ServiceComuni
{
    [Key]
    [Column("ServiceID")]
    public int ServiceId { get; set; }

    [Key]
    [StringLength(50)]
    public string ComuniCode { get; set; } = null!;


    [ForeignKey("ComuniCode")]
    public virtual Comuni ComuniCodeNavigation { get; set; } = null!;

    [ForeignKey("ServiceId")]
    public virtual Service Service { get; set; } = null!;
}
