/*
 * Records a vehicle warranty with code, issuer and notes over a required StartDate and EndDate,
 * kept apart from the single set of warranty fields stored on Vehicle itself.
 */
using System;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VehicleWarranty
    {
        public int Id { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int VehicleId { get; set; }
        public string Code { get; set; }
        public string Issuer { get; set; }
        public string Notes { get; set; }

        public virtual Vehicle Vehicle { get; set; }
    }
}
