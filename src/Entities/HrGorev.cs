namespace GalbeLor.HumanResources.Model.Entities
{
    using Telvenor.Model.General;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Görev tanımlama
    /// </summary>
    [Table("TblHrGorev")]
    public class HrGorev: ModelBase
    {
        /// <summary>
        /// Görev Kodu
        /// </summary>
        [Required]
        [StringLength(50)]
        public string? Kodu { get; set; }

        /// <summary>
        /// Görev İsmi
        /// </summary>
        [Required]
        [StringLength(250)]
        public string? Adi  { get; set; }
    }
}
