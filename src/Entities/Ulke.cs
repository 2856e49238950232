/*
 * Country row in TblUlke, carrying only its name beside the columns shared through ModelBase.
 */
namespace GalbeLor.General.Model.Entities
{
    using Telvenor.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Country, by name.
    /// </summary>
    [Table("TblUlke")]
    public class Ulke : ModelBase
    {
        public string? Adi { get; set; }
    }
}
