/*
 * Pairs a person key with a user key in TblHrKisiSSOKullanici; both are nullable and have no
 * navigation properties.
 */
namespace GalbeLor.HumanResources.Model.Entities
{
    using Telvenor.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblHrKisiSSOKullanici")]
    public class HrKisiSSOKullanici : ModelBase
    {
        public long? KisiId { get; set; }

        public long? KullaniciId { get; set; }
    }
}
