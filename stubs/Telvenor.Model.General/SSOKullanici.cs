// Stand-in for Telvenor.Model.General.SSOKullanici, which cannot be had here: a user account row
// with only the user's own name, full name and e-mail.
namespace Telvenor.Model.General
{
    public class SSOKullanici : ModelBase
    {
        public string? KullaniciAdi { get; set; }

        public string? AdSoyad { get; set; }

        public string? Email { get; set; }
    }
}
