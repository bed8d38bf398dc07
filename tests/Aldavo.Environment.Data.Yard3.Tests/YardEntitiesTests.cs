/*
 * Runs integration tests for YardEntities against PostgreSQL with NetTopologySuite types enabled.
 * Each test drops and recreates the schema through FreshDatabase and writes with that context. It
 * then reads through a second context from NewContext, so the assertions see what the database
 * returned rather than objects the change tracker still holds. The tests cover every DbSet,
 * references sharing a target, join classes, geometry, keyless types and composite keys.
 */
using Aldavo.Environment.Data.Yard3.Entities;
using Microsoft.EntityFrameworkCore;
using NetTopologySuite.Geometries;
using Xunit;

namespace Aldavo.Environment.Data.Yard3.Tests;

/// <summary>
/// Runs YardEntities on PostgreSQL with PostGIS, the stand-in for SQL Server; each test makes its
/// own database.
/// </summary>
public class YardEntitiesTests
{
    /// <summary>
    /// Setting YARD3_TEST_CONNECTION points the tests at another server; otherwise the local
    /// default is used.
    /// </summary>
    static readonly string ConnectionString = System.Environment.GetEnvironmentVariable("YARD3_TEST_CONNECTION")
        ?? "Host=localhost;Username=postgres;Password=postgres;Database=yard3_tests";

    /// <summary>
    /// A fixed UTC time keeps stored and compared values identical on every run.
    /// </summary>
    static readonly DateTime Now = new(2026, 12, 14, 8, 0, 0, DateTimeKind.Utc);

    /// <summary>
    /// Each call builds a context with nothing tracked. NetTopologySuite is enabled so the geometry
    /// columns map.
    /// </summary>
    static YardEntities NewContext()
        => new(new DbContextOptionsBuilder<YardEntities>()
            .UseNpgsql(ConnectionString, o => o.UseNetTopologySuite())
            .Options);

    /// <summary>
    /// EnsureDeleted then EnsureCreated builds the schema from the current model and discards rows
    /// left by an earlier test. The caller disposes the returned context.
    /// </summary>
    static YardEntities FreshDatabase()
    {
        var db = NewContext();
        db.Database.EnsureDeleted();
        db.Database.EnsureCreated();
        return db;
    }

    [Fact]
    public void EverySet_CanBeQueried_OnAFreshDatabase()
    {
        using var db = FreshDatabase();
        // Reflection picks up every public DbSet<> property, so a newly added set is included
        // without editing the test.
        var sets = typeof(YardEntities).GetProperties()
            .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
            .ToList();

        // 121 must equal the number of DbSet properties, so adding or removing a set means
        // changing this number.
        Assert.Equal(121, sets.Count);
        foreach (var set in sets)
            Assert.Empty((IEnumerable<object>) set.GetValue(db));
    }

    [Fact]
    public void NavigationsSharingATarget_ReloadEachRoleOnItsOwnRow()
    {
        int serviceId, activityId, ticketId;
        using (var db = FreshDatabase())
        {
            var order = new Order { Name = "Order", Code = "O1" };
            var service = new Service
            {
                ServiceCode = "S1", Order = order, LastUpdate = Now,
                CarrierYard = new Yard { Name = "Carrier", Order = order },
                SourceYard = new Yard { Name = "Source", Order = order },
            };
            var activity = new Activity
            {
                Name = "Pick-up",
                Vehicle = new Vehicle { Plate = "AA000AA", LastUpdate = Now },
                Trailer = new Vehicle { Plate = "TT000TT", LastUpdate = Now },
            };
            var ticket = new Ticket
            {
                Title = "Bin missing", InsertDate = Now,
                Account = new Account { Username = "requester", PwCreationDate = Now },
                Owner = new Account { Username = "assignee", PwCreationDate = Now },
            };
            // Only the roots are added. The order, yards, vehicles and accounts reached through
            // navigations are inserted with them.
            db.AddRange(service, activity, ticket);
            db.SaveChanges();
            (serviceId, activityId, ticketId) = (service.Id, activity.Id, ticket.Id);
        }

        using (var db = NewContext())
        {
            var service = db.Services.Include(s => s.CarrierYard).Include(s => s.SourceYard).Single(s => s.Id == serviceId);
            Assert.Equal("Carrier", service.CarrierYard.Name);
            Assert.Equal("Source", service.SourceYard.Name);
            // The unset yard references stay null, which shows that the yard keys are separate
            // columns.
            Assert.Null(service.DestinationYardId);
            Assert.Null(service.ProducerYardId);

            var activity = db.Activities.Include(a => a.Vehicle).Include(a => a.Trailer).Single(a => a.Id == activityId);
            Assert.Equal("AA000AA", activity.Vehicle.Plate);
            Assert.Equal("TT000TT", activity.Trailer.Plate);

            var ticket = db.Tickets.Include(t => t.Account).Include(t => t.Owner).Single(t => t.Id == ticketId);
            Assert.Equal("requester", ticket.Account.Username);
            Assert.Equal("assignee", ticket.Owner.Username);
            // From the assignee's side the ticket appears only in TicketOwners, so each foreign
            // key feeds its own collection.
            Assert.Equal(ticketId, db.Accounts.Where(a => a.Username == "assignee").SelectMany(a => a.TicketOwners).Single().Id);
            Assert.Empty(db.Accounts.Where(a => a.Username == "assignee").SelectMany(a => a.TicketAccounts));
        }
    }

    [Fact]
    public void ManyToManyLinks_LandInTheJoinClassesTables()
    {
        int accountId, orderId;
        using (var db = FreshDatabase())
        {
            var account = new Account { Username = "linked", PwCreationDate = Now };
            var order = new Order { Name = "Order", Code = "O1" };
            account.Orders.Add(order);
            account.ComuneCodes.Add(new Comuni { Code = "A001", Name = "Town" });
            db.Accounts.Add(account);
            db.SaveChanges();
            (accountId, orderId) = (account.Id, order.Id);
        }

        using (var db = NewContext())
        {
            // Set<AccountOrder>() queries the join class directly. Assert.Single fails unless
            // there is exactly one row, and it returns that row.
            var link = Assert.Single(db.Set<AccountOrder>());
            Assert.Equal((accountId, orderId), (link.AccountId, link.OrderId));
            var comune = Assert.Single(db.Set<AccountComune>());
            Assert.Equal((accountId, "A001"), (comune.AccountId, comune.ComuneCode));
            // Following Order.Accounts back through the same join rows finds the linked account.
            Assert.Equal("linked", db.Orders.Where(o => o.Id == orderId).SelectMany(o => o.Accounts).Single().Username);
        }
    }

    [Fact]
    public void Geometry_RoundTrips()
    {
        // The ring repeats its first coordinate at the end, because a LinearRing must be closed.
        var square = new Polygon(new LinearRing(new[]
        {
            new Coordinate(12, 41), new Coordinate(13, 41), new Coordinate(13, 42), new Coordinate(12, 42), new Coordinate(12, 41),
        }));
        using (var db = FreshDatabase())
        {
            db.Comunis.Add(new Comuni { Code = "A001", Name = "Town", Boundaries = square });
            db.SaveChanges();
        }

        using (var db = NewContext())
            Assert.True(square.EqualsExact(db.Comunis.Single().Boundaries));
    }

    [Fact]
    public void ReportingView_ReadsRows_AndRefusesAnAdd()
    {
        using (var db = FreshDatabase())
        {
            // ExecuteSql turns each interpolated value into a parameter. Raw SQL is needed because
            // the context refuses to add rows of a keyless type.
            db.Database.ExecuteSql(
                $"INSERT INTO \"VwServiceBins\" (\"Id\", \"ServiceCode\", \"SerialNumber\", \"BinTypeId\", \"OrderId\") VALUES ({7}, {"S1"}, {"BIN-7"}, {2}, {1})");
        }

        using (var db = NewContext())
        {
            var row = Assert.Single(db.VwServiceBins);
            Assert.Equal(("S1", "BIN-7", 2), (row.ServiceCode, row.SerialNumber, row.BinTypeId));
            // Adding a keyless type throws InvalidOperationException before anything reaches the
            // database.
            Assert.Throws<InvalidOperationException>(() => db.VwServiceBins.Add(new VwServiceBin { Id = 8 }));
        }
    }

    [Fact]
    public void RecordsWithoutASingleId_StoreAndReload()
    {
        using (var db = FreshDatabase())
        {
            var activity = new Activity { Name = "Pick-up" };
            var user = new User { FirstName = "Ada", LastUpdate = Now };
            // The composite key of ActivityUser is filled from the activity and user ids generated
            // at save.
            db.ActivityUsers.Add(new ActivityUser { Activity = activity, User = user, WorkedHours = 6.5 });
            db.EconomyAreras.Add(new EconomyArera { Order = new Order { Name = "Order", Code = "O1" }, Arera = new Arera { Code = "A" }, Year = 2026, FinalYearlyCost = 12.5m });
            // Both trips have Id 3 and differ only by date, which the (Id, Dt) key allows.
            db.DailyTrips.AddRange(
                new DailyTrip { Id = 3, Dt = Now.Date, Distance = 10 },
                new DailyTrip { Id = 3, Dt = Now.Date.AddDays(1), Distance = 20 });
            db.SaveChanges();
        }

        using (var db = NewContext())
        {
            Assert.Equal(6.5, db.ActivityUsers.Single().WorkedHours);
            Assert.Equal(12.5m, db.EconomyAreras.Single(e => e.Year == 2026).FinalYearlyCost);
            // Ordering by Dt returns the distances 10 and then 20.
            Assert.Equal(new double?[] { 10, 20 }, db.DailyTrips.Where(t => t.Id == 3).OrderBy(t => t.Dt).Select(t => t.Distance));
        }
    }
}
