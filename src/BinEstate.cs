/*
 * Defines BinEstate, a dated association between one Bin and one Estate.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class BinEstate
    {
        public int BinId { get; set; }
        public int EstateId { get; set; }
        public DateTime AssociationDate { get; set; }
        /// <summary>
        /// A null RemoveDate leaves the association with no removal date; Reliable is a nullable
        /// flag.
        /// </summary>
        public DateTime? RemoveDate { get; set; }
        public bool? Reliable { get; set; }

        public virtual Bin Bin { get; set; }
        public virtual Estate Estate { get; set; }
    }
}
