/*
 * Defines a BinType: material, colour, optional capacity, code, description, a download time and
 * flags. It optionally links to a GestoCampaign and a WasteType, and lists its bins and
 * EconomyBinType rows in sets that start empty.
 */
using System.Collections.Generic;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class BinType
    {
        public BinType()
        {
            Bins = new HashSet<Bin>();
            EconomyBinTypes = new HashSet<EconomyBinType>();
        }

        public int Id { get; set; }
        public string Material { get; set; }
        public string Color { get; set; }
        public int? Capacity { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The matching navigation is named Campaign but is typed GestoCampaign, not SnapCampaign.
        /// </summary>
        public int? CampaignId { get; set; }
        /// <summary>
        /// DownloadTime is a required integer; its unit is not stated here.
        /// </summary>
        public int DownloadTime { get; set; }
        public bool BinsHaveSerial { get; set; }
        public bool Consumer { get; set; }
        public int? WasteTypeId { get; set; }
        public string PoiType { get; set; }

        public virtual GestoCampaign Campaign { get; set; }
        public virtual WasteType WasteType { get; set; }
        public virtual ICollection<Bin> Bins { get; set; }
        public virtual ICollection<EconomyBinType> EconomyBinTypes { get; set; }
    }
}
