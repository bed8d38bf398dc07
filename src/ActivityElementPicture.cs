/*
 * Defines a named, described picture attached to exactly one ActivityElement through
 * ActivityElementId.
 */
namespace Aldavo.Environment.Data.Yard3.Entities
{
    public class ActivityElementPicture
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int ActivityElementId { get; set; }

        public virtual ActivityElement ActivityElement { get; set; }
    }
}
