/*
 * Extends SSOKullanici with YetkiliFirmalar, a single string read from the VwHrKullaniciFirma
 * view.
 */
namespace GalbeLor.HumanResources.Model.ViewModel;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

[Table("VwHrKullaniciFirma")]
public class VwHrKullaniciFirma : SSOKullanici
{
    public string? YetkiliFirmalar { get; set; }
}
