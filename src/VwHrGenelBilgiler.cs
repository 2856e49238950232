using System;

namespace GalbeLor.HumanResources.Model;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

/// <summary>
/// Read model of a person's general details. It joins title, dates, and a type code with its text.
/// </summary>
[Table("VwHrGenelBilgiler")]
public class VwHrGenelBilgiler : ModelBase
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

    /// <summary>
    /// Ünvan Id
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

    /// <summary>
    /// Doğum Tarihi 
    /// </summary>

    public DateTime? DogumTarihi { get; set; }

    /// <summary>
    /// İşe Başlama Tarihi
    /// </summary>

    public DateTime? IseBaslamaTarihi { get; set; }

    public string? DahiliNo { get; set; }

    /// <summary>
    /// Tip veri tabanından
    /// </summary>
    public int Tip { get; set; }

    /// <summary>
    /// Statik açıklama tip enum
    /// </summary>
    public string? TipAciklama { get; set; }
    
    /// <summary>
    /// Nullable int, so zero and no value are distinct. Test HasValue before using it.
    /// </summary>
    public int? Yas { get; set; }
    
    /// <summary>
    /// Nullable like Yas. Read it with HasValue or a default.
    /// </summary>
    public int? YilDonumu { get; set; }
}
