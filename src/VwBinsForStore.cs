/*
 * A flat row pairing a store's id, name, city and street with a bin type and an optional BinCount;
 * it has no Id property, no constructor and no navigations.
 */
#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwBinsForStore
    {
        public int StoreId { get; set; }
        public string StoreName { get; set; }
        public string StoreCity { get; set; }
        public string StoreStreet { get; set; }
        public int? BinCount { get; set; }
        public int BinTypeId { get; set; }
    }
}
