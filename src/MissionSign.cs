/*
 * Records a signature on a mission: who signed, the customer it is for, and an optional file name.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class MissionSign
{
    public int Id { get; set; }

    public string WhoSigned { get; set; } = null!;

    public int CustomerId { get; set; }

    public int MissionId { get; set; }

    public string? FileName { get; set; }

    public virtual Customer Customer { get; set; } = null!;

    public virtual Mission Mission { get; set; } = null!;
}
