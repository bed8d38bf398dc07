/*
 * Describes a street with its name, type, optional OsmId and a geometry shape, tied to a Comuni
 * record through the string CodeComune rather than an integer key, plus a calendar document name.
 */
using System;
using NetTopologySuite.Geometries;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class Street
    {
        public int Id { get; set; }
        public int? OsmId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string StreetType { get; set; }
        public Geometry Shape { get; set; }
        public string CodeComune { get; set; }
        public string CalendarDocumentName { get; set; }

        public virtual Comuni CodeComuneNavigation { get; set; }
    }
}
