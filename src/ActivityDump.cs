/*
 * Defines an ActivityDump record, a dated entry with optional weight tied to one Activity and one
 * Yard. It can also name a producer and a carrier, both of them Yard entities, plus an optional
 * waste type.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class ActivityDump
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public DateTime Date { get; set; }
        public decimal? Weight { get; set; }
        public string Fir { get; set; }
        public bool FirRequired { get; set; }
        public int ActivityId { get; set; }
        public int YardId { get; set; }
        public int? ProducerId { get; set; }
        public int? CarrierId { get; set; }
        public int? WasteTypeId { get; set; }

        public virtual Activity Activity { get; set; }
        /// <summary>
        /// Carrier, Producer and Yard all use the Yard type; Yard is required through YardId, while
        /// the other two are optional through nullable ids.
        /// </summary>
        public virtual Yard Carrier { get; set; }
        public virtual Yard Producer { get; set; }
        public virtual WasteType WasteType { get; set; }
        public virtual Yard Yard { get; set; }
    }
}
