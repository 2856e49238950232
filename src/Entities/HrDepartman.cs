/*
 * Maps a department row in TblHrDepartman with a required name and description, an optional parent
 * department and an optional head person, each reached through a nullable foreign key.
 */
namespace GalbeLor.HumanResources.Model.Entities
{
    using Telvenor.Model.General;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblHrDepartman")]
    public class HrDepartman : ModelBase
    {
        [Required]
        [StringLength(150)]
        public string? Adi { get; set; }

        [Required]
        [StringLength(500)]
        public string? Aciklama { get; set; }

        public long? UstDepartmanId { get; set; }

        public long? DepartmanBaskaniKisiId { get; set; }

        [ForeignKey("DepartmanBaskaniKisiId")]
        public HrKisi? HrKisi { get; set; }

        /// <summary>
        /// When UstDepartmanId is null, no parent department is linked and this navigation stays
        /// empty.
        /// </summary>
        [ForeignKey("UstDepartmanId")]
        public HrDepartman? Departman { get; set; }
    }
}
