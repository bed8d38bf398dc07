/*
 * Waste type entity with code, CER, color, physical state, danger and destination fields.
 * Navigation collections lead to activity dumps, bin types, economy rows, services and orders. The
 * collections are virtual, so derived proxy types can override them.
 */
using System;
using System.Collections.Generic;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class WasteType
    {
        /// <summary>
        /// Every collection starts as an empty HashSet, so items can be added to a new instance
        /// without null checks. Adding the same instance twice keeps only one entry.
        /// </summary>
        public WasteType()
        {
            ActivityDumps = new HashSet<ActivityDump>();
            BinTypes = new HashSet<BinType>();
            EconomyWasteTypes = new HashSet<EconomyWasteType>();
            Services = new HashSet<Service>();
            Orders = new HashSet<Order>();
        }

        public int Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string Cer { get; set; }
        public string Color { get; set; }
        public int? OrderId { get; set; }
        /// <summary>
        /// Physical state is held twice, as a nullable int and as text. Nothing in this class keeps
        /// the two values in step.
        /// </summary>
        public int? PhysicalStateInt { get; set; }
        public string PhysicalStateTxt { get; set; }
        public string DangerFeatures { get; set; }
        public string Destination { get; set; }
        public string DestinationCode { get; set; }
        public string PhysicalFeatures { get; set; }
        public string Notes { get; set; }

        public virtual ICollection<ActivityDump> ActivityDumps { get; set; }
        public virtual ICollection<BinType> BinTypes { get; set; }
        public virtual ICollection<EconomyWasteType> EconomyWasteTypes { get; set; }
        public virtual ICollection<Service> Services { get; set; }
        public virtual ICollection<Order> Orders { get; set; }
    }
}
