/*
 * Records one insurance policy for a vehicle with issuer, Policy and coverage text; unlike
 * calendar entries, both StartDate and EndDate are required.
 */
using System;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VehicleInsurance
    {
        public int Id { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int VehicleId { get; set; }
        public string Issuer { get; set; }
        public string Policy { get; set; }
        public string Coverage { get; set; }

        public virtual Vehicle Vehicle { get; set; }
    }
}
