/*
 * Stores one numbered phone entry of a person in TblHrTelefon, split into country code, area code
 * and number strings, with a contact flag and a phone-type key.
 */
namespace GalbeLor.HumanResources.Model;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

[Table("TblHrTelefon")]
public class HrTelefon : ModelBase
{
    public long KisiId { get; set; }

    public int Sira { get; set; }

    public string UlkeKodu { get; set; }

    public string AlanKodu { get; set; }

    public string Telefon { get; set; }

    public bool IrtibatMi { get; set; }

    public long TelefonTipiId { get; set; }

    public string ERPKodu { get; set; }
}
