/*
 * Flat vehicle record with text for type, owner, utilizer and color. Orders and Yards are single
 * strings rather than collections, next to one nullable OrderId.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwCompactVehicle
    {
        public int Id { get; set; }
        public bool Disabled { get; set; }
        public string Plate { get; set; }
        public string Code { get; set; }
        public string VehicleType { get; set; }
        public string VehicleTypeCode { get; set; }
        public string Description { get; set; }
        public string Owner { get; set; }
        public string Utilizer { get; set; }
        public string Color { get; set; }
        public string CompanyCode { get; set; }
        /// <summary>
        /// Undeletable is nullable, unlike Disabled, so null has to be handled as a case of its
        /// own.
        /// </summary>
        public bool? Undeletable { get; set; }
        public string Orders { get; set; }
        public string Yards { get; set; }
        public int? OrderId { get; set; }
    }
}
