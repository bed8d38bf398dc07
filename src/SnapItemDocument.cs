/*
 * Attaches one document to a captured item, identified by a Guid Uid alongside the integer Id,
 * with a name, a description and DocumentType text.
 */
using System;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class SnapItemDocument
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Guid Uid { get; set; }
        public int SnapItemId { get; set; }
        public string DocumentType { get; set; }

        public virtual SnapItem SnapItem { get; set; }
    }
}
