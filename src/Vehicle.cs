/*
 * Holds one vehicle's master data: identification, chassis and mounting details, ownership,
 * purchase and warranty dates, capacity and weight, its latest Geometry position with
 * LastPositionDate, running distance and time totals, and links to a vehicle type, a company as
 * utilizer and a black box configuration. Twenty child collections hang off it, all created empty
 * by the constructor. Activities and planning items each refer to vehicles twice, giving separate
 * Trailer and Vehicle collections, so one vehicle can show up in either depending on which
 * reference points to it.
 */
using System;
using System.Collections.Generic;
using NetTopologySuite.Geometries;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class Vehicle
    {
        public Vehicle()
        {
            ActivityTrailers = new HashSet<Activity>();
            ActivityVehicles = new HashSet<Activity>();
            BinEmptyings = new HashSet<BinEmptying>();
            // Devices holds Device rows directly, while VehicleDevices holds dated VehicleDevice
            // links, so start and end dates of a device's use are visible only through
            // VehicleDevices.
            Devices = new HashSet<Device>();
            EconomyFuelings = new HashSet<EconomyFueling>();
            FixDocuments = new HashSet<FixDocument>();
            FixExpiries = new HashSet<FixExpiry>();
            FollowEvents = new HashSet<FollowEvent>();
            FollowItems = new HashSet<FollowItem>();
            PlanningItemTrailers = new HashSet<PlanningItem>();
            PlanningItemVehicles = new HashSet<PlanningItem>();
            RdsReports = new HashSet<RdsReport>();
            SignalVehicles = new HashSet<SignalVehicle>();
            VehicleCalendars = new HashSet<VehicleCalendar>();
            VehicleDevices = new HashSet<VehicleDevice>();
            VehicleInsurances = new HashSet<VehicleInsurance>();
            VehicleOrders = new HashSet<VehicleOrder>();
            VehicleWarranties = new HashSet<VehicleWarranty>();
            Documents = new HashSet<Document>();
            Yards = new HashSet<Yard>();
        }

        public int Id { get; set; }
        public string Plate { get; set; }
        public string Model { get; set; }
        public string Description { get; set; }
        public string Code { get; set; }
        public bool Disabled { get; set; }
        public DateTime LastUpdate { get; set; }
        public Geometry Position { get; set; }
        /// <summary>
        /// CurrentDailyKm is a non-nullable decimal, so a new vehicle starts at 0 rather than null.
        /// </summary>
        public decimal CurrentDailyKm { get; set; }
        public string FollowCode { get; set; }
        public string Color { get; set; }
        public DateTime? LastPositionDate { get; set; }
        public string DisabledNotes { get; set; }
        public int? YardId { get; set; }
        public string Owner { get; set; }
        public string Ownership { get; set; }
        public string ChassisCode { get; set; }
        public string ChassisBrand { get; set; }
        public string Supply { get; set; }
        public string Motorization { get; set; }
        /// <summary>
        /// Kw is text, so power values are not checked as numbers here.
        /// </summary>
        public string Kw { get; set; }
        public DateTime? MatriculationDate { get; set; }
        public string MountingBrand { get; set; }
        public string MountingType { get; set; }
        public double BoxVolume { get; set; }

        /// <summary>
        /// Capacity and Mtt are non-nullable ints and BoxVolume a double, each 0 on a new instance.
        /// </summary>
        public int Capacity { get; set; }
        public int Mtt { get; set; }
        public string BlackBox { get; set; }
        public string Licenses { get; set; }
        /// <summary>
        /// Distance and time each have a current total and a last total, each with its own update
        /// date; nothing here moves a total into its last value or stamps the date, so code
        /// updating one should set its partner fields too.
        /// </summary>
        public decimal? TotalDistance { get; set; }
        public DateTime? LastTotalDistanceUpdate { get; set; }
        public int? TotalTime { get; set; }
        public decimal? LastTotalDistance { get; set; }
        public int? LastTotalTime { get; set; }
        public DateTime? LastTotalTimeUpdate { get; set; }
        /// <summary>
        /// Plannable is a bool?, giving three states: true, false and unset.
        /// </summary>
        public bool? Plannable { get; set; }
        /// <summary>
        /// VehicleTypeId, UtilizerType, UtilizerId, ResourceType and BlackBoxConfigurationId are
        /// all nullable, so a vehicle can exist without a type, utilizer or black box setup.
        /// </summary>
        public int? VehicleTypeId { get; set; }
        public int? UtilizerType { get; set; }
        public int? UtilizerId { get; set; }
        public int? ResourceType { get; set; }
        public int? BlackBoxConfigurationId { get; set; }
        public string CompanyCode { get; set; }
        public string ExternalCode { get; set; }
        public DateTime? EndUseDate { get; set; }
        public string GeneralNotes { get; set; }
        public double? Weight { get; set; }
        public string MountingCode { get; set; }
        public string MountingSerialNumber { get; set; }
        public string MountingNotes { get; set; }
        public DateTime? PurchaseDate { get; set; }
        public DateTime? WarrantyStartDate { get; set; }
        public DateTime? WarrantyEndDate { get; set; }
        public string WarrantyCode { get; set; }
        /// <summary>
        /// A byte, holding 0 to 255.
        /// </summary>
        public byte State { get; set; }
        public string ExternalLink { get; set; }

        public virtual BlackBoxConfiguration BlackBoxConfiguration { get; set; }
        public virtual Company Utilizer { get; set; }
        public virtual VehicleType VehicleType { get; set; }
        public virtual ICollection<Activity> ActivityTrailers { get; set; }
        public virtual ICollection<Activity> ActivityVehicles { get; set; }
        public virtual ICollection<BinEmptying> BinEmptyings { get; set; }
        public virtual ICollection<Device> Devices { get; set; }
        public virtual ICollection<EconomyFueling> EconomyFuelings { get; set; }
        public virtual ICollection<FixDocument> FixDocuments { get; set; }
        public virtual ICollection<FixExpiry> FixExpiries { get; set; }
        public virtual ICollection<FollowEvent> FollowEvents { get; set; }
        public virtual ICollection<FollowItem> FollowItems { get; set; }
        public virtual ICollection<PlanningItem> PlanningItemTrailers { get; set; }
        public virtual ICollection<PlanningItem> PlanningItemVehicles { get; set; }
        public virtual ICollection<RdsReport> RdsReports { get; set; }
        public virtual ICollection<SignalVehicle> SignalVehicles { get; set; }
        public virtual ICollection<VehicleCalendar> VehicleCalendars { get; set; }
        public virtual ICollection<VehicleDevice> VehicleDevices { get; set; }
        public virtual ICollection<VehicleInsurance> VehicleInsurances { get; set; }
        public virtual ICollection<VehicleOrder> VehicleOrders { get; set; }
        public virtual ICollection<VehicleWarranty> VehicleWarranties { get; set; }
        public virtual ICollection<Document> Documents { get; set; }
        public virtual ICollection<Yard> Yards { get; set; }
    }
}
