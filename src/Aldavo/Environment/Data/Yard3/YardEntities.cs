/*
 * Exposes one Entity Framework Core context through which each entity type in the Entities
 * namespace is queried and saved by its own DbSet property. A caller builds the context with or
 * without options and reads through any set with LINQ, which EF Core turns into SQL for the
 * configured provider. Changes to tracked entities are written back only when SaveChanges is
 * called on the context. All sets share the context's change tracker and connection, so entities
 * loaded through different sets by one instance can be related and saved in a single call. Because
 * #nullable is disabled, the DbSet properties need no initializers or null-forgiving values to
 * avoid warnings.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Aldavo.Environment.Data.Yard3.Entities;

#nullable disable

namespace Aldavo.Environment.Data.Yard3
{
    public partial class YardEntities : DbContext
    {
        /// <summary>
        /// Calls the parameterless DbContext base, so no provider or connection string is supplied
        /// here. EF Core then takes its configuration from an OnConfiguring override. Without one,
        /// the first query or save throws because no database provider has been configured.
        /// </summary>
        public YardEntities()
        {
        }

        /// <summary>
        /// Hands the options to the base, so the provider, connection string and other settings
        /// come from the caller, often a dependency injection registration such as
        /// AddDbContext&lt;YardEntities&gt;. The generic parameter ties the options to this context
        /// type, so options built for a different context cannot be passed in.
        /// </summary>
        public YardEntities(DbContextOptions<YardEntities> options)
            : base(options)
        {
        }

        /// <summary>
        /// The DbContext base constructor assigns every DbSet property. It finds the public
        /// settable DbSet properties and fills each with a set bound to this instance, which is why
        /// none needs an initializer. Each property is virtual so a mocking library can override it
        /// in tests. By EF Core convention the table name comes from the property name, Accounts
        /// here, unless model configuration sets another.
        /// </summary>
        public virtual DbSet<Account> Accounts { get; set; }
        public virtual DbSet<Activity> Activities { get; set; }
        public virtual DbSet<ActivityDump> ActivityDumps { get; set; }
        public virtual DbSet<ActivityElement> ActivityElements { get; set; }
        public virtual DbSet<ActivityElementPicture> ActivityElementPictures { get; set; }
        public virtual DbSet<ActivityReason> ActivityReasons { get; set; }
        public virtual DbSet<ActivityTransmission> ActivityTransmissions { get; set; }
        public virtual DbSet<ActivityUser> ActivityUsers { get; set; }
        public virtual DbSet<Arera> Areras { get; set; }
        public virtual DbSet<Bin> Bins { get; set; }
        public virtual DbSet<BinEmptying> BinEmptyings { get; set; }
        public virtual DbSet<BinEstate> BinEstates { get; set; }
        public virtual DbSet<BinType> BinTypes { get; set; }
        public virtual DbSet<BlackBoxConfiguration> BlackBoxConfigurations { get; set; }
        public virtual DbSet<Budget> Budgets { get; set; }
        public virtual DbSet<BudgetMngValue> BudgetMngValues { get; set; }
        public virtual DbSet<BudgetOrder> BudgetOrders { get; set; }
        public virtual DbSet<BudgetStaff> BudgetStaffs { get; set; }
        public virtual DbSet<BudgetStaffValue> BudgetStaffValues { get; set; }
        public virtual DbSet<BudgetValue> BudgetValues { get; set; }
        public virtual DbSet<CalendarKind> CalendarKinds { get; set; }
        public virtual DbSet<CcsBin> CcsBins { get; set; }
        public virtual DbSet<CcsDataRecord> CcsDataRecords { get; set; }
        public virtual DbSet<CcsVehicle> CcsVehicles { get; set; }
        public virtual DbSet<CensusItem> CensusItems { get; set; }
        public virtual DbSet<Company> Companies { get; set; }
        public virtual DbSet<Comuni> Comunis { get; set; }
        public virtual DbSet<CostCenter> CostCenters { get; set; }
        public virtual DbSet<Customer> Customers { get; set; }
        public virtual DbSet<DailyTrip> DailyTrips { get; set; }
        public virtual DbSet<DesignPoint> DesignPoints { get; set; }
        public virtual DbSet<Device> Devices { get; set; }
        public virtual DbSet<Document> Documents { get; set; }
        public virtual DbSet<EcoAccess> EcoAccesses { get; set; }
        public virtual DbSet<EcoDelivery> EcoDeliveries { get; set; }
        public virtual DbSet<EconomyArera> EconomyAreras { get; set; }
        public virtual DbSet<EconomyBinType> EconomyBinTypes { get; set; }
        public virtual DbSet<EconomyFueling> EconomyFuelings { get; set; }
        public virtual DbSet<EconomyOtherCost> EconomyOtherCosts { get; set; }
        public virtual DbSet<EconomyUserType> EconomyUserTypes { get; set; }
        public virtual DbSet<EconomyVehicleType> EconomyVehicleTypes { get; set; }
        public virtual DbSet<EconomyWasteType> EconomyWasteTypes { get; set; }
        /// <summary>
        /// Unlike the other sets, this one is named exactly like its entity type rather than in
        /// plural form. By the table-name convention it would map to a table called Equipment.
        /// Renaming the property changes that default mapping unless the table name is configured
        /// elsewhere in the model.
        /// </summary>
        public virtual DbSet<Equipment> Equipment { get; set; }
        public virtual DbSet<Estate> Estates { get; set; }
        public virtual DbSet<FixActivity> FixActivities { get; set; }
        public virtual DbSet<FixActivityGroup> FixActivityGroups { get; set; }
        public virtual DbSet<FixActivityService> FixActivityServices { get; set; }
        public virtual DbSet<FixCheckList> FixCheckLists { get; set; }
        public virtual DbSet<FixDocument> FixDocuments { get; set; }
        public virtual DbSet<FixExpiry> FixExpiries { get; set; }
        public virtual DbSet<FixGarage> FixGarages { get; set; }
        public virtual DbSet<FixService> FixServices { get; set; }
        public virtual DbSet<FleetActivitiesList> FleetActivitiesLists { get; set; }
        public virtual DbSet<FleetActivity> FleetActivities { get; set; }
        public virtual DbSet<FollowEvent> FollowEvents { get; set; }
        public virtual DbSet<FollowItem> FollowItems { get; set; }
        public virtual DbSet<GestoCampaign> GestoCampaigns { get; set; }
        public virtual DbSet<Job> Jobs { get; set; }
        public virtual DbSet<Location> Locations { get; set; }
        public virtual DbSet<Mission> Missions { get; set; }
        public virtual DbSet<MissionPicture> MissionPictures { get; set; }
        public virtual DbSet<MissionSign> MissionSigns { get; set; }
        public virtual DbSet<Operator> Operators { get; set; }
        public virtual DbSet<Order> Orders { get; set; }
        public virtual DbSet<Planning> Plannings { get; set; }
        public virtual DbSet<PlanningItem> PlanningItems { get; set; }
        public virtual DbSet<Presence> Presences { get; set; }
        public virtual DbSet<RdsReport> RdsReports { get; set; }
        public virtual DbSet<RefreshToken> RefreshTokens { get; set; }
        public virtual DbSet<Report> Reports { get; set; }
        public virtual DbSet<ReportConfig> ReportConfigs { get; set; }
        public virtual DbSet<ReportOrder> ReportOrders { get; set; }
        public virtual DbSet<Service> Services { get; set; }
        public virtual DbSet<ServiceClass> ServiceClasses { get; set; }
        public virtual DbSet<ServiceCost> ServiceCosts { get; set; }
        public virtual DbSet<ServiceLocation> ServiceLocations { get; set; }
        public virtual DbSet<ServiceType> ServiceTypes { get; set; }
        public virtual DbSet<Signal> Signals { get; set; }
        public virtual DbSet<SignalLog> SignalLogs { get; set; }
        public virtual DbSet<SignalPicture> SignalPictures { get; set; }
        public virtual DbSet<SignalVehicle> SignalVehicles { get; set; }
        public virtual DbSet<SignalVehiclePicture> SignalVehiclePictures { get; set; }
        public virtual DbSet<SnapCampaign> SnapCampaigns { get; set; }
        public virtual DbSet<SnapField> SnapFields { get; set; }
        public virtual DbSet<SnapItem> SnapItems { get; set; }
        public virtual DbSet<SnapItemDocument> SnapItemDocuments { get; set; }
        public virtual DbSet<SnapValue> SnapValues { get; set; }
        public virtual DbSet<Street> Streets { get; set; }
        public virtual DbSet<Ticket> Tickets { get; set; }
        public virtual DbSet<TicketLog> TicketLogs { get; set; }
        public virtual DbSet<TimeShift> TimeShifts { get; set; }
        public virtual DbSet<User> Users { get; set; }
        public virtual DbSet<UserCalendar> UserCalendars { get; set; }
        public virtual DbSet<UserType> UserTypes { get; set; }
        public virtual DbSet<Vehicle> Vehicles { get; set; }
        public virtual DbSet<VehicleCalendar> VehicleCalendars { get; set; }
        public virtual DbSet<VehicleDevice> VehicleDevices { get; set; }
        public virtual DbSet<VehicleInsurance> VehicleInsurances { get; set; }
        public virtual DbSet<VehicleOrder> VehicleOrders { get; set; }
        public virtual DbSet<VehicleType> VehicleTypes { get; set; }
        public virtual DbSet<VehicleWarranty> VehicleWarranties { get; set; }
        /// <summary>
        /// This set and the ones below it are declared like the others. Queries against them go
        /// through the same change tracker unless AsNoTracking is applied. Whether each can be
        /// tracked, updated or found with Find depends on the key the model gives its entity type,
        /// not on this declaration.
        /// </summary>
        public virtual DbSet<VwBinsForStore> VwBinsForStores { get; set; }
        public virtual DbSet<VwCompactActivity> VwCompactActivities { get; set; }
        public virtual DbSet<VwCompactVehicle> VwCompactVehicles { get; set; }
        public virtual DbSet<VwDeliveredBinsByDate> VwDeliveredBinsByDates { get; set; }
        public virtual DbSet<VwDeliveryExite> VwDeliveryExites { get; set; }
        public virtual DbSet<VwEconomyAreraYearlyCost> VwEconomyAreraYearlyCosts { get; set; }
        public virtual DbSet<VwEconomyBinTypesYearlyCost> VwEconomyBinTypesYearlyCosts { get; set; }
        public virtual DbSet<VwEconomyFuelTypesYearlyCost> VwEconomyFuelTypesYearlyCosts { get; set; }
        public virtual DbSet<VwEconomyMaintenanceYearlyCost> VwEconomyMaintenanceYearlyCosts { get; set; }
        public virtual DbSet<VwEconomyUsersYearlyCost> VwEconomyUsersYearlyCosts { get; set; }
        public virtual DbSet<VwEconomyVehiclesYearlyCost> VwEconomyVehiclesYearlyCosts { get; set; }
        public virtual DbSet<VwEconomyWasteTypesYearlyCost> VwEconomyWasteTypesYearlyCosts { get; set; }
        public virtual DbSet<VwServiceBin> VwServiceBins { get; set; }
        public virtual DbSet<VwServiceSelectorOption> VwServiceSelectorOptions { get; set; }
        public virtual DbSet<VwUserSelectorOption> VwUserSelectorOptions { get; set; }
        public virtual DbSet<VwVehicleSelectorOption> VwVehicleSelectorOptions { get; set; }
        public virtual DbSet<WasteType> WasteTypes { get; set; }
        public virtual DbSet<Yard> Yards { get; set; }
        public virtual DbSet<YardAppointment> YardAppointments { get; set; }
        /// <summary>
        /// The list of sets ends here. Adding a set for a new entity type puts that type into the
        /// model. The database schema must then contain a matching table, or queries and saves
        /// through the new set fail at run time.
        /// </summary>
        public virtual DbSet<YardCalendar> YardCalendars { get; set; }
    }
}
