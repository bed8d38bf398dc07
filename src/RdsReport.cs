/*
 * Holds a report for a date and order, filed by a required first operator with an optional second
 * operator and vehicle. It carries shift and pause times, area, zone and service codes, notes,
 * four optional quantities and a type code.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class RdsReport
{
    public int Id { get; set; }

    public DateTime ReportDate { get; set; }

    public DateTime CreationDate { get; set; }

    /// <summary>
    /// Operator1id and Operator2id both refer to User through Operator1 and Operator2, and only the
    /// first is required.
    /// </summary>
    public int Operator1id { get; set; }

    public int? Operator2id { get; set; }

    public int? VehicleId { get; set; }

    public string? OperativeArea { get; set; }

    public string? Cdc { get; set; }

    public TimeSpan? StartShift { get; set; }

    public TimeSpan? EndShift { get; set; }

    public string? ServiceCode { get; set; }

    public string? Zone { get; set; }

    public string? Notes { get; set; }

    public string? VehicleFailsNotes { get; set; }

    public TimeSpan? StartPause { get; set; }

    public TimeSpan? EndPause { get; set; }

    public string? PauseZone { get; set; }

    /// <summary>
    /// A byte, so the type code ranges from 0 to 255.
    /// </summary>
    public byte ReportType { get; set; }

    public double? Qty1 { get; set; }

    public double? Qty2 { get; set; }

    public double? Qty3 { get; set; }

    public double? Qty4 { get; set; }

    public int OrderId { get; set; }

    public virtual User Operator1 { get; set; } = null!;

    public virtual User? Operator2 { get; set; }

    public virtual Order Order { get; set; } = null!;

    public virtual Vehicle? Vehicle { get; set; }
}
