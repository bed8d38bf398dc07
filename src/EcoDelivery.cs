/*
 * One waste item handed in during an EcoAccess, with a count, a decimal weight, an integer
 * Quality, and a quantity and unit kept as free text.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class EcoDelivery
{
    public int Id { get; set; }
    public string? WasteType { get; set; }
    public int Amount { get; set; }
    public string? Notes { get; set; }
    public int EcoAccessId { get; set; }
    public decimal Weight { get; set; }
    public int Quality { get; set; }
    public string? RifiutoQta { get; set; }
    public string? RifiutoUdM { get; set; }

    public virtual EcoAccess EcoAccess { get; set; } = null!;
}
