/*
 * Reads the VwHrEgitimSeminerGenel view, which carries every HrEgitimSeminer field plus Sure as
 * text beside the numeric SureTipi and EgitimSuresi. The two dates are non-nullable DateTime
 * values here, as in the entity.
 */
using System;

namespace GalbeLor.HumanResources.Model.ViewModel;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

[Table("VwHrEgitimSeminerGenel")]
public class VwHrEgitimSeminerGenel : ModelBase
{
    public long KayitNo { get; set; }

    public long KisiId { get; set; }

    public string? Egitmen { get; set; }

    public string? EgitimSeminerAd { get; set; }

    public string? Kurum { get; set; }
    
    public int SureTipi { get; set; }
    
    public int EgitimSuresi { get; set; }
    
    public string? Sure { get; set; }
    
    public DateTime BaslangicTarih { get; set; }
    
    public DateTime BitisTarih { get; set; }
    
    public bool SertifikaVarMi { get; set; }
    
    public string? IsBasvuruForm { get; set; }
}
