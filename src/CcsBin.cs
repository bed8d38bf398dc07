/*
 * Defines CcsBin, a standalone record holding a serial, two RFID strings, a creation date, waste
 * type and volume as text, and optional flags. It has no navigation properties.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class CcsBin
    {
        public int Id { get; set; }
        public string Serial { get; set; }
        public string CcsRfid { get; set; }
        public string SourceRfid { get; set; }
        public DateTime CreationDate { get; set; }
        public string WasteType { get; set; }
        /// <summary>
        /// Volume is kept as a string, so numeric checks need a parse first.
        /// </summary>
        public string Volume { get; set; }
        public bool? Active { get; set; }
        public bool? Reliable { get; set; }
    }
}
