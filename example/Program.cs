// Plays the product's caller: validates a person, stores a department tree and an identity card,
// reads them back and sends the organisation chart as JSON.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using GalbeLor.General.Model.Entities;
using GalbeLor.HumanResources.Model;
using GalbeLor.HumanResources.Model.Entities;
using GalbeLor.HumanResources.Model.Example;
using GalbeLor.HumanResources.Model.ViewModel;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

// A :memory: SQLite database exists only while this connection stays open, so one connection is
// opened up front and handed to every context below, and they all see the same data.
using var connection = new SqliteConnection("DataSource=:memory:");
connection.Open();

using (var db = new HrContext(connection))
{
    // Builds the schema from the HrContext model, including TblHrKisi, which HrMobilContext later
    // reads without creating anything itself.
    db.Database.EnsureCreated();

    // Soyad is empty on purpose, so the first validation fails and prints the refusal before the
    // surname is filled in.
    var kisi = new HrKisi { Ad = "Ayşe", Soyad = "", TCKimlikNo = "12345678901" };
    var errors = new List<ValidationResult>();
    if (!Validator.TryValidateObject(kisi, new ValidationContext(kisi), errors, validateAllProperties: true))
        Console.WriteLine($"Refused: {kisi.Ad} - {string.Join("; ", errors.Select(e => e.ErrorMessage))}");

    kisi.Soyad = "Yılmaz";
    // ValidateObject throws instead of returning false, so nothing is saved unless the corrected
    // person passes.
    Validator.ValidateObject(kisi, new ValidationContext(kisi), validateAllProperties: true);
    var ust = new HrDepartman { Adi = "Genel Müdürlük", Aciklama = "Merkez", HrKisi = kisi };
    var alt = new HrDepartman { Adi = "İnsan Kaynakları", Aciklama = "Personel işleri", Departman = ust };
    // The graph is added through navigation properties; SaveChanges inserts the person, the places
    // and both departments and fills in their keys.
    db.AddRange(ust, alt, new HrDepartmanKullanici { Departman = alt, Kisi = kisi },
        new HrKisiKimlik { Kisi = kisi, Ulke = new Ulke { Adi = "Türkiye" }, Il = new Il { Adi = "Ankara" } });
    db.SaveChanges();
}

// A fresh context tracks nothing from the save, so what follows is read from the database.
using (var db = new HrContext(connection))
{
    var departmanlar = db.Set<HrDepartman>().Include(d => d.Departman).Include(d => d.HrKisi).OrderBy(d => d.Id).ToList();
    foreach (var d in departmanlar)
        Console.WriteLine($"Department: {d.Adi}, parent: {d.Departman?.Adi ?? "-"}, head: {d.HrKisi?.Ad ?? "-"} {d.HrKisi?.Soyad}");

    var uyeler = db.Set<HrDepartmanKullanici>().Include(u => u.Kisi).Include(u => u.Departman).ToList();
    foreach (var u in uyeler)
        Console.WriteLine($"Member: {u.Kisi!.Ad} {u.Kisi.Soyad} in {u.Departman!.Adi}");

    var kimlik = db.Set<HrKisiKimlik>().Include(k => k.Ulke).Include(k => k.Il).Single();
    Console.WriteLine($"Identity card: country {kimlik.Ulke?.Adi}, province {kimlik.Il?.Adi}");

    using (var mobil = new HrMobilContext(connection))
    {
        // kimlik.KisiId finds the mobile row because both mappings share the person's table and
        // Id.
        var m = mobil.Kisiler.Single(k => k.Id == kimlik.KisiId);
        Console.WriteLine($"Mobile person: {m.Id} {m.Ad} {m.Soyad} {m.TCKimlikNo}");
    }

    // Builds one chart node per department, recursing into departments whose UstDepartmanId is
    // this one's Id; with the data above, the root Genel Müdürlük gets one child, İnsan
    // Kaynakları, whose kisisayisi is 1.
    GetOrganizasyonDto Node(HrDepartman d)
    {
        var kisiler = uyeler.Where(u => u.DepartmanId == d.Id).Select(u => new DepartmanKisiListesi
            { DepartmanId = d.Id, KisiId = u.KisiId, Ad = u.Kisi!.Ad, Soyad = u.Kisi.Soyad, Eposta = u.Kisi.Eposta }).ToList();
        return new GetOrganizasyonDto
        {
            label = d.Adi!,
            children = departmanlar.Where(c => c.UstDepartmanId == d.Id).Select(Node).ToList(),
            data = { id = d.Id, baskan = d.HrKisi, departmanBaskaniId = d.DepartmanBaskaniKisiId, aciklama = d.Aciklama,
                kisisayisi = kisiler.Count, kisilistesi = kisiler, baseCompany = d.UstDepartmanId == null },
        };
    }

    var sema = departmanlar.Where(d => d.UstDepartmanId == null).Select(Node).ToList();
    Console.WriteLine(JsonSerializer.Serialize(sema, new JsonSerializerOptions
        { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping }));
}
