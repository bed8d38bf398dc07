/*
 * Defines Company, an organisation with a code, names, office addresses and a main and a side
 * contact, each with phones and mail. It gathers its accounts, users, vehicles, orders and fix and
 * fleet configuration records. The constructor gives all nine collections empty sets, so
 * Account.Company and the other entities can be linked without a null check.
 */
using System.Collections.Generic;

namespace Aldavo.Environment.Data.Yard3.Entities;

public class Company
{
    public Company()
    {
        Accounts = new HashSet<Account>();
        FixActivities = new HashSet<FixActivity>();
        FixActivityGroups = new HashSet<FixActivityGroup>();
        FixCheckLists = new HashSet<FixCheckList>();
        FleetActivitiesLists = new HashSet<FleetActivitiesList>();
        Users = new HashSet<User>();
        Vehicles = new HashSet<Vehicle>();
        FleetActivities = new HashSet<FleetActivity>();
        Orders = new HashSet<Order>();
    }

    public int Id { get; set; }
    public string Code { get; set; }
    /// <summary>
    /// CompanyName and Name are two separate strings; nothing here derives one from the other.
    /// </summary>
    public string CompanyName { get; set; }
    public string RegisteredOffice { get; set; }
    public string OperatingOffice { get; set; }
    public string Phone { get; set; }
    public string MainContact { get; set; }
    public string MainContactPhone { get; set; }
    public string MainContactPhoneAlt { get; set; }
    public string MainContactMail { get; set; }
    public string SideContact { get; set; }
    public string SideContactPhone { get; set; }
    public string SideContactPhoneAlt { get; set; }
    public string SideContactMail { get; set; }
    public string Name { get; set; }

    /// <summary>
    /// Accounts is the reverse side of the Account.Company reference, which Account holds through
    /// its nullable CompanyId.
    /// </summary>
    public virtual ICollection<Account> Accounts { get; set; }
    public virtual ICollection<FixActivity> FixActivities { get; set; }
    public virtual ICollection<FixActivityGroup> FixActivityGroups { get; set; }
    public virtual ICollection<FixCheckList> FixCheckLists { get; set; }
    public virtual ICollection<FleetActivitiesList> FleetActivitiesLists { get; set; }
    public virtual ICollection<User> Users { get; set; }
    public virtual ICollection<Vehicle> Vehicles { get; set; }
    public virtual ICollection<FleetActivity> FleetActivities { get; set; }
    public virtual ICollection<Order> Orders { get; set; }
}
