/*
 * Reads the VwHrSiparis view: nullable person and user ids with a first and last name.
 */
namespace GalbeLor.HumanResources.Model;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

[Table("VwHrSiparis")]
public class VwHrSiparis : ModelBase
{
    public long? KisiId { get; set; }
    public long? KullaniciId { get; set; }
    public string? Ad { get; set;}
    public string? Soyad { get; set; }
}
