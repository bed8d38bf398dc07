/*
 * Stores one picture file name belonging to a mission, keyed by MissionId.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class MissionPicture
{
    public int Id { get; set; }

    public int MissionId { get; set; }

    public string FileName { get; set; } = null!;

    public virtual Mission Mission { get; set; } = null!;
}
