/*
 * Reads the VwKisiKimlikTarih view: per KisiId, the nullable DogumTarihi and IseBaslamaTarihi also
 * found on HrKisiKimlik, plus an optional KullaniciId.
 */
using System;

namespace GalbeLor.HumanResources.Model;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

[Table("VwKisiKimlikTarih")]
public class VwKisiKimlikTarih: ModelBase
{
    public long KisiId { get; set; }

    public DateTime? DogumTarihi { get; set; }

    public DateTime? IseBaslamaTarihi { get; set; }
    
    public long? KullaniciId { get; set; }
}
