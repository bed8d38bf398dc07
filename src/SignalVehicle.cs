/*
 * Describes one vehicle-related signal with its code, priority, creation and closure data,
 * distance and hours readings, and links to a vehicle, an optional user and two activity groups.
 * The constructor starts its expiry and picture collections empty so children can be attached
 * before saving.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class SignalVehicle
    {
        public SignalVehicle()
        {
            FixExpiries = new HashSet<FixExpiry>();
            SignalVehiclePictures = new HashSet<SignalVehiclePicture>();
        }

        public int Id { get; set; }
        public string Code { get; set; }
        public DateTime CreationDate { get; set; }
        public int Origin { get; set; }
        public int? UserId { get; set; }
        public int VehicleId { get; set; }
        public string Description { get; set; }
        public string Note { get; set; }
        public int Priority { get; set; }
        public DateTime? ClosureDate { get; set; }
        public string ClosureNote { get; set; }
        public int GroupId { get; set; }
        public int SubGroupId { get; set; }
        public string OperatorName { get; set; }
        public decimal? Distance { get; set; }
        public int? Hours { get; set; }
        public string TransmissionCode { get; set; }

        /// <summary>
        /// Group and SubGroup are both FixActivityGroup references; GroupId and SubGroupId are
        /// non-nullable, so a new instance holds 0 in both until they are assigned.
        /// </summary>
        public virtual FixActivityGroup Group { get; set; }
        public virtual FixActivityGroup SubGroup { get; set; }
        public virtual User User { get; set; }
        public virtual Vehicle Vehicle { get; set; }
        public virtual ICollection<FixExpiry> FixExpiries { get; set; }
        public virtual ICollection<SignalVehiclePicture> SignalVehiclePictures { get; set; }
    }
}
