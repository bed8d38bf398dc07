/*
 * Holds one signal record with its scalar columns, optional links to a customer, census item,
 * estate, planning item and yard, a required operator account, and child collections of
 * activities, logs and pictures. The constructor leaves each collection empty rather than null, so
 * code can add children to a new signal straight away. SignalLog has old and new slots for State,
 * PlanningState, Priority and ClosureDate, but nothing in this class writes such entries, so code
 * that changes those fields decides whether to add one.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class Signal
    {
        public Signal()
        {
            // The sets compare by reference, as no class here overrides Equals, so adding the same
            // instance twice keeps one entry while two instances with the same Id both stay.
            Activities = new HashSet<Activity>();
            SignalLogs = new HashSet<SignalLog>();
            SignalPictures = new HashSet<SignalPicture>();
        }

        public int Id { get; set; }
        public string Subject { get; set; }
        public string Notes { get; set; }
        public int SignalType { get; set; }
        public int Priority { get; set; }
        /// <summary>
        /// Nullable keys such as CustomerId, CensusItemId, EstateId, PlanningItemId and YardId let
        /// a signal exist without that link; OperatorId is a plain int, so every signal names an
        /// operator account.
        /// </summary>
        public int? CustomerId { get; set; }
        public string Phone { get; set; }
        public int? CensusItemId { get; set; }
        public DateTime InsertDate { get; set; }
        public DateTime LastUpdate { get; set; }
        public int OperatorId { get; set; }
        public DateTime? AppointmentDate { get; set; }
        public DateTime? ClosureDate { get; set; }
        public string SiteDescription { get; set; }
        public int? PlanningItemId { get; set; }
        public bool Confirmed { get; set; }
        public string Xdata { get; set; }
        public int State { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int? Destination { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public string Number { get; set; }
        public string Cf { get; set; }
        public string WasteType { get; set; }
        public string SourceRequestId { get; set; }
        public string SourceUserCode { get; set; }
        public string Reminder { get; set; }
        public string ClosureNotes { get; set; }
        public int? GestoMissionActivityType { get; set; }
        public int? MissionId { get; set; }
        public int PlanningState { get; set; }
        public int? EstateId { get; set; }
        public int Origin { get; set; }
        public bool? ToDeliver { get; set; }
        public int? YardId { get; set; }

        public virtual CensusItem CensusItem { get; set; }
        public virtual Customer Customer { get; set; }
        public virtual Estate Estate { get; set; }
        public virtual Account Operator { get; set; }
        public virtual PlanningItem PlanningItem { get; set; }
        public virtual Yard Yard { get; set; }
        public virtual ICollection<Activity> Activities { get; set; }
        public virtual ICollection<SignalLog> SignalLogs { get; set; }
        public virtual ICollection<SignalPicture> SignalPictures { get; set; }
    }
}
