/*
 * Defines BudgetMngValue, a named row with a RowOrder and twelve double columns. It belongs to one
 * BudgetOrder.
 */
namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class BudgetMngValue
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int RowOrder { get; set; }
        /// <summary>
        /// All twelve columns are non-nullable doubles, so a missing value shows up as 0 rather
        /// than null.
        /// </summary>
        public double Gen { get; set; }
        public double Feb { get; set; }
        public double Mar { get; set; }
        public double Apr { get; set; }
        public double Mag { get; set; }
        public double Giu { get; set; }
        public double Lug { get; set; }
        public double Ago { get; set; }
        public double Sett { get; set; }
        public double Ott { get; set; }
        public double Nov { get; set; }
        public double Dic { get; set; }
        public int BudgetOrderId { get; set; }

        public virtual BudgetOrder BudgetOrder { get; set; }
    }
}
