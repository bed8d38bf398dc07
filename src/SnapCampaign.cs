/*
 * Groups a campaign's field definitions and collected items, along with the accounts linked to it,
 * plus a name, code, description and GeoJSON text. All three collections start empty, so fields,
 * items and accounts can be added to a fresh campaign without null checks.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class SnapCampaign
    {
        public SnapCampaign()
        {
            SnapFields = new HashSet<SnapField>();
            SnapItems = new HashSet<SnapItem>();
            Accounts = new HashSet<Account>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Code { get; set; }
        public string GeoJson { get; set; }

        public virtual ICollection<SnapField> SnapFields { get; set; }
        public virtual ICollection<SnapItem> SnapItems { get; set; }
        public virtual ICollection<Account> Accounts { get; set; }
    }
}
