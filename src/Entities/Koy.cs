namespace GalbeLor.General.Model.Entities
{
    using Telvenor.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Neighbourhood or village, by name.
    /// </summary>
    [Table("TblKoy")]
    public class Koy : ModelBase
    {
        public string? Adi { get; set; }
    }
}
