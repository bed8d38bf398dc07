/*
 * Defines CcsVehicle, a flat association of a follow code, plate and two device codes with a date.
 * It has no Id property and no navigations.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class CcsVehicle
    {
        public string FollowCode { get; set; }
        public DateTime AssociationDate { get; set; }
        public string Plate { get; set; }
        public string Ccscode { get; set; }
        public string PeripheralId { get; set; }
    }
}
