/*
 * Stores the value of one field for one item as a string, whatever the field's DataType says,
 * linking SnapField and SnapItem through FieldId and ItemId.
 */
#nullable disable

namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class SnapValue
    {
        public int Id { get; set; }
        public int FieldId { get; set; }
        public int ItemId { get; set; }
        public string Value { get; set; }

        public virtual SnapField Field { get; set; }
        public virtual SnapItem Item { get; set; }
    }
}
