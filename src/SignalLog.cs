/*
 * Records one change to a signal: the optional acting account, the time, free notes, whether it
 * was a system entry, and before and after pairs for state, planning state, priority and closure
 * date. Each half of a pair is nullable, so an entry can carry only the values that changed.
 */
using System;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class SignalLog
    {
        public int Id { get; set; }
        public int SignalId { get; set; }
        public DateTime DateTime { get; set; }
        public int? OldSignalState { get; set; }
        public int? NewSignalState { get; set; }
        public int? AccountId { get; set; }
        public string Notes { get; set; }
        public bool SystemEntry { get; set; }
        public int? OldPlanningState { get; set; }
        public int? NewPlanningState { get; set; }
        public int? OldPriority { get; set; }
        public int? NewPriority { get; set; }
        public DateTime? OldClosureDate { get; set; }
        public DateTime? NewClosureDate { get; set; }

        public virtual Account Account { get; set; }
        public virtual Signal Signal { get; set; }
    }
}
