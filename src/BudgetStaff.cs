/*
 * Defines BudgetStaff, a named staff line with an optional CalcWeekly flag, whose per-order values
 * start as an empty set.
 */
using System.Collections.Generic;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class BudgetStaff
    {
        public BudgetStaff()
        {
            BudgetStaffValues = new HashSet<BudgetStaffValue>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool? CalcWeekly { get; set; }

        public virtual ICollection<BudgetStaffValue> BudgetStaffValues { get; set; }
    }
}
