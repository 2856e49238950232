/*
 * Reads the VwHrDilGenel view, which carries the same language-level fields as HrDil plus Adi as
 * text beside DilId.
 */
namespace GalbeLor.HumanResources.Model.ViewModel;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

[Table("VwHrDilGenel")]
public class VwHrDilGenel : ModelBase
{
    public long KisiId { get; set; }

    public long DilId { get; set; }

    public string? Adi { get; set; }

    public string? KonusmaSeviye { get; set; }
    
    public string? DinlemeSeviye { get; set; }
    
    public string? OkumaSeviye { get; set; }
    
    public string? YazmaSeviye { get; set; }
}
