/*
 * Associates a vehicle with an order from AssociationDate to an optional DisassociationDate, with
 * its own Id besides the two keys; the constructor starts its Yards set empty so yards can be
 * attached at once.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VehicleOrder
    {
        public VehicleOrder()
        {
            Yards = new HashSet<Yard>();
        }

        public int OrderId { get; set; }
        public int VehicleId { get; set; }
        public DateTime AssociationDate { get; set; }
        public DateTime? DisassociationDate { get; set; }
        public string Notes { get; set; }
        public int Id { get; set; }

        public virtual Order Order { get; set; }
        public virtual Vehicle Vehicle { get; set; }
        public virtual ICollection<Yard> Yards { get; set; }
    }
}
