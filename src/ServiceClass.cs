namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// Service class row.
/// </summary>
public class ServiceClass
{
    public int Id { get; set; }
}
