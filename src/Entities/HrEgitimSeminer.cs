using System;

namespace GalbeLor.HumanResources.Model.Entities
{
    using Telvenor.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Seminar record of a person. The start and end dates are not nullable, so an unset date reads
    /// as DateTime.MinValue, and their order is not checked here.
    /// </summary>
    [Table("TblHrEgitimSeminer")]
    public class HrEgitimSeminer: ModelBase

    {
        public long KayitNo { get; set; }

        /// <summary>
        /// Kişinin primary key i olacak
        /// </summary>
        public long KisiId { get; set; }

        public string? Egitmen { get; set; }

        public string? EgitimSeminerAd { get; set; }

        public string? Kurum { get; set; }
        
        /// <summary>
        /// The initial 0 matches the int default, so removing it changes nothing.
        /// </summary>
        public int SureTipi { get; set; } = 0;
        
        /// <summary>
        /// Eğitim süresi
        /// </summary>
        public int EgitimSuresi { get; set; } = 0;

        /// <summary>
        /// Seminerin başlangıç tarihi
        /// </summary>
        public DateTime BaslangicTarih { get; set; }

        /// <summary>
        /// Seminerin bitiş tarihi
        /// </summary>
        public DateTime BitisTarih { get; set; }

        public bool SertifikaVarMi { get; set; } = false;
        
        /// <summary>
        /// İş başvuru formu
        /// </summary>
        public string? IsBasvuruForm { get; set; }
    }
}
