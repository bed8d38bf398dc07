/*
 * Defines a named configuration string shared by the devices and vehicles that reference it. Both
 * sets start empty.
 */
using System.Collections.Generic;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class BlackBoxConfiguration
    {
        public BlackBoxConfiguration()
        {
            Devices = new HashSet<Device>();
            Vehicles = new HashSet<Vehicle>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string Configuration { get; set; }

        public virtual ICollection<Device> Devices { get; set; }
        public virtual ICollection<Vehicle> Vehicles { get; set; }
    }
}
