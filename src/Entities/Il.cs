/*
 * Province row in TblIl: a name on top of the columns that every ModelBase table shares.
 */
namespace GalbeLor.General.Model.Entities
{
    using Telvenor.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Province, by name.
    /// </summary>
    [Table("TblIl")]
    public class Il : ModelBase
    {
        public string? Adi { get; set; }
    }
}
