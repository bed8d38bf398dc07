/*
 * Defines CcsDataRecord, a flat event row with source ids, a record type, an event date, device
 * and version text, coordinates, bin, waste and city codes, emptying and validation codes, and
 * export details. It links to no other entity.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class CcsDataRecord
    {
        public int Id { get; set; }
        public int SourceId { get; set; }
        public int Source { get; set; }
        public int RecordType { get; set; }
        public DateTime EventDate { get; set; }
        public string Progressive { get; set; }
        public string Antenna { get; set; }
        public string TruckCode { get; set; }
        public string SwVersion { get; set; }
        /// <summary>
        /// Coordinates are two plain doubles, not a NetTopologySuite Geometry like the other
        /// position fields in these entities.
        /// </summary>
        public double Lat { get; set; }
        public double Lon { get; set; }
        public string SourceBinCode { get; set; }
        public string BinCode { get; set; }
        public string WasteTypeCode { get; set; }
        public string CityCode { get; set; }
        public int EmptyingSubtype { get; set; }
        public int ValidationResult { get; set; }
        /// <summary>
        /// ExportDate and FileName are optional, so a row can exist without export details.
        /// </summary>
        public DateTime? ExportDate { get; set; }
        public string FileName { get; set; }
        public string Diagnostic { get; set; }
    }
}
