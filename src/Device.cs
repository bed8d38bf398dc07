/*
 * Describes a tracked device: its identifiers, SIM data and display color, its position as both
 * geometry and GeoJson text, and optional links to a campaign, an order, a default vehicle and a
 * black-box configuration. Its collections gather the activities, bin emptyings, missions,
 * planning items and vehicle pairings recorded for it, and the constructor starts each of them
 * empty.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Device
{
    public Device()
    {
        Activities = new HashSet<Activity>();
        BinEmptyings = new HashSet<BinEmptying>();
        Missions = new HashSet<Mission>();
        PlanningItems = new HashSet<PlanningItem>();
        VehicleDevices = new HashSet<VehicleDevice>();
    }

    public int Id { get; set; }
    public string? Imei { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
    public string? Password { get; set; }
    public bool Disabled { get; set; }
    public int? GestoCampaignId { get; set; }
    public NetTopologySuite.Geometries.Geometry? Position { get; set; }
    public string? Color { get; set; }
    public int? OrderId { get; set; }
    /// <summary>
    /// A byte, so only values 0 to 255 fit; a new Device starts at 0.
    /// </summary>
    public byte DeviceType { get; set; }
    /// <summary>
    /// Optional key alongside DefaultVehicle; VehicleDevices below is a separate collection.
    /// </summary>
    public int? DefaultVehicleId { get; set; }
    public string? Tipology { get; set; }
    public string? DeviceSn { get; set; }
    public string? Message { get; set; }
    /// <summary>
    /// Kept apart from Position; setting one does not update the other.
    /// </summary>
    public string? GeoJson { get; set; }
    public string? Manufacturer { get; set; }
    public string? Model { get; set; }
    public string? Provider { get; set; }
    public string? FollowCode { get; set; }
    public string? SimOwner { get; set; }
    public string? SimImei { get; set; }
    public string? SimNumber { get; set; }
    public int? BlackBoxConfigurationId { get; set; }

    public virtual BlackBoxConfiguration? BlackBoxConfiguration { get; set; }
    public virtual Vehicle? DefaultVehicle { get; set; }
    public virtual GestoCampaign? GestoCampaign { get; set; }
    public virtual Order? Order { get; set; }
    public virtual ICollection<Activity> Activities { get; set; }
    public virtual ICollection<BinEmptying> BinEmptyings { get; set; }
    public virtual ICollection<Mission> Missions { get; set; }
    public virtual ICollection<PlanningItem> PlanningItems { get; set; }
    public virtual ICollection<VehicleDevice> VehicleDevices { get; set; }
}
