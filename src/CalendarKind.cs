/*
 * Defines CalendarKind, a coded, coloured category flagged for vehicles, users or both. Its user
 * calendars and orders start as empty sets.
 */
using System.Collections.Generic;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class CalendarKind
    {
        public CalendarKind()
        {
            UserCalendars = new HashSet<UserCalendar>();
            Orders = new HashSet<Order>();
        }

        public int Id { get; set; }
        /// <summary>
        /// The two flags are independent; nothing here stops both from being true or both false.
        /// </summary>
        public bool ForVehicle { get; set; }
        public bool ForUser { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string Color { get; set; }

        public virtual ICollection<UserCalendar> UserCalendars { get; set; }
        public virtual ICollection<Order> Orders { get; set; }
    }
}
