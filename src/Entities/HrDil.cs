/*
 * Records a person's level in one language as four free-text strings in TblHrDil; KisiId and DilId
 * are plain keys with no navigation properties.
 */
namespace GalbeLor.HumanResources.Model.Entities
{
    [System.ComponentModel.DataAnnotations.Schema.Table("TblHrDil")]
    public class HrDil : Telvenor.Model.General.ModelBase
    {
        public long KisiId { get; set; }

        public long DilId { get; set; }

        public string? KonusmaSeviye { get; set; }
        
        public string? DinlemeSeviye { get; set; }
        
        public string? OkumaSeviye { get; set; }
        
        public string? YazmaSeviye { get; set; }
    }
}
