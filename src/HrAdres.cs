/*
 * Stores one numbered address of a person in TblHrAdres: free text, street, door and flat strings,
 * a Tip code, nullable place keys, optional coordinates and an ERP code.
 */
namespace GalbeLor.HumanResources.Model;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

[Table("TblHrAdres")]
public class HrAdres : ModelBase
{
    public long KisiId {get; set;}
    
    public  int Sira  {get; set;}

    public  bool IletisimMi {get; set;}
    
    public  bool AcikAdresMi  {get; set;}
    
    public  string? Adres  {get; set;}
    
    public  int Tip  {get; set;}
    
    public  long? UlkeId  {get; set;}
    
    public  long? IlId  {get; set;}
    
    public  long? IlceId  {get; set;}
    
    public  long? MahKoyId  {get; set;}
    
    public  string? KapiNo  {get; set;}
    
    public  string? DaireNo  {get; set;}
    
    public  string? Cadde  {get; set;}
    
    /// <summary>
    /// Coordinates are single-precision floats, so only about seven significant digits are kept.
    /// </summary>
    public  float? Latitude  {get; set;}
    
    public  float? Longtitude  {get; set;}

    public  string? ERPKodu { get; set; }
}
