/*
 * Defines Arera, a coded and named entry that EconomyArera and ServiceType rows point to. Both
 * collections start empty.
 */
using System.Collections.Generic;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class Arera
    {
        public Arera()
        {
            EconomyAreras = new HashSet<EconomyArera>();
            ServiceTypes = new HashSet<ServiceType>();
        }

        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        public virtual ICollection<EconomyArera> EconomyAreras { get; set; }
        public virtual ICollection<ServiceType> ServiceTypes { get; set; }
    }
}
