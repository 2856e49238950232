/*
 * Reads the VwHrKisiUnvanInfo view, pairing a person's id and name with one UnvanId and its
 * UnvanAdi.
 */
namespace GalbeLor.HumanResources.Model.ViewModel;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;


[Table("VwHrKisiUnvanInfo")]
public class VwHrKisiUnvanInfo : ModelBase
{
    public long KisiId { get; set; }

    public string? Ad { get; set; }

    public string? Soyad { get; set; }

    public long UnvanId { get; set; }

    public string? UnvanAdi { get; set; }
}
