/*
 * Appointment of a customer at a yard on a given date. It carries a contact email, Confirmed and
 * Deleted flags, a shared code, and optional account and eco-access links.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class YardAppointment
    {
        public int Id { get; set; }
        public int YardId { get; set; }
        public int CustomerId { get; set; }
        public string Notes { get; set; }
        public DateTime AppointmentDate { get; set; }
        public string Email { get; set; }
        public DateTime? CreationDate { get; set; }
        public bool Confirmed { get; set; }
        public string SharedCode { get; set; }
        public bool Deleted { get; set; }
        /// <summary>
        /// AccountId and EcoAccessId are nullable, so Account and EcoAccess may be null, while
        /// YardId and CustomerId are required. CreationDate is nullable even though AppointmentDate
        /// is not.
        /// </summary>
        public int? AccountId { get; set; }
        public int? EcoAccessId { get; set; }

        public virtual Account Account { get; set; }
        public virtual Customer Customer { get; set; }
        public virtual EcoAccess EcoAccess { get; set; }
        public virtual Yard Yard { get; set; }
    }
}
