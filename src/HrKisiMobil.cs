/*
 * Maps the same TblHrKisi table as HrKisi but does not derive from ModelBase. Instead it declares
 * the Id, audit, IsletmeId, FirmaId, SubeId, Yil and status columns itself, along with the basic
 * name, code, contact and picture fields.
 */
using System;

namespace GalbeLor.HumanResources.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblHrKisi")]
    public class HrKisiMobil 
    {
        public long Id { get; set; }

        public bool Silindi { get; set; }

        public long Revizyon { get; set; }

        public DateTime OlusturmaTarih { get; set; }

        public DateTime? DegisiklikTarih { get; set; }

        public long OlusturanId { get; set; }

        public long? DegistirenId { get; set; }

        public Guid Guid { get; set; }

        public bool Aktif { get; set; }

        public bool Onaylandi { get; set; }

        public long IsletmeId { get; set; }

        public long FirmaId { get; set; }

        public long SubeId { get; set; }

        public int Yil { get; set; }

        [StringLength(50)]
        public string? Kod { get; set; }

        /// <summary>
        /// Required still applies although the type is nullable, so validation fails on null or an
        /// empty string.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string? Ad { get; set; }

        [Required]
        [StringLength(50)]
        public string? Soyad { get; set; }

        [StringLength(50)]
        public string? SicilNo { get; set; }

        /// <summary>
        /// StringLength is 11 here but 36 on HrKisi for the same column, so validation through this
        /// class rejects values that HrKisi accepts.
        /// </summary>
        [StringLength(11)]
        public string? TCKimlikNo { get; set; }

        [StringLength(50)]
        public string? Eposta { get; set; }

        [StringLength(100)]
        public string? ProfilResmi { get; set; }
    }
}
