/*
 * Delivery record with Expr2, a nullable Guid, and Expr1, a nullable int, beside result, location,
 * destination, campaign and delivered values. It defines no Id property.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwDeliveryExite
    {
        public Guid? Expr2 { get; set; }
        public int? Expr1 { get; set; }
        public int Result { get; set; }
        public string Location { get; set; }
        public int Destination { get; set; }
        public int GestoCampaignId { get; set; }
        public int Delivered { get; set; }
    }
}
