/*
 * Configures the EF Core model for YardEntities beyond what conventions infer. Link and record
 * tables get composite primary keys, and reporting types get no key. Wherever an entity holds
 * several references of the same kind, each reference is tied to its own foreign key and its own
 * inverse collection. Many-to-many pairs go through named join classes, each keyed by its two
 * foreign keys, so those links are stored as rows of types that can be queried directly.
 */
using Microsoft.EntityFrameworkCore;
using Aldavo.Environment.Data.Yard3.Entities;

#nullable disable

namespace Aldavo.Environment.Data.Yard3
{
    public partial class YardEntities
    {
        /// <summary>
        /// EF builds the model once per context type and caches it, so a change here affects every
        /// YardEntities instance and the schema that EnsureCreated produces.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Vehicle and Trailer both point at Vehicle, so each needs its own foreign key and
            // inverse collection. Without this pairing EF cannot tell which collection answers
            // which reference.
            modelBuilder.Entity<Activity>(entity =>
            {
                entity.HasOne(d => d.Trailer).WithMany(p => p.ActivityTrailers).HasForeignKey(d => d.TrailerId);
                entity.HasOne(d => d.Vehicle).WithMany(p => p.ActivityVehicles).HasForeignKey(d => d.VehicleId);
            });

            // Carrier, Producer and Yard each get a separate key column and inverse collection, so
            // the three roles stay apart when rows are reloaded.
            modelBuilder.Entity<ActivityDump>(entity =>
            {
                entity.HasOne(d => d.Carrier).WithMany(p => p.ActivityDumpCarriers).HasForeignKey(d => d.CarrierId);
                entity.HasOne(d => d.Producer).WithMany(p => p.ActivityDumpProducers).HasForeignKey(d => d.ProducerId);
                entity.HasOne(d => d.Yard).WithMany(p => p.ActivityDumpYards).HasForeignKey(d => d.YardId);
            });

            // ActivityUser has no single id. Because the pair is the key, a user can appear only
            // once per activity.
            modelBuilder.Entity<ActivityUser>().HasKey(e => new { e.ActivityId, e.UserId });

            // With AssociationDate in the key, the same bin and estate can be linked again on
            // another date, but a second link on the same date collides.
            modelBuilder.Entity<BinEstate>().HasKey(e => new { e.BinId, e.EstateId, e.AssociationDate });

            modelBuilder.Entity<CensusItem>(entity =>
            {
                // CodeComune is matched against Comuni.Code, the key set below, rather than
                // against a numeric id.
                entity.HasOne(d => d.CodeComuneNavigation).WithMany(p => p.CensusItems).HasForeignKey(d => d.CodeComune);
            });

            // Comuni is keyed by its code. That is why callers use Find("A001") and why join
            // tables refer to it through ComuneCode or ComuniCode columns.
            modelBuilder.Entity<Comuni>().HasKey(e => e.Code);

            // Rows share an Id across days and are told apart by Dt. For example, two trips with
            // Id 3 on consecutive dates are two rows.
            modelBuilder.Entity<DailyTrip>().HasKey(e => new { e.Id, e.Dt });

            // These tables hold one row per order, item and year. The property order in each
            // anonymous type fixes the column order of the composite key, so lookups that lead
            // with OrderId can use the key index.
            modelBuilder.Entity<EconomyArera>().HasKey(e => new { e.OrderId, e.AreraId, e.Year });
            modelBuilder.Entity<EconomyBinType>().HasKey(e => new { e.OrderId, e.BinTypeId, e.Year });
            // Here Code takes the place of an item id, so the other costs of one order and year
            // are told apart by code.
            modelBuilder.Entity<EconomyOtherCost>().HasKey(e => new { e.OrderId, e.Year, e.Code });
            modelBuilder.Entity<EconomyUserType>().HasKey(e => new { e.OrderId, e.UserTypeId, e.Year });
            modelBuilder.Entity<EconomyVehicleType>().HasKey(e => new { e.OrderId, e.VehicleTypeId, e.Year });
            modelBuilder.Entity<EconomyWasteType>().HasKey(e => new { e.OrderId, e.WasteTypeId, e.Year });

            modelBuilder.Entity<Estate>(entity =>
            {
                entity.HasOne(d => d.CodeComuneNavigation).WithMany(p => p.Estates).HasForeignKey(d => d.CodeComune);
                // The first lambda binds the join row to Document, the second to Estate, and the
                // third sets the join key. The bare WithMany() calls mean neither side has a
                // collection of join rows.
                entity.HasMany(d => d.Documents).WithMany(p => p.Estates)
                    .UsingEntity<EstateDocument>(
                        r => r.HasOne(e => e.Document).WithMany(),
                        l => l.HasOne(e => e.Estate).WithMany(),
                        j => j.HasKey(e => new { e.EstateId, e.DocumentId }));
            });

            modelBuilder.Entity<Mission>(entity =>
            {
                // The two census item references each get their own key column and inverse
                // collection, so a mission can point at different rows in each role.
                entity.HasOne(d => d.BinsCensusItem).WithMany(p => p.MissionBinsCensusItems).HasForeignKey(d => d.BinsCensusItemId);
                entity.HasOne(d => d.CensusItem).WithMany(p => p.MissionCensusItems).HasForeignKey(d => d.CensusItemId);
                entity.HasMany(d => d.Estates).WithMany(p => p.Missions)
                    .UsingEntity<MissionEstate>(
                        r => r.HasOne(e => e.Estate).WithMany(),
                        l => l.HasOne(e => e.Mission).WithMany(),
                        j => j.HasKey(e => new { e.MissionId, e.EstateId }));
                // WithMany() with no argument leaves Operator without a collection of missions, so
                // an operator's missions are reached only through MissionOperator rows.
                entity.HasMany(d => d.Operators).WithMany()
                    .UsingEntity<MissionOperator>(
                        r => r.HasOne(e => e.Operator).WithMany(),
                        l => l.HasOne(e => e.Mission).WithMany(),
                        j => j.HasKey(e => new { e.MissionId, e.OperatorId }));
            });

            // Trailer and vehicle references get separate keys and collections, and users are
            // linked many-to-many through PlanningItemUser.
            modelBuilder.Entity<PlanningItem>(entity =>
            {
                entity.HasOne(d => d.Trailer).WithMany(p => p.PlanningItemTrailers).HasForeignKey(d => d.TrailerId);
                entity.HasOne(d => d.Vehicle).WithMany(p => p.PlanningItemVehicles).HasForeignKey(d => d.VehicleId);
                entity.HasMany(d => d.Users).WithMany(p => p.PlanningItems)
                    .UsingEntity<PlanningItemUser>(
                        r => r.HasOne(e => e.User).WithMany(),
                        l => l.HasOne(e => e.PlanningItem).WithMany(),
                        j => j.HasKey(e => new { e.PlanningItemId, e.UserId }));
            });

            modelBuilder.Entity<RdsReport>(entity =>
            {
                // Operator1id and Operator2id each feed their own inverse collection, so reloading
                // a report returns the right account in each slot.
                entity.HasOne(d => d.Operator1).WithMany(p => p.RdsReportOperator1s).HasForeignKey(d => d.Operator1id);
                entity.HasOne(d => d.Operator2).WithMany(p => p.RdsReportOperator2s).HasForeignKey(d => d.Operator2id);
            });

            modelBuilder.Entity<ReportOrder>().HasKey(e => new { e.ReportId, e.OrderId });

            // Each reference on Service names its own foreign key and inverse collection. At least
            // the carrier and source yards share the Yard target, and a test reloads them as
            // distinct rows.
            modelBuilder.Entity<Service>(entity =>
            {
                entity.HasOne(d => d.CarrierYard).WithMany(p => p.ServiceCarrierYards).HasForeignKey(d => d.CarrierYardId);
                entity.HasOne(d => d.DestinationYard).WithMany(p => p.ServiceDestinationYards).HasForeignKey(d => d.DestinationYardId);
                entity.HasOne(d => d.ProducerYard).WithMany(p => p.ServiceProducerYards).HasForeignKey(d => d.ProducerYardId);
                // A service saved with only carrier and source yards reloads with
                // DestinationYardId and ProducerYardId null, as the tests check.
                entity.HasOne(d => d.SourceYard).WithMany(p => p.ServiceSourceYards).HasForeignKey(d => d.SourceYardId);
                // For these three, the foreign keys are the OperatorJob1 to OperatorJob3
                // properties themselves, and each navigation is named with a Navigation suffix.
                entity.HasOne(d => d.OperatorJob1Navigation).WithMany(p => p.ServiceOperatorJob1Navigations).HasForeignKey(d => d.OperatorJob1);
                entity.HasOne(d => d.OperatorJob2Navigation).WithMany(p => p.ServiceOperatorJob2Navigations).HasForeignKey(d => d.OperatorJob2);
                entity.HasOne(d => d.OperatorJob3Navigation).WithMany(p => p.ServiceOperatorJob3Navigations).HasForeignKey(d => d.OperatorJob3);
                entity.HasOne(d => d.User1Type).WithMany(p => p.ServiceUser1Types).HasForeignKey(d => d.User1TypeId);
                entity.HasOne(d => d.User2Type).WithMany(p => p.ServiceUser2Types).HasForeignKey(d => d.User2TypeId);
                entity.HasOne(d => d.User3Type).WithMany(p => p.ServiceUser3Types).HasForeignKey(d => d.User3TypeId);
                entity.HasOne(d => d.TrailerType).WithMany(p => p.ServiceTrailerTypes).HasForeignKey(d => d.TrailerTypeId);
                entity.HasOne(d => d.VehicleTypeNavigation).WithMany(p => p.ServiceVehicleTypeNavigations).HasForeignKey(d => d.VehicleTypeId);
                // ServiceComuni stores the comune's code rather than a numeric id, keyed by
                // service first and then code.
                entity.HasMany(d => d.ComuniCodes).WithMany(p => p.Services)
                    .UsingEntity<ServiceComuni>(
                        r => r.HasOne(e => e.ComuniCodeNavigation).WithMany(),
                        l => l.HasOne(e => e.Service).WithMany(),
                        j => j.HasKey(e => new { e.ServiceId, e.ComuniCode }));
            });

            modelBuilder.Entity<SignalVehicle>(entity =>
            {
                entity.HasOne(d => d.Group).WithMany(p => p.SignalVehicleGroups).HasForeignKey(d => d.GroupId);
                entity.HasOne(d => d.SubGroup).WithMany(p => p.SignalVehicleSubGroups).HasForeignKey(d => d.SubGroupId);
            });

            modelBuilder.Entity<Street>(entity =>
            {
                entity.HasOne(d => d.CodeComuneNavigation).WithMany(p => p.Streets).HasForeignKey(d => d.CodeComune);
            });

            modelBuilder.Entity<Ticket>(entity =>
            {
                // Account and Owner both point at Account. A test confirms that a ticket shows up
                // in its owner's TicketOwners and not in that account's TicketAccounts.
                entity.HasOne(d => d.Account).WithMany(p => p.TicketAccounts).HasForeignKey(d => d.AccountId);
                entity.HasOne(d => d.Owner).WithMany(p => p.TicketOwners).HasForeignKey(d => d.OwnerId);
            });

            // The three references each have their own key column, so reloading a log returns the
            // account held in each role.
            modelBuilder.Entity<TicketLog>(entity =>
            {
                entity.HasOne(d => d.Account).WithMany(p => p.TicketLogAccounts).HasForeignKey(d => d.AccountId);
                entity.HasOne(d => d.OldOwner).WithMany(p => p.TicketLogOldOwners).HasForeignKey(d => d.OldOwnerId);
                entity.HasOne(d => d.Owner).WithMany(p => p.TicketLogOwners).HasForeignKey(d => d.OwnerId);
            });

            modelBuilder.Entity<UserCalendar>(entity =>
            {
                entity.HasOne(d => d.KindNavigation).WithMany(p => p.UserCalendars).HasForeignKey(d => d.KindId);
            });

            // StartDate in the key lets the same device and vehicle pair recur with different
            // start dates.
            modelBuilder.Entity<VehicleDevice>().HasKey(e => new { e.DeviceId, e.VehicleId, e.StartDate });

            // Keyless types can be queried but are never tracked. Adding one throws
            // InvalidOperationException, as a test shows for VwServiceBin.
            modelBuilder.Entity<CcsVehicle>().HasNoKey();
            modelBuilder.Entity<VwBinsForStore>().HasNoKey();
            modelBuilder.Entity<VwCompactActivity>().HasNoKey();
            modelBuilder.Entity<VwCompactVehicle>().HasNoKey();
            modelBuilder.Entity<VwDeliveredBinsByDate>().HasNoKey();
            modelBuilder.Entity<VwDeliveryExite>().HasNoKey();
            modelBuilder.Entity<VwEconomyAreraYearlyCost>().HasNoKey();
            modelBuilder.Entity<VwEconomyBinTypesYearlyCost>().HasNoKey();
            modelBuilder.Entity<VwEconomyFuelTypesYearlyCost>().HasNoKey();
            modelBuilder.Entity<VwEconomyMaintenanceYearlyCost>().HasNoKey();
            modelBuilder.Entity<VwEconomyUsersYearlyCost>().HasNoKey();
            modelBuilder.Entity<VwEconomyVehiclesYearlyCost>().HasNoKey();
            modelBuilder.Entity<VwEconomyWasteTypesYearlyCost>().HasNoKey();
            modelBuilder.Entity<VwServiceBin>().HasNoKey();
            modelBuilder.Entity<VwServiceSelectorOption>().HasNoKey();
            modelBuilder.Entity<VwUserSelectorOption>().HasNoKey();
            modelBuilder.Entity<VwVehicleSelectorOption>().HasNoKey();

            // Each of Account's six many-to-many relations goes through a join class keyed by
            // AccountId first and the other side's key second.
            modelBuilder.Entity<Account>(entity =>
            {
                // Adding a Comuni to Account.ComuneCodes writes an AccountComune row with the
                // account id and comune code on save.
                entity.HasMany(d => d.ComuneCodes).WithMany(p => p.Accounts)
                    .UsingEntity<AccountComune>(
                        r => r.HasOne(e => e.ComuneCodeNavigation).WithMany(),
                        l => l.HasOne(e => e.Account).WithMany(),
                        j => j.HasKey(e => new { e.AccountId, e.ComuneCode }));
                entity.HasMany(d => d.Gestos).WithMany(p => p.Accounts)
                    .UsingEntity<AccountGesto>(
                        r => r.HasOne(e => e.Gesto).WithMany(),
                        l => l.HasOne(e => e.Account).WithMany(),
                        j => j.HasKey(e => new { e.AccountId, e.GestoId }));
                // Locations and, below, ServiceTypes have no inverse collection, so from Location
                // or ServiceType the link is reached only through AccountLocation or
                // AccountServiceType.
                entity.HasMany(d => d.Locations).WithMany()
                    .UsingEntity<AccountLocation>(
                        r => r.HasOne(e => e.Location).WithMany(),
                        l => l.HasOne(e => e.Account).WithMany(),
                        j => j.HasKey(e => new { e.AccountId, e.LocationId }));
                entity.HasMany(d => d.Orders).WithMany(p => p.Accounts)
                    .UsingEntity<AccountOrder>(
                        r => r.HasOne(e => e.Order).WithMany(),
                        l => l.HasOne(e => e.Account).WithMany(),
                        j => j.HasKey(e => new { e.AccountId, e.OrderId }));
                entity.HasMany(d => d.ServiceTypes).WithMany()
                    .UsingEntity<AccountServiceType>(
                        r => r.HasOne(e => e.ServiceType).WithMany(),
                        l => l.HasOne(e => e.Account).WithMany(),
                        j => j.HasKey(e => new { e.AccountId, e.ServiceTypeId }));
                entity.HasMany(d => d.Campaigns).WithMany(p => p.Accounts)
                    .UsingEntity<AccountSnap>(
                        r => r.HasOne(e => e.Campaign).WithMany(),
                        l => l.HasOne(e => e.Account).WithMany(),
                        j => j.HasKey(e => new { e.AccountId, e.CampaignId }));
            });

            // The BinService key lists ServiceId before BinId, so the key index leads with the
            // service.
            modelBuilder.Entity<Bin>()
                .HasMany(d => d.Services).WithMany(p => p.Bins)
                .UsingEntity<BinService>(
                    r => r.HasOne(e => e.Service).WithMany(),
                    l => l.HasOne(e => e.Bin).WithMany(),
                    j => j.HasKey(e => new { e.ServiceId, e.BinId }));

            modelBuilder.Entity<CalendarKind>()
                .HasMany(d => d.Orders).WithMany(p => p.CalendarKinds)
                .UsingEntity<CalendarKindOrder>(
                    r => r.HasOne(e => e.Order).WithMany(),
                    l => l.HasOne(e => e.CalendarKind).WithMany(),
                    j => j.HasKey(e => new { e.OrderId, e.CalendarKindId }));

            modelBuilder.Entity<Company>()
                .HasMany(d => d.Orders).WithMany(p => p.Companies)
                .UsingEntity<CompanyOrder>(
                    r => r.HasOne(e => e.Order).WithMany(),
                    l => l.HasOne(e => e.Company).WithMany(),
                    j => j.HasKey(e => new { e.CompanyId, e.OrderId }));

            modelBuilder.Entity<Equipment>()
                .HasMany(d => d.Orders).WithMany(p => p.Equipment)
                .UsingEntity<EquipmentOrder>(
                    r => r.HasOne(e => e.Order).WithMany(),
                    l => l.HasOne(e => e.Equipment).WithMany(),
                    j => j.HasKey(e => new { e.EquipmentId, e.OrderId }));

            modelBuilder.Entity<FixActivity>()
                .HasMany(d => d.CheckLists).WithMany(p => p.Activities)
                .UsingEntity<FixActivityCheckList>(
                    r => r.HasOne(e => e.CheckList).WithMany(),
                    l => l.HasOne(e => e.Activity).WithMany(),
                    j => j.HasKey(e => new { e.ActivityId, e.CheckListId }));

            modelBuilder.Entity<FleetActivitiesList>()
                .HasMany(d => d.Activities).WithMany(p => p.ActivitiesLists)
                .UsingEntity<FleetActivitiesListActivity>(
                    r => r.HasOne(e => e.Activity).WithMany(),
                    l => l.HasOne(e => e.ActivitiesList).WithMany(),
                    j => j.HasKey(e => new { e.ActivitiesListId, e.ActivityId }));

            modelBuilder.Entity<FleetActivity>()
                .HasMany(d => d.Companies).WithMany(p => p.FleetActivities)
                .UsingEntity<FleetActivityCompany>(
                    r => r.HasOne(e => e.Company).WithMany(),
                    l => l.HasOne(e => e.FleetActivity).WithMany(),
                    j => j.HasKey(e => new { e.FleetActivityId, e.CompanyId }));

            // OrderComuni stores the comune code, keyed by OrderId and then ComuniCode.
            modelBuilder.Entity<Order>()
                .HasMany(d => d.ComuniCodes).WithMany(p => p.Orders)
                .UsingEntity<OrderComuni>(
                    r => r.HasOne(e => e.ComuniCodeNavigation).WithMany(),
                    l => l.HasOne(e => e.Order).WithMany(),
                    j => j.HasKey(e => new { e.OrderId, e.ComuniCode }));

            modelBuilder.Entity<User>(entity =>
            {
                entity.HasMany(d => d.Jobs).WithMany(p => p.Users)
                    .UsingEntity<UserJob>(
                        r => r.HasOne(e => e.Job).WithMany(),
                        l => l.HasOne(e => e.User).WithMany(),
                        j => j.HasKey(e => new { e.UserId, e.JobId }));
                entity.HasMany(d => d.Orders).WithMany(p => p.Users)
                    .UsingEntity<UserOrder>(
                        r => r.HasOne(e => e.Order).WithMany(),
                        l => l.HasOne(e => e.User).WithMany(),
                        j => j.HasKey(e => new { e.UserId, e.OrderId }));
            });

            modelBuilder.Entity<UserType>()
                .HasMany(d => d.Orders).WithMany(p => p.UserTypes)
                .UsingEntity<UserTypeOrder>(
                    r => r.HasOne(e => e.Order).WithMany(),
                    l => l.HasOne(e => e.UserType).WithMany(),
                    j => j.HasKey(e => new { e.UserTypeId, e.OrderId }));

            modelBuilder.Entity<Vehicle>()
                .HasMany(d => d.Documents).WithMany(p => p.Vehicles)
                .UsingEntity<VehicleDocument>(
                    r => r.HasOne(e => e.Document).WithMany(),
                    l => l.HasOne(e => e.Vehicle).WithMany(),
                    j => j.HasKey(e => new { e.VehicleId, e.DocumentId }));

            // VehicleOrder is itself an entity here and is linked to yards through
            // VehicleOrderYard.
            modelBuilder.Entity<VehicleOrder>()
                .HasMany(d => d.Yards).WithMany(p => p.VehicleOrders)
                .UsingEntity<VehicleOrderYard>(
                    r => r.HasOne(e => e.Yard).WithMany(),
                    l => l.HasOne(e => e.VehicleOrder).WithMany(),
                    j => j.HasKey(e => new { e.VehicleOrderId, e.YardId }));

            modelBuilder.Entity<VehicleType>()
                .HasMany(d => d.Orders).WithMany(p => p.VehicleTypes)
                .UsingEntity<VehicleTypeOrder>(
                    r => r.HasOne(e => e.Order).WithMany(),
                    l => l.HasOne(e => e.VehicleType).WithMany(),
                    j => j.HasKey(e => new { e.OrderId, e.VehicleTypeId }));

            modelBuilder.Entity<WasteType>()
                .HasMany(d => d.Orders).WithMany(p => p.WasteTypes)
                .UsingEntity<WasteTypeOrder>(
                    r => r.HasOne(e => e.Order).WithMany(),
                    l => l.HasOne(e => e.WasteType).WithMany(),
                    j => j.HasKey(e => new { e.OrderId, e.WasteTypeId }));

            // Yard links to accounts, comuni, services, users and vehicles through separate join
            // classes keyed by YardId first. Yard.Services is apart from the yard foreign keys on
            // Service: a link here writes a YardService row and sets none of those keys.
            modelBuilder.Entity<Yard>(entity =>
            {
                entity.HasMany(d => d.Accounts).WithMany(p => p.Yards)
                    .UsingEntity<YardAccount>(
                        r => r.HasOne(e => e.Account).WithMany(),
                        l => l.HasOne(e => e.Yard).WithMany(),
                        j => j.HasKey(e => new { e.YardId, e.AccountId }));
                entity.HasMany(d => d.ComuniCodes).WithMany(p => p.Yards)
                    .UsingEntity<YardComuni>(
                        r => r.HasOne(e => e.ComuniCodeNavigation).WithMany(),
                        l => l.HasOne(e => e.Yard).WithMany(),
                        j => j.HasKey(e => new { e.YardId, e.ComuniCode }));
                entity.HasMany(d => d.Services).WithMany(p => p.Yards)
                    .UsingEntity<YardService>(
                        r => r.HasOne(e => e.Service).WithMany(),
                        l => l.HasOne(e => e.Yard).WithMany(),
                        j => j.HasKey(e => new { e.YardId, e.ServiceId }));
                entity.HasMany(d => d.Users).WithMany(p => p.Yards)
                    .UsingEntity<YardUser>(
                        r => r.HasOne(e => e.User).WithMany(),
                        l => l.HasOne(e => e.Yard).WithMany(),
                        j => j.HasKey(e => new { e.YardId, e.UserId }));
                entity.HasMany(d => d.Vehicles).WithMany(p => p.Yards)
                    .UsingEntity<YardVehicle>(
                        r => r.HasOne(e => e.Vehicle).WithMany(),
                        l => l.HasOne(e => e.Yard).WithMany(),
                        j => j.HasKey(e => new { e.YardId, e.VehicleId }));
            });
        }
    }
}
