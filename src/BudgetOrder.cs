/*
 * Defines a BudgetOrder with a name, code and responsible-person text. It groups three kinds of
 * budget rows, BudgetMngValue, BudgetStaffValue and BudgetValue, and each set starts empty.
 */
using System.Collections.Generic;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class BudgetOrder
    {
        public BudgetOrder()
        {
            // All three child sets are created up front, so rows can be attached to a new order in
            // any order.
            BudgetMngValues = new HashSet<BudgetMngValue>();
            BudgetStaffValues = new HashSet<BudgetStaffValue>();
            BudgetValues = new HashSet<BudgetValue>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string ChiefOrder { get; set; }
        public string ChiefYard { get; set; }
        public string Referrer { get; set; }

        public virtual ICollection<BudgetMngValue> BudgetMngValues { get; set; }
        public virtual ICollection<BudgetStaffValue> BudgetStaffValues { get; set; }
        public virtual ICollection<BudgetValue> BudgetValues { get; set; }
    }
}
