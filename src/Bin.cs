/*
 * Defines a Bin, a physical item with a serial, an optional RFID and scrap date, a shape and a
 * required BinType. It may sit at a CensusItem, and it keeps histories of emptyings, estate links
 * and services in collections that start empty.
 */
using System;
using System.Collections.Generic;
using NetTopologySuite.Geometries;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class Bin
    {
        public Bin()
        {
            BinEmptyings = new HashSet<BinEmptying>();
            BinEstates = new HashSet<BinEstate>();
            Services = new HashSet<Service>();
        }

        public int Id { get; set; }
        public string SerialNumber { get; set; }
        public int BinTypeId { get; set; }
        /// <summary>
        /// Nullable, so a bin can exist without being placed at a census item.
        /// </summary>
        public int? CensusItemId { get; set; }
        public string Rfid { get; set; }
        /// <summary>
        /// A null ScrapDate leaves the bin without a scrap date.
        /// </summary>
        public DateTime? ScrapDate { get; set; }
        public Geometry Shape { get; set; }
        public string BinNote { get; set; }

        public virtual BinType BinType { get; set; }
        public virtual CensusItem CensusItem { get; set; }
        public virtual ICollection<BinEmptying> BinEmptyings { get; set; }
        public virtual ICollection<BinEstate> BinEstates { get; set; }
        public virtual ICollection<Service> Services { get; set; }
    }
}
