/*
 * Marks a user's calendar period from a required StartDate to an optional EndDate, carrying both a
 * free Kind text and an optional KindId reference to CalendarKind.
 */
using System;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class UserCalendar
    {
        public int Id { get; set; }
        public string Notes { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int UserId { get; set; }
        public string Kind { get; set; }
        public int? KindId { get; set; }

        public virtual CalendarKind KindNavigation { get; set; }
        public virtual User User { get; set; }
    }
}
