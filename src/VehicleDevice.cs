/*
 * Links a device to a vehicle over a period from StartDate to an optional EndDate; it has no Id
 * property, so a row is found by its DeviceId, VehicleId and dates.
 */
using System;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VehicleDevice
    {
        public int DeviceId { get; set; }
        public int VehicleId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Notes { get; set; }

        public virtual Device Device { get; set; }
        public virtual Vehicle Vehicle { get; set; }
    }
}
