/*
 * Defines the Account entity: its login and contact fields, a numeric role, links to a company and
 * a user, and many related collections such as orders, yards and activities. The constructor gives
 * every collection an empty HashSet, so the order-check helpers can read Orders without a null
 * check on a new instance. The HasOrder and HasAnyOrders overloads all end up in one method that
 * tests the Orders collection by Id. GetRole turns the stored integer into an AccountRole and
 * falls back to Guest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Aldavo.Environment.Data.Yard3.Enums;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class Account
    {
        /// <summary>
        /// Each collection starts as an empty HashSet rather than null. Code can add to or query
        /// any relation of a newly created Account straight away; for example, HasOrder returns
        /// false instead of throwing.
        /// </summary>
        public Account()
        {
            Activities = new HashSet<Activity>();
            Documents = new HashSet<Document>();
            FixGarages = new HashSet<FixGarage>();
            SignalLogs = new HashSet<SignalLog>();
            Signals = new HashSet<Signal>();
            TicketAccounts = new HashSet<Ticket>();
            TicketLogAccounts = new HashSet<TicketLog>();
            TicketLogOldOwners = new HashSet<TicketLog>();
            TicketLogOwners = new HashSet<TicketLog>();
            TicketOwners = new HashSet<Ticket>();
            YardAppointments = new HashSet<YardAppointment>();
            Campaigns = new HashSet<SnapCampaign>();
            ComuneCodes = new HashSet<Comuni>();
            Gestos = new HashSet<GestoCampaign>();
            Locations = new HashSet<Location>();
            Orders = new HashSet<Order>();
            ServiceTypes = new HashSet<ServiceType>();
            Yards = new HashSet<Yard>();
        }

        public int Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Stored as a plain integer; read it through GetRole, which maps any value AccountRole
        /// does not define to Guest rather than giving back an out-of-range enum.
        /// </summary>
        public int Role { get; set; }
        public int Area { get; set; }
        public string StartPath { get; set; }
        public int? UserId { get; set; }
        public DateTime PwCreationDate { get; set; }
        public bool ChangePassword { get; set; }
        public int PasswordDuration { get; set; }
        public int? CompanyId { get; set; }
        public bool? HideFollowTimeLine { get; set; }
        public bool? HideCurrentDailyPaths { get; set; }
        public DateTime? DateLimitFollowPaths { get; set; }

        public virtual Company Company { get; set; }
        public virtual User User { get; set; }
        public virtual ICollection<Activity> Activities { get; set; }
        public virtual ICollection<Document> Documents { get; set; }
        public virtual ICollection<FixGarage> FixGarages { get; set; }
        public virtual ICollection<SignalLog> SignalLogs { get; set; }
        public virtual ICollection<Signal> Signals { get; set; }
        public virtual ICollection<Ticket> TicketAccounts { get; set; }
        public virtual ICollection<TicketLog> TicketLogAccounts { get; set; }
        public virtual ICollection<TicketLog> TicketLogOldOwners { get; set; }
        public virtual ICollection<TicketLog> TicketLogOwners { get; set; }
        public virtual ICollection<Ticket> TicketOwners { get; set; }
        public virtual ICollection<YardAppointment> YardAppointments { get; set; }
        public virtual ICollection<SnapCampaign> Campaigns { get; set; }
        public virtual ICollection<Comuni> ComuneCodes { get; set; }
        public virtual ICollection<GestoCampaign> Gestos { get; set; }
        public virtual ICollection<Location> Locations { get; set; }
        public virtual ICollection<Order> Orders { get; set; }
        public virtual ICollection<ServiceType> ServiceTypes { get; set; }
        public virtual ICollection<Yard> Yards { get; set; }

        /// <summary>
        /// Returns Role cast to AccountRole, with Guest as the fallback for a value that AccountRole
        /// does not define.
        /// </summary>
        public AccountRole GetRole()
            => Enum.IsDefined((AccountRole) Role) ? (AccountRole) Role : AccountRole.Guest;

        /// <summary>
        /// The base of the four order checks: it returns true as soon as one entry in Orders has an
        /// Id found in ordersId. For example, Orders with Ids {3, 7} and ordersId {5, 7} gives
        /// true; an empty ordersId or an empty Orders gives false. ordersId is searched once for
        /// each order, so a lazily built sequence is enumerated again each time.
        /// </summary>
        public bool HasAnyOrders(IEnumerable<int> ordersId)
            => Orders.Any(o => ordersId.Contains(o.Id));

        /// <summary>
        /// Matches by Id, not by reference, so a different Order instance with the same Id counts
        /// as a match. The projection is lazy, so the orders are only read while
        /// HasAnyOrders(IEnumerable&lt;int&gt;) scans; if Orders is empty, they are never read.
        /// </summary>
        public bool HasAnyOrders(IEnumerable<Order> orders)
            => HasAnyOrders(orders.Select(o => o.Id));

        /// <summary>
        /// Wraps the single Id in a one-element array and reuses the Id-based check.
        /// </summary>
        public bool HasOrder(int orderId)
            => HasAnyOrders(new[] { orderId });

        /// <summary>
        /// Goes through the Order-sequence overload, so only order.Id is compared. Because that
        /// projection is lazy, order is not read at all when Orders is empty.
        /// </summary>
        public bool HasOrder(Order order)
            => HasAnyOrders(new[] { order });
    }
}
