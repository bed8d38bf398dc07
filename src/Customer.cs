/*
 * Holds a customer's identity, contact and address text, linked to a campaign, and gathers their
 * estates, mission signs, signals and yard appointments in collections the constructor sets to
 * empty HashSets.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Customer
{
    public Customer()
    {
        Estates = new HashSet<Estate>();
        MissionSigns = new HashSet<MissionSign>();
        Signals = new HashSet<Signal>();
        YardAppointments = new HashSet<YardAppointment>();
    }

    public int Id { get; set; }
    public string? Code { get; set; }
    public string? LastName { get; set; }
    public string? FirstName { get; set; }
    /// <summary>
    /// This is not nullable, unlike the GestoCampaign reference below, so a new Customer carries 0
    /// here until a value is assigned.
    /// </summary>
    public int GestoCampaignId { get; set; }
    public string? Cf { get; set; }
    /// <summary>
    /// A new Customer has DateTime.MinValue here until it is set, since DateTime is a value type.
    /// </summary>
    public DateTime LastUpdate { get; set; }
    public bool IsNew { get; set; }
    public string? TaxCode { get; set; }
    public string? Ecocard { get; set; }
    public string? Street { get; set; }
    public string? Num { get; set; }
    public string? City { get; set; }
    public string? Cap { get; set; }
    public string? Prov { get; set; }
    public string? Phone { get; set; }
    public string? Email { get; set; }
    public string? FamilyCode { get; set; }

    public virtual GestoCampaign? GestoCampaign { get; set; }
    public virtual ICollection<Estate> Estates { get; set; }
    public virtual ICollection<MissionSign> MissionSigns { get; set; }
    public virtual ICollection<Signal> Signals { get; set; }
    public virtual ICollection<YardAppointment> YardAppointments { get; set; }
}
