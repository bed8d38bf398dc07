/*
 * Defines BudgetStaffValue, which links one BudgetStaff to one BudgetOrder and holds seven double
 * columns.
 */
namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class BudgetStaffValue
    {
        public int BudgetStaffId { get; set; }
        public int BudgetOrderId { get; set; }
        /// <summary>
        /// The seven columns are non-nullable doubles and default to 0.
        /// </summary>
        public double Lun { get; set; }
        public double Mar { get; set; }
        public double Mer { get; set; }
        public double Gio { get; set; }
        public double Ven { get; set; }
        public double Sab { get; set; }
        public double Dom { get; set; }
        /// <summary>
        /// The Id is declared after the two link ids; nothing in this class stops two rows from
        /// having the same BudgetStaffId and BudgetOrderId.
        /// </summary>
        public int Id { get; set; }

        public virtual BudgetOrder BudgetOrder { get; set; }
        public virtual BudgetStaff BudgetStaff { get; set; }
    }
}
