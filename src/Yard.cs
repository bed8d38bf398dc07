/*
 * Yard entity with identity, address, authorization and capacity fields, a NetTopologySuite
 * geometry for its position, a single Order reference, and eighteen virtual navigation
 * collections. Several collections share an element type but stay separate: five hold Service and
 * three hold ActivityDump.
 */
using System;
using System.Collections.Generic;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class Yard
    {
        /// <summary>
        /// Seeds all eighteen collections with empty HashSets so navigation code can add items at
        /// once. Order is a single reference and is not set here.
        /// </summary>
        public Yard()
        {
            Activities = new HashSet<Activity>();
            ActivityDumpCarriers = new HashSet<ActivityDump>();
            ActivityDumpProducers = new HashSet<ActivityDump>();
            ActivityDumpYards = new HashSet<ActivityDump>();
            EcoAccesses = new HashSet<EcoAccess>();
            ServiceCarrierYards = new HashSet<Service>();
            ServiceDestinationYards = new HashSet<Service>();
            ServiceProducerYards = new HashSet<Service>();
            ServiceSourceYards = new HashSet<Service>();
            Signals = new HashSet<Signal>();
            YardAppointments = new HashSet<YardAppointment>();
            YardCalendars = new HashSet<YardCalendar>();
            Accounts = new HashSet<Account>();
            ComuniCodes = new HashSet<Comuni>();
            Services = new HashSet<Service>();
            Users = new HashSet<User>();
            VehicleOrders = new HashSet<VehicleOrder>();
            Vehicles = new HashSet<Vehicle>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// OrderId is a required int here, while WasteType's OrderId is nullable.
        /// </summary>
        public int OrderId { get; set; }
        public string Code { get; set; }
        public int StructureType { get; set; }
        public string Manager { get; set; }
        public string Prov { get; set; }
        public string City { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Position uses the Geometry base type, so it can hold any geometry kind, not only a
        /// point. Code that expects a point must check the type first.
        /// </summary>
        public NetTopologySuite.Geometries.Geometry Position { get; set; }
        public string Shifts { get; set; }
        public string Materials { get; set; }
        public bool IsTranser { get; set; }
        public string Notes { get; set; }
        public bool Disabled { get; set; }
        public string Cities { get; set; }
        public string Piva { get; set; }
        public string AuthCode { get; set; }
        public DateTime? AuthDate { get; set; }
        public string Address2 { get; set; }
        /// <summary>
        /// SlotCapacity and Accessible are nullable, so a missing value stays distinct from zero or
        /// false.
        /// </summary>
        public int? SlotCapacity { get; set; }
        public bool? Accessible { get; set; }

        public virtual Order Order { get; set; }
        public virtual ICollection<Activity> Activities { get; set; }
        /// <summary>
        /// The three ActivityDump collections are separate sets, so adding an item to one does not
        /// add it to the others.
        /// </summary>
        public virtual ICollection<ActivityDump> ActivityDumpCarriers { get; set; }
        public virtual ICollection<ActivityDump> ActivityDumpProducers { get; set; }
        public virtual ICollection<ActivityDump> ActivityDumpYards { get; set; }
        public virtual ICollection<EcoAccess> EcoAccesses { get; set; }
        public virtual ICollection<Service> ServiceCarrierYards { get; set; }
        public virtual ICollection<Service> ServiceDestinationYards { get; set; }
        public virtual ICollection<Service> ServiceProducerYards { get; set; }
        public virtual ICollection<Service> ServiceSourceYards { get; set; }
        public virtual ICollection<Signal> Signals { get; set; }
        public virtual ICollection<YardAppointment> YardAppointments { get; set; }
        public virtual ICollection<YardCalendar> YardCalendars { get; set; }

        public virtual ICollection<Account> Accounts { get; set; }
        public virtual ICollection<Comuni> ComuniCodes { get; set; }
        /// <summary>
        /// Services is a fifth Service collection, separate from the four role-named ones above.
        /// </summary>
        public virtual ICollection<Service> Services { get; set; }
        public virtual ICollection<User> Users { get; set; }
        public virtual ICollection<VehicleOrder> VehicleOrders { get; set; }
        public virtual ICollection<Vehicle> Vehicles { get; set; }
    }
}
