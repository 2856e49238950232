namespace GalbeLor.HumanResources.Model.Entities
{
    using Telvenor.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Şahsın unvan bilgisi
    /// Bu tablo etiket tablosu gibi düşünülebilir. Örneğin "Bir" ünvanı biden fazla "Bir Kişi"ye atanabilir.
    /// </summary>
    [Table("TblHrKisiUnvan")]
    public class HrKisiUnvan: ModelBase
    {
        /// <summary>
        /// Nothing here stops the same KisiId and UnvanId pair from being stored twice.
        /// </summary>
        public long  KisiId { get; set;}
        public long  UnvanId { get; set;}
    }
}
