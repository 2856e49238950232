/*
 * Reads the VwDepartmanKisiListesi view. Each row pairs a DepartmanId with a KisiId and adds the
 * person's name and email; GetOrganizasyonDtoData carries a list of these rows.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.HumanResources.Model.ViewModel
{
    [Table("VwDepartmanKisiListesi")]
    public class DepartmanKisiListesi
    {
        /// <summary>
        /// Kayit Id si olmalı.
        /// </summary>
        public long Id { get; set; }
        public long DepartmanId { get; set; }
        public long KisiId { get; set; }
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long SubeId { get; set; }
        public string? Ad { get; set; }
        public string? Soyad { get; set; }
        public string? Eposta { get; set; }
    }
}
