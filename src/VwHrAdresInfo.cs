/*
 * Reads the VwHrAdresInfo view, which carries every HrAdres column plus UlkeAdi, IlAdi, IlceAdi
 * and MahKoyAdi, one for each of the four place keys.
 */
namespace GalbeLor.HumanResources.Model;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

[Table("VwHrAdresInfo")]
public class VwHrAdresInfo : ModelBase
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
    /// Coordinates are floats here as in HrAdres, so a change to the column type has to be made in
    /// both classes.
    /// </summary>
    public  float? Latitude  {get; set;}
    
    public  float? Longtitude  {get; set;}

    public  string? ERPKodu { get; set; }
    
    public  string? UlkeAdi{ get; set; }
    
    public  string? IlAdi{ get; set; }
    
    public  string? IlceAdi{ get; set; }
    
    public  string? MahKoyAdi{ get; set; }
}
