namespace Aldavo.Environment.Data.Yard3.Entities;

/// <summary>
/// Location that accounts are linked to through AccountLocation.
/// </summary>
public class Location
{
    public int Id { get; set; }
}
