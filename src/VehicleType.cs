/*
 * Defines a vehicle category by code, description and notes, with an optional OrderId, and
 * collects the vehicles, orders, economy entries and services that refer to it. Service points at
 * vehicle types twice, giving separate ServiceTrailerTypes and ServiceVehicleTypeNavigations sets;
 * all five collections start empty.
 */
using System.Collections.Generic;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VehicleType
    {
        public VehicleType()
        {
            EconomyVehicleTypes = new HashSet<EconomyVehicleType>();
            ServiceTrailerTypes = new HashSet<Service>();
            ServiceVehicleTypeNavigations = new HashSet<Service>();
            Vehicles = new HashSet<Vehicle>();
            Orders = new HashSet<Order>();
        }

        public int Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        public int? OrderId { get; set; }

        public virtual ICollection<EconomyVehicleType> EconomyVehicleTypes { get; set; }
        public virtual ICollection<Service> ServiceTrailerTypes { get; set; }
        public virtual ICollection<Service> ServiceVehicleTypeNavigations { get; set; }
        public virtual ICollection<Vehicle> Vehicles { get; set; }
        public virtual ICollection<Order> Orders { get; set; }
    }
}
