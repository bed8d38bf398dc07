/*
 * Bin record linked to a service by ServiceCode text and to an order by a required OrderId.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwServiceBin
    {
        public int Id { get; set; }
        public string ServiceCode { get; set; }
        public string SerialNumber { get; set; }
        public int BinTypeId { get; set; }
        public int? CensusItemId { get; set; }
        public string Rfid { get; set; }
        /// <summary>
        /// Lat and Lon are nullable separately, so check both before using a position.
        /// </summary>
        public double? Lat { get; set; }
        public double? Lon { get; set; }
        public string Address { get; set; }
        public int OrderId { get; set; }
    }
}
