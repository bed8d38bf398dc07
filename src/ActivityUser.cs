/*
 * Defines ActivityUser, the join row between an Activity and a User, which carries ordering,
 * per-user start and end dates, hours to subtract, worked hours and an addendum.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class ActivityUser
    {
        /// <summary>
        /// There is no separate Id property; each row pairs one ActivityId with one UserId.
        /// </summary>
        public int ActivityId { get; set; }
        public int UserId { get; set; }
        public int? SortOrder { get; set; }
        public decimal? HoursToSubtract { get; set; }
        public string Addendum { get; set; }
        public DateTime? ActUserExecutionDate { get; set; }
        public DateTime? ActUserEndDate { get; set; }
        public double? WorkedHours { get; set; }

        public virtual Activity Activity { get; set; }
        public virtual User User { get; set; }
    }
}
