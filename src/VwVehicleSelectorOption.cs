/*
 * Selector option for a vehicle: plate, code, model and Disabled flag, with a nullable decimal
 * TotalDistance, a nullable ResourceType, an optional order id, and yard ids in one string.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwVehicleSelectorOption
    {
        public int Id { get; set; }
        public string Plate { get; set; }
        public string Code { get; set; }
        public bool Disabled { get; set; }
        public decimal? TotalDistance { get; set; }
        public string Model { get; set; }
        public int? OrderId { get; set; }
        public string YardIds { get; set; }
        public int? ResourceType { get; set; }
    }
}
