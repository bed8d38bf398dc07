/*
 * Join row attaching a document to an estate. The EstateId and DocumentId pair is the key, and
 * both navigations are non-nullable references resolved from those ids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("EstateDocument")]
public class EstateDocument
{
    [Key]
    [Column("EstateID")]
    public int EstateId { get; set; }

    [Key]
    [Column("DocumentID")]
    public int DocumentId { get; set; }


    [ForeignKey("DocumentId")]
    public virtual Document Document { get; set; } = null!;

    [ForeignKey("EstateId")]
    public virtual Estate Estate { get; set; } = null!;
}
