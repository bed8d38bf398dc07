/*
 * One workshop visit for a vehicle at a garage: appointment, delivery, execution and recovery
 * dates, odometer, duration, labour and parts costs, billing and codes, and an optional
 * maintainer. It gathers the activity rows done in it and the expiries tied to it.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class FixService
{
    public FixService()
    {
        FixActivityServices = new HashSet<FixActivityService>();
        FixExpiries = new HashSet<FixExpiry>();
    }

    public int Id { get; set; }
    public string Description { get; set; } = null!;
    public DateTime? ExecutionDate { get; set; }
    public DateTime? DeliveryDate { get; set; }
    /// <summary>
    /// Raw XML text that nothing here parses, kept separate from the FixActivityServices rows.
    /// </summary>
    public string? ActivitiesXml { get; set; }
    public int GarageId { get; set; }
    public DateTime? AppointmentDate { get; set; }
    public DateTime? BillDate { get; set; }
    public string? BillCode { get; set; }
    public int? VehicleId { get; set; }
    public decimal? OdoMeter { get; set; }
    public string? FeedbackNotes { get; set; }
    public DateTime? RecoverDate { get; set; }
    public string? DeliveryPerson { get; set; }
    public DateTime? ExpectedRecoverDate { get; set; }
    public decimal? Duration { get; set; }
    /// <summary>
    /// Both costs are nullable decimals and no total is stored; 120.50 plus 80.00 gives 200.50 only
    /// if a caller adds them, and that caller must also handle null.
    /// </summary>
    public decimal? ManpowerCost { get; set; }
    public decimal? SparepartsCost { get; set; }
    public string? InternalCode { get; set; }
    public string? ExternalCode { get; set; }
    public int? MaintainerId { get; set; }

    public virtual FixGarage Garage { get; set; } = null!;
    public virtual User? Maintainer { get; set; }
    public virtual ICollection<FixActivityService> FixActivityServices { get; set; }
    public virtual ICollection<FixExpiry> FixExpiries { get; set; }
}
