/*
 * Records one assignment of a person: an order number, a YKK number and date, assignment and end
 * dates, separate start and end times, and the name of the authorizing official. It has no Table
 * attribute, so its table name comes from the mapping conventions in use.
 */
using System;
using Telvenor.Model.General;

namespace GalbeLor.HumanResources.Model.Entities
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class HrKisiGorev : ModelBase
    {
        public long? KisiId { get; set; }

        [ForeignKey("KisiId")]
        public HrKisi? Kisi { get; set; }

        /// <summary>
        /// A nullable order number among a person's assignments; nothing in this class makes it
        /// unique per person.
        /// </summary>
        public int? GorevSiraNo { get; set; }
        
        [StringLength(50)]
        public string? YKKNo { get; set; }

        public DateTime? YKKTarih { get; set; }

        public DateTime? GorevAtamaTarih { get; set; }
        
        /// <summary>
        /// GÖREV_TARIH_AD_TARIH_B bitiş tarihi
        /// </summary>
        public DateTime? GorevBitisTarih { get; set; }
        
        /// <summary>
        /// GÖREV_TARIH_AD_TARIH_A_SAAT saat a
        /// </summary>
        public DateTime? GorevBasSaat { get; set; }

        /// <summary>
        /// GÖREV_TARIH_AD_TARIH_B_SAAT saat B
        /// </summary>
        public DateTime? GorevBitSaat { get; set; }

        [StringLength(250)]
        public string? AtamayiYapanYetkili { get; set; }
    }
}
