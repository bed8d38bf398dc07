/*
 * Yearly budget and final figures for one bin type within an order.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwEconomyBinTypesYearlyCost
    {
        public int? OrderId { get; set; }
        public int? Year { get; set; }
        public int BinTypeId { get; set; }
        public string BinTypeCode { get; set; }
        public bool Consumer { get; set; }
        /// <summary>
        /// Each side has an int amount and a decimal unit cost, and all four are nullable, so a
        /// product such as BudgetAmount times BudgetUnitCost needs null handling.
        /// </summary>
        public int? BudgetAmount { get; set; }
        public decimal? BudgetUnitCost { get; set; }
        public decimal? FinalUnitCost { get; set; }
        public int? FinalAmount { get; set; }
        public int? FirstAssociation { get; set; }
    }
}
