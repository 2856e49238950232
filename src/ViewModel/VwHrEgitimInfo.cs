/*
 * Reads the VwHrEgitimInfo view. It carries the HrEgitim fields except OkulAdi, and adds Okul,
 * FakulteAdi and BolumAdi beside their ids, plus a text Sure column. Every field is nullable
 * except KayitNo.
 */
using System;

namespace GalbeLor.HumanResources.Model.ViewModel;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

[Table("VwHrEgitimInfo")]
public class VwHrEgitimInfo : ModelBase
{
    public long KayitNo { get; set; }

    public long? KisiId { get; set; }

    public string? EgitimDurumu { get; set; }

    public long? OkulId { get; set; }
    
    public string? Okul { get; set; }
    
    public long? FakulteId { get; set; }
    
    public string? FakulteAdi { get; set; }
    
    public long? BolumId { get; set; }
    
    public string? BolumAdi { get; set; }
    
    public DateTime? GirisTarih { get; set; }
    
    public DateTime? MezuniyetTarih { get; set; }
    
    public string? Sure { get; set; }
}
