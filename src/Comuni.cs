/*
 * Holds one comune-level record with its codes, population and a NetTopologySuite boundary
 * geometry, plus seven collections of records tied to it. The constructor fills every collection
 * with an empty HashSet, so code can add to them at once without a null check.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Comuni
{
    public Comuni()
    {
        // Because these are HashSets, adding the same instance twice stores it only once.
        CensusItems = new HashSet<CensusItem>();
        Estates = new HashSet<Estate>();
        Streets = new HashSet<Street>();
        Accounts = new HashSet<Account>();
        Orders = new HashSet<Order>();
        Services = new HashSet<Service>();
        Yards = new HashSet<Yard>();
    }

    public string? Code { get; set; }
    public string? Name { get; set; }
    public string? Region { get; set; }
    public string? Prov { get; set; }
    public string? CodiceCatastale { get; set; }
    public int Population { get; set; }
    public NetTopologySuite.Geometries.Geometry? Boundaries { get; set; }
    public string? CalendarDocumentName { get; set; }

    public virtual ICollection<CensusItem> CensusItems { get; set; }
    public virtual ICollection<Estate> Estates { get; set; }
    public virtual ICollection<Street> Streets { get; set; }
    public virtual ICollection<Account> Accounts { get; set; }
    public virtual ICollection<Order> Orders { get; set; }
    public virtual ICollection<Service> Services { get; set; }
    public virtual ICollection<Yard> Yards { get; set; }
}
