/*
 * Hourly cost breakdown per vehicle type, order and year, plus budgeted yearly use hours; Year is
 * a short.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class EconomyVehicleType
{
    public int OrderId { get; set; }
    public int VehicleTypeId { get; set; }
    public short Year { get; set; }
    public decimal? BudgetHourlyAmortizationCost { get; set; }
    public decimal? BudgetHourlyAdministrativeCost { get; set; }
    public decimal? BudgetHourlyGasCost { get; set; }
    public decimal? BudgetHourlyMaintenanceCost { get; set; }
    public int? BudgetYearlyUseHours { get; set; }
    /// <summary>
    /// Final figures cover only amortization and administration. No total is stored, so with rates
    /// of 10, 2, 15 and 3 over 1000 hours, the 30000 yearly figure must be worked out outside this
    /// class.
    /// </summary>
    public decimal? FinalHourlyAmortizationCost { get; set; }
    public decimal? FinalHourlyAdministrativeCost { get; set; }

    public virtual Order Order { get; set; } = null!;
    public virtual VehicleType VehicleType { get; set; } = null!;
}
