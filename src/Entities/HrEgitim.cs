using System;

namespace GalbeLor.HumanResources.Model.Entities
{
    using Telvenor.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Kişinin diploma bilgilerini tutar
    /// </summary>
    [Table("TblHrEgitim")]
    public class HrEgitim: ModelBase

    {
        public long KayitNo { get; set; }

        /// <summary>
        /// Kişinin primary key i olacak
        /// </summary>
        public long? KisiId { get; set; }

        /// <summary>
        /// Eğitim Durumu bilgisi tutuluyor.
        /// </summary>
        public string? EgitimDurumu { get; set; }


        /// <summary>
        /// The name is stored as text next to OkulId. Both can be set, and nothing here keeps them
        /// consistent.
        /// </summary>
        public string? OkulAdi { get; set; }

        public long? OkulId { get; set; }

        public long? FakulteId { get; set; }

        /// <summary>
        /// These ids are plain values with no navigation property, so the related rows are not
        /// loaded with this entity.
        /// </summary>
        public long? BolumId { get; set; }
        
        /// <summary>
        /// Eğitim giriş tarihi
        /// </summary>
        public DateTime? GirisTarih { get; set; }

        /// <summary>
        /// Eğitim çıkış tarihi
        /// </summary>
        public DateTime? MezuniyetTarih { get; set; }
    }
}
