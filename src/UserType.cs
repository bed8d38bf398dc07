/*
 * Defines a user category by code, description, agreement and notes, and collects the users,
 * orders and economy entries that use it. Service refers to user types three times, so each type
 * keeps three separate Service collections; a service using one type in two slots appears in two
 * of them.
 */
using System.Collections.Generic;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class UserType
    {
        public UserType()
        {
            EconomyUserTypes = new HashSet<EconomyUserType>();
            ServiceUser1Types = new HashSet<Service>();
            ServiceUser2Types = new HashSet<Service>();
            ServiceUser3Types = new HashSet<Service>();
            Users = new HashSet<User>();
            Orders = new HashSet<Order>();
        }

        public int Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string Agreement { get; set; }
        public string Notes { get; set; }

        public virtual ICollection<EconomyUserType> EconomyUserTypes { get; set; }
        public virtual ICollection<Service> ServiceUser1Types { get; set; }
        public virtual ICollection<Service> ServiceUser2Types { get; set; }
        public virtual ICollection<Service> ServiceUser3Types { get; set; }
        public virtual ICollection<User> Users { get; set; }

        public virtual ICollection<Order> Orders { get; set; }
    }
}
