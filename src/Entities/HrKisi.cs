/*
 * Maps a person row in TblHrKisi with required first and last names, length-capped code, contact
 * and identity strings, bonus settings, optional RiskId and KasaId, and five uncapped extra
 * fields. Other entities here point at this type through KisiId foreign keys.
 */
using GalbeLor.HumanResources.Model.ViewModel;

namespace GalbeLor.HumanResources.Model.Entities
{
    using Telvenor.Model.General;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblHrKisi")]
    public class HrKisi : ModelBase
    {
        [StringLength(50)]
        public string? Kod { get; set; }

        [Required]
        [StringLength(50)]
        public string? Ad { get; set; }

        [Required]
        [StringLength(50)]
        public string? Soyad { get; set; }

        [StringLength(50)]
        public string? SicilNo { get; set; }

        /// <summary>
        /// Allows 36 characters here, while HrKisiMobil maps the same column with a limit of 11.
        /// </summary>
        [StringLength(36)]
        public string? TCKimlikNo { get; set; }

        [StringLength(50)]
        public string? Eposta { get; set; }

        [StringLength(100)]
        public string? ProfilResmi { get; set; }

        [StringLength(250)]
        public string? ERPKod { get; set; }

        public double? PrimTutari { get; set; }

        public long? RiskId { get; set; }

        public long? KasaId { get; set; }

        /// <summary>
        /// DefaultValue is only metadata and does not set the property, so a new instance holds
        /// null here and false for DisPaydas.
        /// </summary>
        [DefaultValue(false)]
        public bool? PrimeDahilMi { get; set;}

        [DefaultValue(false)]
        public bool DisPaydas { get; set; }

        public string? EkAlan1 { get; set; }

        public string? EkAlan2 { get; set; }

        public string? EkAlan3 { get; set; }

        public string? EkAlan4 { get; set; }

        public string? EkAlan5 { get; set; }

    }
}
