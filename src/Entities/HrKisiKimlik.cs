/*
 * Holds a person's identity details in TblHrKisiKimlik: series and number, name fields, parents'
 * names, birth date and place, registry numbers, issue date and reason, blood group, size fields,
 * two yes/no flags, five extra fields and a place of issue. Every column is optional; most strings
 * are capped at 50 characters, and the extra fields and VerildigiYer at 250.
 */
using System;

namespace GalbeLor.HumanResources.Model.Entities
{
    using Telvenor.Model.General;
    using GalbeLor.General.Model.Entities;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblHrKisiKimlik")]
    public class HrKisiKimlik: ModelBase
    {
        /// <summary>
        /// Personel ile foreign key ilişkisi olmalı
        /// 1..1 Personelden Kimlik
        /// </summary>
        public long? KisiId { get; set; }

        [ForeignKey("KisiId")]
        public HrKisi? Kisi { get; set; }

        [StringLength(50)]
        public string? Seri { get; set; }

        [StringLength(50)]
        public string? No { get; set; }

        [StringLength(50)]
        public string? Ad { get; set; }

        [StringLength(50)]
        public string? Soyad { get; set; }

        /// <summary>
        /// Capped at 50 here, while HrKisi limits its own TCKimlikNo to 36; both tables keep a
        /// copy, and these classes do nothing to keep the two in step.
        /// </summary>
        [StringLength(50)]
        public string? TCKimlikNo { get; set; }

        [StringLength(50)]
        public string? BabaAdi { get; set; }

        [StringLength(50)]
        public string? AnaAdi { get; set; }

        public DateTime? DogumTarihi { get; set; }

        public DateTime? IseBaslamaTarihi { get; set; }

        [StringLength(50)]
        public string? Dini { get; set; }

        [StringLength(50)]
        public string? DogumYeri { get; set; }

        [StringLength(50)]
        public string? CiltNo { get; set; }

        [StringLength(50)]
        public string? SiraNo { get; set; }

        [StringLength(50)]
        public string? AileSiraNo { get; set; }

        public DateTime? VerilisTarihi { get; set; }

        [StringLength(50)]
        public string? KanGrubu { get; set; }

        [StringLength(50)]
        public string? VerilisNedeni { get; set; }

        [StringLength(50)]
        public string? AyakkabiNo { get; set; }

        [StringLength(50)]
        public string? GomlekNo { get; set; }

        [StringLength(50)]
        public string? TakimElbiseNo { get; set; }

        [StringLength(50)]
        public string? TisortNo { get; set; }

        /// <summary>
        /// Nullable flags keep three states: true, false, or null when nothing was recorded.
        /// </summary>
        public bool? Ehliyet { get; set; }

        public bool? EskiHukumluMu { get; set; }

        [StringLength(250)]
        public string? EkAlan1 { get; set; }

        [StringLength(250)]
        public string? EkAlan2 { get; set; }

        [StringLength(250)]
        public string? EkAlan3 { get; set; }

        [StringLength(250)]
        public string? EkAlan4 { get; set; }

        [StringLength(250)]
        public string? EkAlan5 { get; set; }

        [StringLength(250)]
        public string? VerildigiYer { get; set; }

        /// <summary>
        /// UlkeId, IlId, IlceId and MahKoyId are independent nullable keys, each bound to a
        /// navigation type from the general model, so any level can be set or left null on its own.
        /// </summary>
        public long? UlkeId { get; set; }

        [ForeignKey("UlkeId")]
        public Ulke? Ulke { get; set; }

        public long? IlId { get; set; }

        [ForeignKey("IlId")]
        public Il? Il { get; set; }

        public long? IlceId { get; set; }

        [ForeignKey("IlceId")]
        public Ilce? Ilce { get; set; }

        /// <summary>
        /// The key is named MahKoyId, but its navigation property is named Koy.
        /// </summary>
        public long? MahKoyId { get; set; }

        [ForeignKey("MahKoyId")]
        public Koy? Koy { get; set; }
    }
}
