/*
 * Names a shift with optional start and end times held as TimeSpan, so 06:30:00 equals 6.5 hours;
 * nothing here requires EndTime to follow StartTime. It optionally belongs to an order and
 * collects planning items and services.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class TimeShift
    {
        public TimeShift()
        {
            PlanningItems = new HashSet<PlanningItem>();
            Services = new HashSet<Service>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public TimeSpan? StartTime { get; set; }
        public TimeSpan? EndTime { get; set; }
        public int? OrderId { get; set; }

        public virtual Order Order { get; set; }
        public virtual ICollection<PlanningItem> PlanningItems { get; set; }
        public virtual ICollection<Service> Services { get; set; }
    }
}
