/*
 * Maps a row of table TblHrUnvanGorev, which ties an order number, dates and times to other
 * records through nullable long ids that carry no foreign key attributes here.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.HumanResources.Model.Entities;

[Table("TblHrUnvanGorev")]
public class HrUnvanGorev : Telvenor.Model.General.ModelBase
{
    public int? GorevSiraNo { get; set; }

    public string YKKNo { get; set; }

    /// <summary>
    /// Not nullable, so a date that is never set holds DateTime.MinValue rather than null.
    /// </summary>
    public DateTime YKKTarih { get; set; }

    public DateTime GorevAtamaTarih { get; set; }

    public DateTime GorevBitisTarih { get; set; }

    public DateTime GorevBasSaat { get; set; }

    public DateTime GorevBitSaat { get; set; }

    public string AtamayiYapanYetkili { get; set; }

    public long? AtandigiSubeId { get; set; }

    public long? AtandigiServisId { get; set; }

    public long? GoreviId { get; set; }

    public long? UnvanId { get; set; }
}
