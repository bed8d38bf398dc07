/*
 * Defines ActivityReason, a coded reason with an optional owning order. One reason type serves
 * both cancelled activities and undone activity elements, and its two collections start empty.
 */
using System.Collections.Generic;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class ActivityReason
    {
        public ActivityReason()
        {
            Activities = new HashSet<Activity>();
            ActivityElements = new HashSet<ActivityElement>();
        }

        public int Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public int? OrderId { get; set; }
        /// <summary>
        /// ForElement and ForActivity are separate flags, so one reason can apply to elements, to
        /// activities, to both or to neither; RequiredNotes is stored alongside them.
        /// </summary>
        public bool ForElement { get; set; }
        public bool ForActivity { get; set; }
        public bool RequiredNotes { get; set; }

        public virtual Order Order { get; set; }
        public virtual ICollection<Activity> Activities { get; set; }
        public virtual ICollection<ActivityElement> ActivityElements { get; set; }
    }
}
