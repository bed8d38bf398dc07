/*
 * Join row attaching a document to a vehicle, keyed on VehicleId plus DocumentId, so a document is
 * linked to a given vehicle at most once.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("VehicleDocument")]
public class VehicleDocument
{
    [Key]
    [Column("VehicleID")]
    public int VehicleId { get; set; }

    [Key]
    [Column("DocumentID")]
    public int DocumentId { get; set; }


    [ForeignKey("DocumentId")]
    public virtual Document Document { get; set; } = null!;

    [ForeignKey("VehicleId")]
    public virtual Vehicle Vehicle { get; set; } = null!;
}
