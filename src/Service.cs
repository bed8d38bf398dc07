/*
 * Defines a service of an order with codes, description, zone, frequency, calendar and timings. It
 * carries type, waste, vehicle and trailer types, four yard roles, three operator job and user
 * type slots, and a cost center. Planning items, activities, costs and locations hang off it, and
 * it links to bins, Comuni rows and yards.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Service
{
    public int Id { get; set; }

    public string ServiceCode { get; set; } = null!;

    public string? Description { get; set; }

    public string? Category { get; set; }

    public string? Zone { get; set; }

    public int OrderId { get; set; }

    /// <summary>
    /// A required string; nothing in this class parses it.
    /// </summary>
    public string Frequency { get; set; } = null!;

    public bool Disabled { get; set; }

    public DateTime LastUpdate { get; set; }

    /// <summary>
    /// ServiceTime and TransferTime are required durations, while StartTime and EndTime below are
    /// optional.
    /// </summary>
    public TimeSpan ServiceTime { get; set; }

    public TimeSpan TransferTime { get; set; }

    public string? LocalityName { get; set; }

    /// <summary>
    /// A free string kept apart from VehicleTypeId and its navigation VehicleTypeNavigation, so the
    /// two can differ.
    /// </summary>
    public string? VehicleType { get; set; }

    public DateTime? ProposalDate { get; set; }

    public string? Material { get; set; }

    /// <summary>
    /// decimal keeps the distance in exact base-10 form.
    /// </summary>
    public decimal? TripDistance { get; set; }

    public string? GeoPath { get; set; }

    public string? Cdc { get; set; }

    public int? TimeShiftId { get; set; }

    public TimeSpan? StartTime { get; set; }

    public TimeSpan? EndTime { get; set; }

    public string? TownCode { get; set; }

    public string? Calendar { get; set; }

    public string? CalendarName { get; set; }

    public string? AccountableMail { get; set; }

    /// <summary>
    /// Three job slots, each paired with OperatorJob1Navigation to OperatorJob3Navigation and with
    /// the matching collections on Job.
    /// </summary>
    public int? OperatorJob1 { get; set; }

    public int? OperatorJob2 { get; set; }

    public int? OperatorJob3 { get; set; }

    public int? ServiceTypeId { get; set; }

    public int? WasteTypeId { get; set; }

    public int? VehicleTypeId { get; set; }

    /// <summary>
    /// Source and destination yards here, and producer and carrier yards below, are four separate
    /// Yard references, each with its own navigation.
    /// </summary>
    public int? SourceYardId { get; set; }

    public int? DestinationYardId { get; set; }

    public string? Optional1 { get; set; }

    public string? Optional2 { get; set; }

    public string? Optional3 { get; set; }

    public bool IsFirMandatory { get; set; }

    /// <summary>
    /// A short, so at most 32767.
    /// </summary>
    public short? MaxPickPerDay { get; set; }

    public int? ProducerYardId { get; set; }

    public int? CarrierYardId { get; set; }

    public int? CostCenterId { get; set; }

    public bool? BlockCertifierYardsRelationship { get; set; }

    /// <summary>
    /// Three user type slots, matching User1Type to User3Type below.
    /// </summary>
    public int? User1TypeId { get; set; }

    public int? User2TypeId { get; set; }

    public int? User3TypeId { get; set; }

    public string? Authority { get; set; }

    public string? ExternalCode { get; set; }

    /// <summary>
    /// Refers to VehicleType through TrailerType, the same entity type as VehicleTypeNavigation.
    /// </summary>
    public int? TrailerTypeId { get; set; }

    public string? Udm { get; set; }

    public int? Nelements { get; set; }

    public string? ShortCode { get; set; }

    public virtual Yard? CarrierYard { get; set; }

    public virtual CostCenter? CostCenter { get; set; }

    public virtual Yard? DestinationYard { get; set; }

    public virtual Job OperatorJob1Navigation { get; set; } = null!;

    public virtual Job? OperatorJob2Navigation { get; set; }

    public virtual Job? OperatorJob3Navigation { get; set; }

    public virtual Order Order { get; set; } = null!;

    public virtual Yard? ProducerYard { get; set; }

    public virtual ServiceType? ServiceType { get; set; }

    public virtual Yard? SourceYard { get; set; }

    public virtual TimeShift? TimeShift { get; set; }

    public virtual VehicleType? TrailerType { get; set; }

    public virtual UserType? User1Type { get; set; }

    public virtual UserType? User2Type { get; set; }

    public virtual UserType? User3Type { get; set; }

    public virtual VehicleType? VehicleTypeNavigation { get; set; }

    public virtual WasteType? WasteType { get; set; }

    public virtual ICollection<Activity> Activities { get; set; } = new HashSet<Activity>();

    public virtual ICollection<PlanningItem> PlanningItems { get; set; } = new HashSet<PlanningItem>();

    public virtual ICollection<ServiceCost> ServiceCosts { get; set; } = new HashSet<ServiceCost>();

    public virtual ICollection<ServiceLocation> ServiceLocations { get; set; } = new HashSet<ServiceLocation>();

    public virtual ICollection<Bin> Bins { get; set; } = new HashSet<Bin>();

    public virtual ICollection<Comuni> ComuniCodes { get; set; } = new HashSet<Comuni>();

    /// <summary>
    /// A collection separate from the four single yard references above.
    /// </summary>
    public virtual ICollection<Yard> Yards { get; set; } = new HashSet<Yard>();
}
