/*
 * One fueling of a vehicle: date, station, fuel type, integer amount and optional unit cost. No
 * total is stored, so a caller must compute Amount times UnitCost itself and handle a null
 * UnitCost.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class EconomyFueling
{
    public int Id { get; set; }
    public DateTime FuelDate { get; set; }
    public string? Code { get; set; }
    public string? FuelNumber { get; set; }
    public string? StationCode { get; set; }
    public short FuelType { get; set; }
    public int Amount { get; set; }
    public decimal? UnitCost { get; set; }
    public int VehicleId { get; set; }

    public virtual Vehicle Vehicle { get; set; } = null!;
}
