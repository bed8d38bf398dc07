/*
 * Records one change to a ticket: the acting account, the time, notes, an old and new state pair
 * and an old and new owner pair. AccountId is required while both owner ids and both states are
 * nullable, so an entry may record notes alone.
 */
using System;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class TicketLog
    {
        public int Id { get; set; }
        public int TicketId { get; set; }
        public DateTime DateTime { get; set; }
        public short? OldTicketState { get; set; }
        public short? NewTicketState { get; set; }
        public string Notes { get; set; }
        public int? OwnerId { get; set; }
        public int? OldOwnerId { get; set; }
        public int AccountId { get; set; }

        public virtual Account Account { get; set; }
        public virtual Account OldOwner { get; set; }
        public virtual Account Owner { get; set; }
        public virtual Ticket Ticket { get; set; }
    }
}
