/*
 * Creates a small set of linked rows in a PostgreSQL database and reads them back. The connection
 * string comes from environment configuration, with a local fallback when it is unset. The
 * NetTopologySuite option lets the polygon column be stored. A first context creates the schema if
 * needed, links a new account to an order and a comune, adds a service with two yards, and saves.
 * The second context uses only the generated ids it kept to reload the rows and print the role,
 * order and geometry checks.
 */
using System.ComponentModel;
using System.Reflection;
using Aldavo.Environment.Data.Yard3;
using Aldavo.Environment.Data.Yard3.Entities;
using Aldavo.Environment.Data.Yard3.Enums;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using NetTopologySuite.Geometries;

// The connection name is the Description of YardContextName.Dev ("dev"), read as ConnectionStrings:dev,
// that is the environment variable ConnectionStrings__dev.
var name = typeof(YardContextName).GetField(nameof(YardContextName.Dev)).GetCustomAttribute<DescriptionAttribute>().Description;
var configuration = new ConfigurationBuilder().AddEnvironmentVariables().Build();
var connectionString = configuration.GetConnectionString(name)
    ?? "Host=localhost;Username=postgres;Password=postgres;Database=yard3_example";
var options = new DbContextOptionsBuilder<YardEntities>()
    .UseNpgsql(connectionString, o => o.UseNetTopologySuite())
    .Options;

int orderId, accountId, serviceId;
using (var db = new YardEntities(options))
{
    db.Database.EnsureCreated();
    var order = new Order { Name = "Waste collection", Code = "WC-01" };
    // Find looks up Comuni by its Code key, first among tracked entities and then in the database.
    // On a second run, town A001 is reused rather than inserted again with the same key.
    var comune = db.Comunis.Find("A001") ?? new Comuni
    {
        Code = "A001",
        Name = "Example town",
        Boundaries = new Polygon(new LinearRing(new[]
        {
            new Coordinate(12, 41), new Coordinate(13, 41), new Coordinate(13, 42), new Coordinate(12, 42), new Coordinate(12, 41),
        })),
    };
    var account = new Account { Username = "editor", Role = (int) AccountRole.Editor, PwCreationDate = DateTime.UtcNow };
    account.Orders.Add(order);
    account.ComuneCodes.Add(comune);
    var service = new Service
    {
        ServiceCode = "S-01",
        Order = order,
        LastUpdate = DateTime.UtcNow,
        CarrierYard = new Yard { Name = "Carrier yard", Order = order },
        SourceYard = new Yard { Name = "Source yard", Order = order },
    };
    // The order is reached through both the account and the service, but it is one tracked
    // instance, so it is inserted once and both links share its generated id.
    db.AddRange(account, service);
    db.SaveChanges();
    (orderId, accountId, serviceId) = (order.Id, account.Id, service.Id);
}

using (var db = new YardEntities(options))
{
    var account = db.Accounts.Include(a => a.Orders).Include(a => a.ComuneCodes).Single(a => a.Id == accountId);
    var service = db.Services.Include(s => s.CarrierYard).Include(s => s.SourceYard).Single(s => s.Id == serviceId);
    Console.WriteLine($"Connection name: {name}");
    Console.WriteLine($"Account {account.Username}: role {account.GetRole()}, at least Utilizer: {account.GetRole() >= AccountRole.Utilizer}");
    Console.WriteLine($"HasOrder({orderId}): {account.HasOrder(orderId)}, HasOrder(0): {account.HasOrder(0)}");
    Console.WriteLine($"Service {service.ServiceCode}: carrier yard {service.CarrierYard.Name}, source yard {service.SourceYard.Name}");
    foreach (var comune in account.ComuneCodes)
        Console.WriteLine($"Comune {comune.Code} {comune.Name}: boundaries {comune.Boundaries}");
}
