/*
 * Reads rows of the VwDepartmanAtamasiYapilmamisPersonelListesi view: person id, the IsletmeId,
 * FirmaId and SubeId keys, a deleted flag, and name, picture, identity and email fields. It does
 * not derive from ModelBase, so only these columns are mapped.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.HumanResources.Model.ViewModel
{
    [Table("VwDepartmanAtamasiYapilmamisPersonelListesi")]
    public class DepartmanAtamasiYapilmamisPersonelListesi
    {
        public long Id { get; set; }
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long SubeId { get; set; }
        public bool Silindi { get; set; }
        public string? Ad { get; set; }
        public string? Soyad { get; set; }
        public string? ProfilResmi { get; set; }
        public string? TCKimlikNo { get; set; }
        public string? Eposta { get; set; }
    }
}
