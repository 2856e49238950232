/*
 * Reads the VwHrUnvanKisiInfo view, which holds the VwHrKisiUnvanInfo fields plus KisiKodu and an
 * optional RiskId.
 */
namespace GalbeLor.HumanResources.Model;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

[Table("VwHrUnvanKisiInfo")]
public class VwHrUnvanKisiInfo : ModelBase
{
    public long UnvanId { get; set; }

    public string? UnvanAdi { get; set; }

    public long KisiId { get; set; }

    public string? Ad { get; set; }
    
    public string? Soyad { get; set; }
    
    public string? KisiKodu { get; set; }
    
    public long? RiskId { get; set; }
    
}
