/*
 * Describes one item captured in a campaign: serial number, operator, Imei, a NetTopologySuite
 * geometry with optional accuracy, address parts, notes and type codes, plus its attached
 * documents and field values. CreationDate and ModifyDate are required, while ClientModifyDate is
 * optional and kept apart from ModifyDate.
 */
using System;
using System.Collections.Generic;
using NetTopologySuite.Geometries;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class SnapItem
    {
        public SnapItem()
        {
            SnapItemDocuments = new HashSet<SnapItemDocument>();
            SnapValues = new HashSet<SnapValue>();
        }

        public int Id { get; set; }
        public int CampaignId { get; set; }
        public string SerialNumber { get; set; }
        public string Operator { get; set; }
        public Geometry Position { get; set; }
        public string Imei { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime ModifyDate { get; set; }
        public string TypeCode { get; set; }
        public string Location { get; set; }
        public string Locality { get; set; }
        public string Street { get; set; }
        public string Number { get; set; }
        public string SubNumber { get; set; }
        public string Notes { get; set; }
        public double? Accuracy { get; set; }
        public DateTime? ClientModifyDate { get; set; }
        /// <summary>
        /// A byte, so the count ranges from 0 to 255; in an unchecked context incrementing 255
        /// wraps to 0, and nothing here keeps it in line with the documents collection.
        /// </summary>
        public byte PicturesCount { get; set; }
        public string SubTypeCode { get; set; }

        public virtual SnapCampaign Campaign { get; set; }
        public virtual ICollection<SnapItemDocument> SnapItemDocuments { get; set; }
        public virtual ICollection<SnapValue> SnapValues { get; set; }
    }
}
