/*
 * Defines a Budget line with section, codes, unit text, style and an Ord sort value, plus flags
 * for which of its value columns may be edited. Its BudgetValue rows start as an empty set.
 */
using System.Collections.Generic;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class Budget
    {
        public Budget()
        {
            BudgetValues = new HashSet<BudgetValue>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Section { get; set; }
        public string Code { get; set; }
        public string TypeCode { get; set; }
        public bool? JoinTotal { get; set; }
        public string Style { get; set; }
        public string Um { get; set; }
        /// <summary>
        /// Each of the four editable flags is nullable, so a null flag must be handled separately
        /// from false.
        /// </summary>
        public bool? EditableValue { get; set; }
        public bool? EditableTrimValue { get; set; }
        public bool? EditableSemValue { get; set; }
        public bool? EditableYearValue { get; set; }
        /// <summary>
        /// Ord is a required integer, stored next to the nullable display fields.
        /// </summary>
        public int Ord { get; set; }

        public virtual ICollection<BudgetValue> BudgetValues { get; set; }
    }
}
