/*
 * Defines the Activity entity: a unit of work with type, state and warning codes, planned,
 * execution, end and reference dates, odometer readings, cancellation data and optional links to a
 * signal, yard, vehicle, trailer, service, device and planning item. Child records hang off it as
 * dumps, elements, transmissions, per-user rows and bin emptyings. The constructor gives those
 * five collections empty sets so children can be attached without a null check.
 */
using System;
using System.Collections.Generic;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class Activity
    {
        /// <summary>
        /// Only the five child collections are initialised; the single-object references stay null
        /// until they are set.
        /// </summary>
        public Activity()
        {
            ActivityDumps = new HashSet<ActivityDump>();
            ActivityElements = new HashSet<ActivityElement>();
            ActivityTransmissions = new HashSet<ActivityTransmission>();
            ActivityUsers = new HashSet<ActivityUser>();
            BinEmptyings = new HashSet<BinEmptying>();
        }

        public int Id { get; set; }
        public int ActivityType { get; set; }
        public int? SignalId { get; set; }
        public string Xdata { get; set; }
        public string Notes { get; set; }
        public string ImageBeforePath { get; set; }
        public string ImageAfterPath { get; set; }
        public int? YardId { get; set; }
        public DateTime? ExecutionDate { get; set; }
        public int? VehicleId { get; set; }
        public int? ServiceId { get; set; }
        /// <summary>
        /// ActivityType, ActivityState and ActivityWarning are plain integers with no enum mapping
        /// in this class, so their meaning comes from whoever writes them.
        /// </summary>
        public int ActivityState { get; set; }
        public string Name { get; set; }
        public DateTime? EndDate { get; set; }
        public int? PlanningItemId { get; set; }
        public DateTime? PlannedDate { get; set; }
        public DateTime? ReferenceDate { get; set; }
        public int ActivityWarning { get; set; }
        public string OptionalInfo1 { get; set; }
        public string OptionalInfo2 { get; set; }
        public int? ExternalId { get; set; }
        public bool ToDeliver { get; set; }
        public bool Fir { get; set; }
        public string FirId { get; set; }
        /// <summary>
        /// Canceled is a non-nullable flag, while the reason and notes for a cancellation are
        /// optional and may stay null even when it is true.
        /// </summary>
        public bool Canceled { get; set; }
        public int? DeviceId { get; set; }
        /// <summary>
        /// KmOnStart and KmOnEnd are nullable decimals; either one may be missing, so any
        /// difference taken between them needs both checked.
        /// </summary>
        public decimal? KmOnStart { get; set; }
        public decimal? KmOnEnd { get; set; }
        public string VehicleWarning { get; set; }
        public bool? Started { get; set; }
        public int? TrailerId { get; set; }
        public int? CanceledReasonId { get; set; }
        public string CanceledNotes { get; set; }
        public int? LastUpdateAccountId { get; set; }
        public DateTime? LastUpdate { get; set; }

        public virtual ActivityReason CanceledReason { get; set; }
        public virtual Device Device { get; set; }
        public virtual Account LastUpdateAccount { get; set; }
        public virtual PlanningItem PlanningItem { get; set; }
        public virtual Service Service { get; set; }
        public virtual Signal Signal { get; set; }
        /// <summary>
        /// Trailer and Vehicle both point at the Vehicle type, so one vehicle entity serves both
        /// roles for an activity, next to the separate TrailerId and VehicleId values.
        /// </summary>
        public virtual Vehicle Trailer { get; set; }
        public virtual Vehicle Vehicle { get; set; }
        public virtual Yard Yard { get; set; }
        public virtual ICollection<ActivityDump> ActivityDumps { get; set; }
        public virtual ICollection<ActivityElement> ActivityElements { get; set; }
        public virtual ICollection<ActivityTransmission> ActivityTransmissions { get; set; }
        public virtual ICollection<ActivityUser> ActivityUsers { get; set; }
        public virtual ICollection<BinEmptying> BinEmptyings { get; set; }
    }
}
