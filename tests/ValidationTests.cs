/*
 * Runs DataAnnotations validation on the entities and asserts which values pass: HrKisi needs Ad
 * and Soyad, HrDepartman refuses a whitespace-only Aciklama, and HrUnvan needs Kodu while
 * accepting an empty EngAdi.
 */
using System.ComponentModel.DataAnnotations;
using GalbeLor.HumanResources.Model.Entities;
using Xunit;

namespace GalbeLor.HumanResources.Model.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// A null results list is allowed because only the pass or fail outcome matters;
        /// validateAllProperties makes checks other than Required run too.
        /// </summary>
        private static bool Valid(object o) => Validator.TryValidateObject(o, new ValidationContext(o), null, validateAllProperties: true);

        [Fact]
        public void PersonNeedsAdAndSoyad()
        {
            Assert.True(Valid(new HrKisi { Ad = "Ayşe", Soyad = "Yılmaz" }));
            Assert.False(Valid(new HrKisi { Soyad = "Yılmaz" }));
            Assert.False(Valid(new HrKisi { Ad = "Ayşe" }));
        }

        [Fact]
        public void DepartmentRefusesWhitespaceAciklama()
        {
            Assert.True(Valid(new HrDepartman { Adi = "Merkez", Aciklama = "Genel" }));
            Assert.False(Valid(new HrDepartman { Adi = "Merkez", Aciklama = "   " }));
        }

        [Fact]
        public void TwelveCharacterTCKimlikNoPassesPersonAndFailsMobile()
        {
            // Twelve characters: accepted on HrKisi, refused on HrKisiMobil.
            const string no = "123456789012";
            Assert.True(Valid(new HrKisi { Ad = "Ayşe", Soyad = "Yılmaz", TCKimlikNo = no }));
            Assert.False(Valid(new HrKisiMobil { Ad = "Ayşe", Soyad = "Yılmaz", TCKimlikNo = no }));
        }

        [Fact]
        public void TitleNeedsKoduButNotEngAdi()
        {
            Assert.True(Valid(new HrUnvan { Kodu = "U1", Adi = "Uzman", EngAdi = "" }));
            Assert.False(Valid(new HrUnvan { Adi = "Uzman", EngAdi = "" }));
        }
    }
}
