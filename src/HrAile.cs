/*
 * Stores one family member of a person in TblHrAile with identity fields, birth date, coded
 * relation, work and education status, and four yes/no flags.
 */
using System;

namespace GalbeLor.HumanResources.Model;

using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

[Table("TblHrAile")]
public class HrAile : ModelBase
{
    public long KisiId {get; set;}
    
    public string AileSiraNo  {get; set;}

    public string Adi  {get; set;}

    public string Soyadi { get; set; }

    /// <summary>
    /// DogumTarihi is a non-nullable DateTime, so an unset value is DateTime.MinValue.
    /// </summary>
    public DateTime DogumTarihi  {get; set;}

    public int Yakinlik  {get; set;}

    public int IsDurumu  {get; set;}

    public int OgrenimDurumu  {get; set;}

    public string TCKN  {get; set;}

    public string SaglikKarneNo  {get; set;}

    public string EkAlan { get; set; }

    public bool BakmaklaMukellefMi  {get; set;}

    public bool MaasaDahilMi  {get; set;}

    public bool AgiyeDahilMi  {get; set;}

    public bool SifirAltiYasArasiMi  {get; set;}
}
