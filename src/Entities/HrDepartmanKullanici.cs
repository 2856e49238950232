/*
 * Links one person to one department in TblHrDepartmanKullanici; both keys are non-nullable, so
 * every row must name a department and a person, each with its own navigation property.
 */
namespace GalbeLor.HumanResources.Model.Entities
{
    using Telvenor.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblHrDepartmanKullanici")]
    public class HrDepartmanKullanici : ModelBase
    {
        public long DepartmanId { get; set; }
        
        [ForeignKey("DepartmanId")]
        public HrDepartman? Departman { get; set; }

        public long KisiId { get; set; }
        
        [ForeignKey("KisiId")]
        public HrKisi? Kisi { get; set; }
    }
}
