/*
 * Defines BudgetValue, the amounts for one Budget line within one BudgetOrder, held in four
 * decimal columns plus an AddIn text.
 */
namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class BudgetValue
    {
        public int BudgetId { get; set; }
        public int BudgetOrderId { get; set; }
        public decimal Value { get; set; }
        public int Id { get; set; }
        public decimal TrimValue { get; set; }
        public decimal SemValue { get; set; }
        public decimal YearValue { get; set; }
        public string AddIn { get; set; }

        public virtual Budget Budget { get; set; }
        public virtual BudgetOrder BudgetOrder { get; set; }
    }
}
