/*
 * Holds a titled report definition as XML text, made available to orders through ReportOrder rows.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Report
{
    public int Id { get; set; }

    public string? XmlReport { get; set; }

    public string? Title { get; set; }

    public string? Description { get; set; }

    public virtual ICollection<ReportOrder> ReportOrders { get; set; } = new HashSet<ReportOrder>();
}
