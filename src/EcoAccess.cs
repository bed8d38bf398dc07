/*
 * Records one visit to a yard: when, who, where from, and the deliveries made during it. The
 * EcoDeliveries and YardAppointments collections start empty; Ecocentro is required and Estate is
 * optional.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class EcoAccess
{
    public EcoAccess()
    {
        EcoDeliveries = new HashSet<EcoDelivery>();
        YardAppointments = new HashSet<YardAppointment>();
    }

    public int Id { get; set; }
    public DateTime AccessDate { get; set; }
    public string? Notes { get; set; }
    public int EcocentroId { get; set; }
    public int? EstateId { get; set; }
    public string? Operator { get; set; }
    /// <summary>
    /// The person, name, address and plate fields belong to the access itself, separate from
    /// whatever Estate EstateId refers to.
    /// </summary>
    public string? Person { get; set; }
    public string? Imei { get; set; }
    public string? RemoteId { get; set; }
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string? Cf { get; set; }
    public string? Street { get; set; }
    public string? Number { get; set; }
    public string? SubNumber { get; set; }
    public string? City { get; set; }
    public string? Locality { get; set; }
    public int Destination { get; set; }
    public string? Ecocard { get; set; }
    public string? Plate { get; set; }
    public string? ConferrerCode { get; set; }

    /// <summary>
    /// Starts null through null! while EcocentroId starts at 0, so a new access has neither until
    /// they are set.
    /// </summary>
    public virtual Yard Ecocentro { get; set; } = null!;
    public virtual Estate? Estate { get; set; }
    public virtual ICollection<EcoDelivery> EcoDeliveries { get; set; }
    public virtual ICollection<YardAppointment> YardAppointments { get; set; }
}
