using System;

namespace GalbeLor.HumanResources.Model;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

/// <summary>
/// Person detail model. It adds the organisation names Isletme, Firma, Sube and FirmaSube, a phone
/// number and title fields to the person columns.
/// </summary>
[Table("VwHrKisiInfo")]
public class VwHrKisiInfo : ModelBase
{
    /// <summary>
    /// Kod
    /// </summary>

    public string? Kod { get; set; }

    /// <summary>
    /// Adı
    /// </summary>

    public string? Ad { get; set; }

    /// <summary>
    /// Soyadı
    /// </summary>

    public string? Soyad { get; set; }

    /// <summary>
    /// Sicil No
    /// </summary>

    public string? SicilNo { get; set; }

    /// <summary>
    /// TCKN
    /// </summary>

    public string? TCKimlikNo { get; set; }

    /// <summary>
    /// E-Posta
    /// </summary>

    public string? Eposta { get; set; }

    /// <summary>
    /// Profil Resmi
    /// </summary>

    public string? ProfilResmi { get; set; }

    /// <summary>
    /// Kasa Id
    /// </summary>
    public long? KasaId { get; set; }

    public string? ERPKod { get; set; }

    public string? Isletme { get; set; }

    public string? Firma { get; set; }

    public string? Sube { get; set; }

    public string? FirmaSube { get; set; }

    public string? Telefon { get; set; }
    
    /// <summary>
    /// Doğum Tarihi 
    /// </summary>

    public DateTime? DogumTarihi { get; set; }

    /// <summary>
    /// İşe Başlama Tarihi
    /// </summary>

    public DateTime? IseBaslamaTarihi { get; set; }
    
    /// <summary>
    /// Ünvan
    /// </summary>

    public long? UnvanId { get; set; }

    /// <summary>
    /// Ünvan
    /// </summary>

    public string? Unvan { get; set; }
    /// <summary>
    /// Ünvan
    /// </summary>

    public string? EngUnvan { get; set; }

    public string? DahiliNo { get; set; }
}
