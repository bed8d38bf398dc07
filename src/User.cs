/*
 * Holds a person's personal, contract and contact data, current position, an optional user type
 * and company, and child collections covering accounts, activities, services, plannings,
 * presences, reports, vehicle signals, calendars, jobs, orders, planning items and yards. The
 * constructor creates all thirteen collections empty, so a new user can take children before
 * saving. Age, Experience and CompleteName are stored columns, not computed from BirthDate,
 * IntakeDate or the name parts, so changing those fields does not update them.
 */
using System;
using System.Collections.Generic;
using NetTopologySuite.Geometries;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class User
    {
        public User()
        {
            Accounts = new HashSet<Account>();
            ActivityUsers = new HashSet<ActivityUser>();
            FixServices = new HashSet<FixService>();
            Plannings = new HashSet<Planning>();
            Presences = new HashSet<Presence>();
            RdsReportOperator1s = new HashSet<RdsReport>();
            RdsReportOperator2s = new HashSet<RdsReport>();
            SignalVehicles = new HashSet<SignalVehicle>();
            UserCalendars = new HashSet<UserCalendar>();
            Jobs = new HashSet<Job>();
            Orders = new HashSet<Order>();
            PlanningItems = new HashSet<PlanningItem>();
            Yards = new HashSet<Yard>();
        }

        public int Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Code { get; set; }
        public string CompanyPhone { get; set; }
        public string Email { get; set; }
        public DateTime? BirthDate { get; set; }
        public DateTime? IntakeDate { get; set; }
        public string Contract { get; set; }
        public string Licenses { get; set; }
        public int? Age { get; set; }
        public int? Experience { get; set; }
        public string CompleteName { get; set; }
        public Geometry Position { get; set; }
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// Area and WeeklyHours are non-nullable ints, so a new instance holds 0 in both until they
        /// are set.
        /// </summary>
        public int Area { get; set; }
        public bool Disabled { get; set; }
        public string Cf { get; set; }
        public string ContractLevel { get; set; }
        public string CompanyName { get; set; }
        public int WeeklyHours { get; set; }
        public string Limits { get; set; }
        public string LimitsNotes { get; set; }
        public string PrivatePhone { get; set; }
        public string Notes { get; set; }
        public string JobDescription { get; set; }
        public int? UserTypeId { get; set; }
        public int? CompanyId { get; set; }
        public string ExternalCode { get; set; }

        /// <summary>
        /// Company and UserType sit beside the nullable CompanyId and UserTypeId, so either link
        /// may be absent.
        /// </summary>
        public virtual Company Company { get; set; }
        public virtual UserType UserType { get; set; }
        public virtual ICollection<Account> Accounts { get; set; }
        public virtual ICollection<ActivityUser> ActivityUsers { get; set; }
        public virtual ICollection<FixService> FixServices { get; set; }
        public virtual ICollection<Planning> Plannings { get; set; }
        public virtual ICollection<Presence> Presences { get; set; }
        /// <summary>
        /// RdsReport refers to users twice, so each user keeps two separate report collections; a
        /// report naming the same user in both places appears in both.
        /// </summary>
        public virtual ICollection<RdsReport> RdsReportOperator1s { get; set; }
        public virtual ICollection<RdsReport> RdsReportOperator2s { get; set; }
        public virtual ICollection<SignalVehicle> SignalVehicles { get; set; }
        public virtual ICollection<UserCalendar> UserCalendars { get; set; }
        public virtual ICollection<Job> Jobs { get; set; }
        public virtual ICollection<Order> Orders { get; set; }
        public virtual ICollection<PlanningItem> PlanningItems { get; set; }
        public virtual ICollection<Yard> Yards { get; set; }
    }
}
