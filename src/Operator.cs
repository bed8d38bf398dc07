namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// Operator that missions are linked to through MissionOperator.
/// </summary>
public class Operator
{
    public int Id { get; set; }
}
