/*
 * Holds a ticket with its title, description, reproduction steps, reporting OS and browser,
 * server, working notes and state, raised by a required account and optionally owned by another
 * account and tied to an order. Type, priority and state are shorts, so each holds -32768 to
 * 32767; TicketLogs starts empty and collects the history entries.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class Ticket
    {
        public Ticket()
        {
            TicketLogs = new HashSet<TicketLog>();
        }

        public int Id { get; set; }
        public DateTime InsertDate { get; set; }
        public int AccountId { get; set; }
        public int? OrderId { get; set; }
        public short TicketType { get; set; }
        public short TicketPriority { get; set; }
        public string Description { get; set; }
        public string BugReproduction { get; set; }
        public string AccountOs { get; set; }
        public string AccountBrowser { get; set; }
        public DateTime? LastWorkingDate { get; set; }
        public string WorkingNotes { get; set; }
        public short TicketState { get; set; }
        public int? OwnerId { get; set; }
        public string Title { get; set; }
        public string Server { get; set; }

        public virtual Account Account { get; set; }
        public virtual Order Order { get; set; }
        public virtual Account Owner { get; set; }
        public virtual ICollection<TicketLog> TicketLogs { get; set; }
    }
}
