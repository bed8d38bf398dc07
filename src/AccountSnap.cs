/*
 * Join row linking an account to a SnapCampaign, keyed on AccountId plus CampaignId. The Campaign
 * navigation reads its target from CampaignId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Aldavo.Environment.Data.Yard3.Entities;

[Table("AccountSnap")]
public class AccountSnap
{
    [Key]
    [Column("AccountID")]
    public int AccountId { get; set; }

    [Key]
    [Column("CampaignID")]
    public int CampaignId { get; set; }


    [ForeignKey("AccountId")]
    public virtual Account Account { get; set; } = null!;

    [ForeignKey("CampaignId")]
    public virtual SnapCampaign Campaign { get; set; } = null!;
}
