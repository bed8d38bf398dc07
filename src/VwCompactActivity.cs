/*
 * Flat record of one activity. It holds the activity's state and warning codes and its dates, plus
 * plain ids, codes and text for its service, planning item, vehicle, trailer and device, and
 * element counters. It has no constructor or navigation properties, so every string field starts
 * null.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities;

public class VwCompactActivity
{
    public int Id { get; set; }

    public int ActivityState { get; set; }

    public int ActivityWarning { get; set; }

    /// <summary>
    /// Started is a nullable bool while Canceled is not, so Started has three states to handle:
    /// true, false and null.
    /// </summary>
    public bool? Started { get; set; }

    public DateTime? ReferenceDate { get; set; }

    public DateTime? ExecutionDate { get; set; }

    public DateTime? EndDate { get; set; }

    public bool Canceled { get; set; }

    public int? OrderId { get; set; }

    public int? ServiceId { get; set; }

    public string ServiceCode { get; set; }

    public string ServiceDescription { get; set; }

    public int? PlanningItemId { get; set; }

    public DateTime? PlannedStartDate { get; set; }

    public DateTime? PlannedEndtDate { get; set; }

    public string Comuni { get; set; }

    public int? VehicleId { get; set; }

    public string VehiclePlate { get; set; }

    public string VehicleCode { get; set; }

    public int? TrailerId { get; set; }

    public string TrailerPlate { get; set; }

    public string TrailerCode { get; set; }

    public string Operatori { get; set; }

    public int? DeviceId { get; set; }

    public string DeviceName { get; set; }

    public string DeviceTipology { get; set; }

    public string DeviceSn { get; set; }

    public string Notes { get; set; }

    /// <summary>
    /// All four counters are nullable, so a ratio such as ExitedElement over TotalElement needs
    /// both values present and a non-zero TotalElement.
    /// </summary>
    public int? TotalElement { get; set; }

    public int? ExitedElement { get; set; }

    public int? TotalVirtualElement { get; set; }

    public int? TotalExitedVirtualElement { get; set; }

    public int? YardId { get; set; }
}
