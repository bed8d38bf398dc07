/*
 * Defines one field of a campaign: its key, description, integer DataType, Options text and
 * TypeCode. Each value recorded for the field hangs off SnapValues, and the required CampaignId
 * ties the definition to one campaign.
 */
using System.Collections.Generic;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class SnapField
    {
        public SnapField()
        {
            SnapValues = new HashSet<SnapValue>();
        }

        public int Id { get; set; }
        public string Key { get; set; }
        public string Description { get; set; }
        public int DataType { get; set; }
        public string Options { get; set; }
        public int CampaignId { get; set; }
        public string TypeCode { get; set; }

        public virtual SnapCampaign Campaign { get; set; }
        public virtual ICollection<SnapValue> SnapValues { get; set; }
    }
}
