/*
 * Links one named, described picture to a signal through the required SignalId, with the Signal
 * navigation pointing back to the owning record.
 */
using System;

#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class SignalPicture
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int SignalId { get; set; }

        public virtual Signal Signal { get; set; }
    }
}
