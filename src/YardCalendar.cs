/*
 * Date range for one yard, with required StartDate and EndDate, linked back through YardId and the
 * Yard reference.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class YardCalendar
    {
        public int Id { get; set; }
        public int YardId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public virtual Yard Yard { get; set; }
    }
}
