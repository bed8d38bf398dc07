/*
 * Defines an ActivityTransmission, one send record for an Activity, with receiver and status
 * codes, timestamps, an error message and the data sent.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class ActivityTransmission
    {
        public int Id { get; set; }
        public short Receiver { get; set; }
        /// <summary>
        /// A Guid gives each transmission an identifier that is independent of the integer Id.
        /// </summary>
        public Guid UniqueCode { get; set; }
        public short Status { get; set; }
        public DateTime Date { get; set; }
        public DateTime LastUpdate { get; set; }
        public int ActivityId { get; set; }
        public string ErrorMessage { get; set; }
        public string TransmittedData { get; set; }

        public virtual Activity Activity { get; set; }
    }
}
