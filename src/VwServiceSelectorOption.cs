/*
 * Selector option for a service: id, code, description, order id and Disabled flag, plus an
 * optional byte SignalType.
 */
using System;

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class VwServiceSelectorOption
    {
        public int Id { get; set; }
        public string ServiceCode { get; set; }
        public string Description { get; set; }
        public int OrderId { get; set; }
        public bool Disabled { get; set; }
        public byte? SignalType { get; set; }
    }
}
