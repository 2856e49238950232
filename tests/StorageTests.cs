/*
 * Stores entities through HrContext on an in-memory SQLite database and reads them back in a new
 * context, checking that navigation properties, foreign keys, the mobile person mapping and the
 * department member listing round-trip. The constructor opens the connection and creates the
 * schema, each test saves through Save and then reads with its own context, and Dispose closes the
 * connection.
 */
using System;
using System.Linq;
using GalbeLor.General.Model.Entities;
using GalbeLor.HumanResources.Model.Entities;
using GalbeLor.HumanResources.Model.Example;
using GalbeLor.HumanResources.Model.ViewModel;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace GalbeLor.HumanResources.Model.Tests
{
    public class StorageTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own connection and therefore
        /// an empty database of its own.
        /// </summary>
        private readonly SqliteConnection connection = new SqliteConnection("DataSource=:memory:");

        public StorageTests()
        {
            connection.Open();
            using var db = new HrContext(connection);
            db.Database.EnsureCreated();
        }

        /// <summary>
        /// Closing the connection drops the in-memory database with it.
        /// </summary>
        public void Dispose() => connection.Dispose();

        private static HrKisi NewKisi() => new HrKisi { Ad = "Ayşe", Soyad = "Yılmaz", TCKimlikNo = "12345678901" };

        /// <summary>
        /// Each call saves in a short-lived context, so the reads that follow cannot be served from
        /// tracked objects; the saved objects still get their generated Id values, which the
        /// asserts compare against.
        /// </summary>
        private void Save(params object[] rows)
        {
            using var db = new HrContext(connection);
            db.AddRange(rows);
            db.SaveChanges();
        }

        [Fact]
        public void DepartmentTreeReadsBackWithHeadParentAndMember()
        {
            var kisi = NewKisi();
            var ust = new HrDepartman { Adi = "Merkez", Aciklama = "Genel", HrKisi = kisi };
            var alt = new HrDepartman { Adi = "İK", Aciklama = "Personel", Departman = ust };
            Save(ust, alt, new HrDepartmanKullanici { Departman = alt, Kisi = kisi });

            using var read = new HrContext(connection);
            // ThenInclude loads the parent's head so DepartmanBaskaniKisiId can be checked against
            // the stored person.
            var altRead = read.Set<HrDepartman>().Include(d => d.Departman!).ThenInclude(d => d.HrKisi).Single(d => d.Id == alt.Id);
            Assert.Equal(("Merkez", ust.Id), (altRead.Departman!.Adi, altRead.UstDepartmanId));
            Assert.Equal(("Yılmaz", kisi.Id), (altRead.Departman.HrKisi!.Soyad, altRead.Departman.DepartmanBaskaniKisiId));
            var uye = read.Set<HrDepartmanKullanici>().Include(u => u.Kisi).Include(u => u.Departman).Single();
            Assert.Equal(("İK", "Ayşe"), (uye.Departman!.Adi, uye.Kisi!.Ad));
        }

        [Fact]
        public void IdentityCardReadsBackWithItsPlaces()
        {
            Save(new HrKisiKimlik
            {
                Kisi = NewKisi(), Ulke = new Ulke { Adi = "Türkiye" }, Il = new Il { Adi = "Ankara" },
                Ilce = new Ilce { Adi = "Çankaya" }, Koy = new Koy { Adi = "Kızılay" },
            });

            using var read = new HrContext(connection);
            var kimlik = read.Set<HrKisiKimlik>().Include(k => k.Kisi).Include(k => k.Ulke).Include(k => k.Il)
                .Include(k => k.Ilce).Include(k => k.Koy).Single();
            Assert.Equal("Ayşe", kimlik.Kisi!.Ad);
            Assert.Equal(new[] { "Türkiye", "Ankara", "Çankaya", "Kızılay" },
                new[] { kimlik.Ulke!.Adi, kimlik.Il!.Adi, kimlik.Ilce!.Adi, kimlik.Koy!.Adi });
            // Each foreign key column must equal the Id of the row it was linked to through its
            // navigation property.
            Assert.Equal(new long?[] { kimlik.Ulke.Id, kimlik.Il.Id, kimlik.Ilce.Id, kimlik.Koy.Id },
                new[] { kimlik.UlkeId, kimlik.IlId, kimlik.IlceId, kimlik.MahKoyId });
        }

        [Fact]
        public void MobileMappingReadsThePersonHrKisiStored()
        {
            var kisi = NewKisi();
            Save(kisi);

            using var mobil = new HrMobilContext(connection);
            var m = mobil.Kisiler.Single();
            Assert.Equal((kisi.Id, "Ayşe", "Yılmaz", "12345678901"), (m.Id, m.Ad, m.Soyad, m.TCKimlikNo));
        }

        [Fact]
        public void DepartmanKisiListesiReadsItsView()
        {
            using var db = new HrContext(connection);
            // Inserts straight into VwDepartmanKisiListesi, which EnsureCreated made from the
            // model; the interpolated values are sent as SQL parameters rather than pasted into
            // the text.
            db.Database.ExecuteSql($"INSERT INTO VwDepartmanKisiListesi (Id, DepartmanId, KisiId, IsletmeId, FirmaId, SubeId, Ad) VALUES ({1}, {7}, {9}, {0}, {0}, {0}, {"Ayşe"})");

            var row = db.Set<DepartmanKisiListesi>().Single();
            Assert.Equal((7L, 9L, "Ayşe"), (row.DepartmanId, row.KisiId, row.Ad));
        }
    }
}
