/*
 * Defines a BinEmptying, one dated emptying event of a required Bin. It has an optional device,
 * vehicle, activity and position, plus subtype text and a byte reason code.
 */
using System;
using NetTopologySuite.Geometries;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class BinEmptying
    {
        public int Id { get; set; }
        public DateTime ExecutionDate { get; set; }
        public int BinId { get; set; }
        public int? DeviceId { get; set; }
        public Geometry Position { get; set; }
        public int? VehicleId { get; set; }
        public string SubType { get; set; }
        public string SubTypeDescription { get; set; }
        public int? ActivityId { get; set; }
        /// <summary>
        /// Reason is a byte with no enum mapping here, so its values range from 0 to 255.
        /// </summary>
        public byte Reason { get; set; }

        public virtual Activity Activity { get; set; }
        public virtual Bin Bin { get; set; }
        public virtual Device Device { get; set; }
        public virtual Vehicle Vehicle { get; set; }
    }
}
