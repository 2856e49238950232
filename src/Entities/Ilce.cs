/*
 * District row in TblIlce, carrying only its name beside the columns shared through ModelBase.
 */
namespace GalbeLor.General.Model.Entities
{
    using Telvenor.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// District, by name.
    /// </summary>
    [Table("TblIlce")]
    public class Ilce : ModelBase
    {
        public string? Adi { get; set; }
    }
}
