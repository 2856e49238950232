/*
 * Reads the VwHrKullaniciKontrol view, which pairs a person's KisiId, code, full name and email
 * with a user's KullaniciId, full name, user name and email.
 */
namespace GalbeLor.HumanResources.Model;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

[Table("VwHrKullaniciKontrol")]
public class VwHrKullaniciKontrol : ModelBase
{
    public long KisiId { get; set; }

    public long KullaniciId { get; set; }

    public string? KullaniciAdSoyad { get; set; }

    public string? KullaniciAdi { get; set; }
    
    public string? KullaniciEmail { get; set; }

    public string? KisiKod { get; set; }
    
    public string? KisiAdSoyad { get; set; }
    
    public string? KisiEmail { get; set; }
}
