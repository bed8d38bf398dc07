/*
 * Represents an order that many records hang from. It has a required name and code, a long series
 * of feature and planning print flags, an SMS send time, a portal address, and economy period and
 * amount fields. It also holds collections of the services, plannings, reports, vehicles, users,
 * yards and reference data tied to it. The switches are stored as plain properties, and nothing in
 * the class reads them.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Order
{
    public int Id { get; set; }

    public string Name { get; set; } = null!;

    public string? Description { get; set; }

    public string Code { get; set; } = null!;

    /// <summary>
    /// NvAppAutoConfirmed and the other plain bool flags default to false on a new instance, while
    /// the bool? flags start as null, a third state apart from false.
    /// </summary>
    public bool NvAppAutoConfirmed { get; set; }

    public bool? ManageUserPresence { get; set; }

    public bool? ViewVehicleCodeInsteadPlate { get; set; }

    /// <summary>
    /// The View...OnPlanningPrint flags each name one item of the planning print; they are
    /// nullable, unlike the later planning print flags from ViewServiceExternalCodeOnPlanningPrint
    /// onward.
    /// </summary>
    public bool? ViewZoneOnPlanningPrint { get; set; }

    public bool? ViewCdconPlanningPrint { get; set; }

    public bool? ViewDeviceOnPlanningPrint { get; set; }

    public bool? ViewAvailableUsersOnPlanningPrint { get; set; }

    public bool? ManageTruckTrailers { get; set; }

    /// <summary>
    /// A TimeSpan, so it carries no date part.
    /// </summary>
    public TimeSpan? SmsSendTime { get; set; }

    public bool? ManageCdrBooking { get; set; }

    public string? UrlEcoportale { get; set; }

    public bool? IsOperatorReportAvailable { get; set; }

    /// <summary>
    /// The start date, end date, duration and amount are stored side by side, and no code here
    /// derives one from the others.
    /// </summary>
    public DateTime? EconomyStartDate { get; set; }

    public DateTime? EconomyEndDate { get; set; }

    public int? EconomyDuration { get; set; }

    /// <summary>
    /// decimal keeps base-10 amounts such as 0.10 exact, unlike double.
    /// </summary>
    public decimal? EconomyAmount { get; set; }

    public bool? UseActivityElementCanceledReason { get; set; }

    public bool? IsEasyWasteAvailable { get; set; }

    public bool IsUserAddendumEnabled { get; set; }

    public bool? EnableSignalGeoCoding { get; set; }

    public bool LimitSignalViewUsingUot { get; set; }

    public bool ViewServiceExternalCodeOnPlanningPrint { get; set; }

    public bool ReflectWasteColorInPlanningPrintCells { get; set; }

    public bool OrderServicesByTypeInPlanningPrint { get; set; }

    public bool UpdateActivityElementCensusItemByMobileApp { get; set; }

    /// <summary>
    /// Each collection starts as an empty HashSet, so code can add to it on a new instance without
    /// a null check.
    /// </summary>
    public virtual ICollection<ActivityReason> ActivityReasons { get; set; } = new HashSet<ActivityReason>();

    public virtual ICollection<CostCenter> CostCenters { get; set; } = new HashSet<CostCenter>();

    public virtual ICollection<Device> Devices { get; set; } = new HashSet<Device>();

    public virtual ICollection<EconomyArera> EconomyAreras { get; set; } = new HashSet<EconomyArera>();

    public virtual ICollection<EconomyBinType> EconomyBinTypes { get; set; } = new HashSet<EconomyBinType>();

    public virtual ICollection<EconomyOtherCost> EconomyOtherCosts { get; set; } = new HashSet<EconomyOtherCost>();

    public virtual ICollection<EconomyUserType> EconomyUserTypes { get; set; } = new HashSet<EconomyUserType>();

    public virtual ICollection<EconomyVehicleType> EconomyVehicleTypes { get; set; } = new HashSet<EconomyVehicleType>();

    public virtual ICollection<EconomyWasteType> EconomyWasteTypes { get; set; } = new HashSet<EconomyWasteType>();

    public virtual ICollection<FixActivity> FixActivities { get; set; } = new HashSet<FixActivity>();

    public virtual ICollection<FixGarage> FixGarages { get; set; } = new HashSet<FixGarage>();

    /// <summary>
    /// Pairs with GestoCampaign.OrderId, which is nullable, so a campaign need not belong to an
    /// order.
    /// </summary>
    public virtual ICollection<GestoCampaign> GestoCampaigns { get; set; } = new HashSet<GestoCampaign>();

    /// <summary>
    /// Plannings, RdsReports and Services each pair with a required OrderId on the child.
    /// </summary>
    public virtual ICollection<Planning> Plannings { get; set; } = new HashSet<Planning>();

    public virtual ICollection<RdsReport> RdsReports { get; set; } = new HashSet<RdsReport>();

    /// <summary>
    /// Rows joining this order to a Report, each carrying its own MinRole.
    /// </summary>
    public virtual ICollection<ReportOrder> ReportOrders { get; set; } = new HashSet<ReportOrder>();

    public virtual ICollection<ServiceType> ServiceTypes { get; set; } = new HashSet<ServiceType>();

    public virtual ICollection<Service> Services { get; set; } = new HashSet<Service>();

    public virtual ICollection<Ticket> Tickets { get; set; } = new HashSet<Ticket>();

    public virtual ICollection<TimeShift> TimeShifts { get; set; } = new HashSet<TimeShift>();

    public virtual ICollection<VehicleOrder> VehicleOrders { get; set; } = new HashSet<VehicleOrder>();

    public virtual ICollection<Yard> Yards { get; set; } = new HashSet<Yard>();

    public virtual ICollection<Account> Accounts { get; set; } = new HashSet<Account>();

    public virtual ICollection<CalendarKind> CalendarKinds { get; set; } = new HashSet<CalendarKind>();

    public virtual ICollection<Company> Companies { get; set; } = new HashSet<Company>();

    /// <summary>
    /// Named ComuniCodes although its element type is Comuni; Service uses the same name.
    /// </summary>
    public virtual ICollection<Comuni> ComuniCodes { get; set; } = new HashSet<Comuni>();

    public virtual ICollection<Equipment> Equipment { get; set; } = new HashSet<Equipment>();

    public virtual ICollection<UserType> UserTypes { get; set; } = new HashSet<UserType>();

    public virtual ICollection<User> Users { get; set; } = new HashSet<User>();

    public virtual ICollection<VehicleType> VehicleTypes { get; set; } = new HashSet<VehicleType>();

    public virtual ICollection<WasteType> WasteTypes { get; set; } = new HashSet<WasteType>();
}
