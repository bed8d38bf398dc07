/*
 * Same shape as SignalPicture, but owned by a SignalVehicle through the required SignalVehicleId
 * rather than by a signal.
 */
using System;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class SignalVehiclePicture
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int SignalVehicleId { get; set; }

        public virtual SignalVehicle SignalVehicle { get; set; }
    }
}
