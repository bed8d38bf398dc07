/*
 * Record pairing a nullable date and campaign id with a nullable count, keyed by a 64-bit Id.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwDeliveredBinsByDate
    {
        public long Id { get; set; }
        public DateTime? Dt { get; set; }
        public int? CampaignId { get; set; }
        public int? Cnt { get; set; }
    }
}
