/*
 * Flat record of one vehicle's trip figures, identified by Dt and Id. It holds plate and model
 * text, last position, trip dates, distances, consumption, bin totals, stops and brush figures,
 * with three XML payloads kept as raw strings. It has no links to other classes here.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class DailyTrip
{
    public DateTime Dt { get; set; }

    public int Id { get; set; }
    public string? Plate { get; set; }
    public string? Model { get; set; }
    public string? Description { get; set; }
    public string? Code { get; set; }
    /// <summary>
    /// Stored as plain text; nothing in this class parses or checks the XML.
    /// </summary>
    public string? FiXml { get; set; }
    public string? EvtXml { get; set; }
    public string? BinXml { get; set; }
    public bool Disabled { get; set; }
    public double? Lat { get; set; }
    public double? Long { get; set; }
    public string? Color { get; set; }
    public DateTime? LastPositionDate { get; set; }
    public DateTime? LastTripDate { get; set; }
    public DateTime? MinTripDate { get; set; }
    public double? Distance { get; set; }
    public double? TotBins { get; set; }
    public double? Consumption { get; set; }
    public double? TotalDistance { get; set; }
    public double? TotalConsumption { get; set; }
    public double? MaxSpeed { get; set; }
    public int? LastEventType { get; set; }
    public int? StopsCnt { get; set; }
    public int? StopsDuration { get; set; }
    public double? BrushDistance { get; set; }
    public int? BrushDuration { get; set; }
}
