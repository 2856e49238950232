using System.ComponentModel;

namespace GalbeLor.HumanResources.Model;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

/// <summary>
/// Person list model. KodAdSoyad and the Kasa fields come from the view alongside the person
/// columns.
/// </summary>
[Table("VwHrKisi")]
public class VwHrKisi : ModelBase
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

    public string? ERPKod { get; set; }

    public string? KodAdSoyad { get; set; }

    public string? KasaAdi { get; set; }

    public string? KasaKodu { get; set; }

    public long? KasaId { get; set; }

    /// <summary>
    /// DefaultValue is only metadata and does not initialise the property, so a new instance still
    /// holds null.
    /// </summary>
    [DefaultValue(false)]
    public bool? PrimeDahilMi { get; set; }
}
