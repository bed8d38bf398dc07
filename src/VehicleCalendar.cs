/*
 * Marks a period on a vehicle's calendar with a Kind text and notes; VehicleId is nullable, so an
 * entry may name no vehicle, and EndDate may be left open.
 */
using System;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VehicleCalendar
    {
        public int Id { get; set; }
        public string Notes { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int? VehicleId { get; set; }
        public string Kind { get; set; }

        public virtual Vehicle Vehicle { get; set; }
    }
}
