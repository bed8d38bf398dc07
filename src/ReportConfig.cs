namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// Report configuration row.
/// </summary>
public class ReportConfig
{
    public int Id { get; set; }
}
