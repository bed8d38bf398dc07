/*
 * Defines an ActivityElement, a single item handled within an Activity, with a type and state
 * code, a geometry position, address text, execution and end dates, and an optional reason when it
 * was not done. Each element can own a set of pictures, which the constructor starts as an empty
 * set.
 */
using System;
using System.Collections.Generic;
using NetTopologySuite.Geometries;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class ActivityElement
    {
        public ActivityElement()
        {
            ActivityElementPictures = new HashSet<ActivityElementPicture>();
        }

        public int Id { get; set; }
        public int ElementType { get; set; }
        /// <summary>
        /// Position is a NetTopologySuite Geometry, so it can hold any geometry kind rather than
        /// only a point.
        /// </summary>
        public Geometry Position { get; set; }
        public string Code { get; set; }
        public string City { get; set; }
        public string Address { get; set; }
        public string Notes { get; set; }
        public DateTime? ExecutionDate { get; set; }
        public int ActivityId { get; set; }
        public int ElementState { get; set; }
        public string SerialNumber { get; set; }
        public string ExiteDescription { get; set; }
        /// <summary>
        /// Exite is a short and is never null, unlike ExiteDescription, which may be empty or null.
        /// </summary>
        public short Exite { get; set; }
        /// <summary>
        /// Stays null when no undone reason applies; UndoneReason uses the same ActivityReason type
        /// that Activity uses for cancellations.
        /// </summary>
        public int? UndoneReasonId { get; set; }
        public DateTime? EndDate { get; set; }

        public virtual Activity Activity { get; set; }
        public virtual ActivityReason UndoneReason { get; set; }
        public virtual ICollection<ActivityElementPicture> ActivityElementPictures { get; set; }
    }
}
