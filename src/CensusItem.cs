/*
 * Defines a CensusItem, a located census point with a geometry position, structured address parts,
 * dates, a precision value, zone, notes and five optional info strings. It points to a Comuni
 * through the CodeComune string. It collects the bins, estates, signals and two distinct mission
 * sets that reference it, and the constructor creates all five as empty sets.
 */
using System;
using System.Collections.Generic;
using NetTopologySuite.Geometries;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class CensusItem
    {
        public CensusItem()
        {
            Bins = new HashSet<Bin>();
            Estates = new HashSet<Estate>();
            // Two Mission collections exist because Mission refers to a census item in two
            // separate roles; the names do not say which relationship each one follows.
            MissionBinsCensusItems = new HashSet<Mission>();
            MissionCensusItems = new HashSet<Mission>();
            Signals = new HashSet<Signal>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Position is a NetTopologySuite Geometry; LocationPrecision is a nullable integer stored
        /// beside it.
        /// </summary>
        public Geometry Position { get; set; }
        public string Street { get; set; }
        public string Number { get; set; }
        public string Location { get; set; }
        public string Prov { get; set; }
        public string SubNumber { get; set; }
        public string Cap { get; set; }
        /// <summary>
        /// Address is kept as its own string next to the separate Street, Number, SubNumber, Cap
        /// and Location parts, so nothing here keeps the two forms in step.
        /// </summary>
        public string Address { get; set; }
        public DateTime LastUpdate { get; set; }
        public DateTime CensusDate { get; set; }
        public string Locality { get; set; }
        public int? LocationPrecision { get; set; }
        public string Locator { get; set; }
        public string Zone { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// CodeComune is a string code, not an integer id, and CodeComuneNavigation is the Comuni
        /// object that goes with it.
        /// </summary>
        public string CodeComune { get; set; }
        public string InfoOpt1 { get; set; }
        public string InfoOpt2 { get; set; }
        public string InfoOpt3 { get; set; }
        public string InfoOpt4 { get; set; }
        public string InfoOpt5 { get; set; }

        public virtual Comuni CodeComuneNavigation { get; set; }
        public virtual ICollection<Bin> Bins { get; set; }
        public virtual ICollection<Estate> Estates { get; set; }
        public virtual ICollection<Mission> MissionBinsCensusItems { get; set; }
        public virtual ICollection<Mission> MissionCensusItems { get; set; }
        public virtual ICollection<Signal> Signals { get; set; }
    }
}
