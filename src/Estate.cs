/*
 * Holds one property tied to a customer: address parts, size and member counts, zone, category,
 * sign date and flags, with optional links to a census item and a Comuni record. Its collections
 * gather bin assignments, yard accesses, signals, documents and missions, and the constructor
 * starts each of them empty.
 */
namespace Aldavo.Environment.Data.Yard3.Entities;

public class Estate
{
    public Estate()
    {
        BinEstates = new HashSet<BinEstate>();
        EcoAccesses = new HashSet<EcoAccess>();
        Signals = new HashSet<Signal>();
        Documents = new HashSet<Document>();
        Missions = new HashSet<Mission>();
    }

    public int Id { get; set; }
    /// <summary>
    /// A plain int paired with a required Customer reference below; a new Estate holds 0 here and a
    /// null Customer until both are set.
    /// </summary>
    public int CustomerId { get; set; }
    public int? CensusItemId { get; set; }
    public int Mq { get; set; }
    public int Members { get; set; }
    public string? Info { get; set; }
    public string? City { get; set; }
    public string? Street { get; set; }
    public string? Number { get; set; }
    public string? Subnumber { get; set; }
    public string? Locality { get; set; }
    public string? Cap { get; set; }
    public string? Prov { get; set; }
    public string? Zone { get; set; }
    public int Destination { get; set; }
    public string? Address { get; set; }
    public DateTime? SignDate { get; set; }
    public bool Disabled { get; set; }
    /// <summary>
    /// The same string type as Comuni.Code, and it may be null.
    /// </summary>
    public string? CodeComune { get; set; }
    /// <summary>
    /// Non-nullable, but null until assigned because of null!.
    /// </summary>
    public string UserCode { get; set; } = null!;
    public string? Category { get; set; }
    public string? Notes { get; set; }
    public bool Pertinence { get; set; }
    public string? Optional1 { get; set; }
    public string? Optional2 { get; set; }
    public string? Optional3 { get; set; }
    /// <summary>
    /// A byte, so values run from 0 to 255; new estates start at 0.
    /// </summary>
    public byte EstateType { get; set; }

    public virtual CensusItem? CensusItem { get; set; }
    public virtual Comuni? CodeComuneNavigation { get; set; }
    public virtual Customer Customer { get; set; } = null!;
    public virtual ICollection<BinEstate> BinEstates { get; set; }
    public virtual ICollection<EcoAccess> EcoAccesses { get; set; }
    public virtual ICollection<Signal> Signals { get; set; }
    public virtual ICollection<Document> Documents { get; set; }
    public virtual ICollection<Mission> Missions { get; set; }
}
