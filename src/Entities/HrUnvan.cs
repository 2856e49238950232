/*
 * Maps a row of table TblHrUnvan, with a required code of up to 50 characters and a required name
 * of up to 250.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.HumanResources.Model.Entities;

[Table("TblHrUnvan")]
public class HrUnvan : Telvenor.Model.General.ModelBase
{

    [Required]
    [StringLength(50)]
    public string Kodu { get; set; }


    [Required]
    [StringLength(250)]
    public string Adi { get; set; }

    /// <summary>
    /// Optional, unlike the two fields above, since it has no Required attribute.
    /// </summary>
    [StringLength(250)]
    public string EngAdi { get; set; }
}
