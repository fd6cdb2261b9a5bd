/*
 * These tests pass document contracts through Wire.RoundTrip, which writes each one with
 * DataContractSerializer, asserts that the root element's namespace is the data contract base plus
 * the given name, and reads the result back. The field asserts then show which values survive that
 * write and read. Each test builds its own objects, so there is no shared state and no required
 * order. One test goes the other way: it reads XML shaped like a service message, writes it again
 * and inspects the output.
 */
using System.Xml.Linq;
using Xunit;

namespace TorroRel.CalviLia.Tests {
    public class DocumentTests {
        [Fact]
        public void MustahsilReceipt() {
            // The arrays hold two entries, and some entries keep only default values, so the count
            // checks below also cover entries that are empty. The second Tanitici2 sets only
            // TaniticiKod.
            var receipt = Wire.RoundTrip(new Mustahsil {
                aliciBilgileri = new AliciBilgileri3 { Unvani = "Koop", Tckn = "11111111111" },
                saticiTanitici = new[] { new Tanitici2 { TaniticiKod = "TCKN", TaniticiDeger = "22222222222" }, new Tanitici2 { TaniticiKod = "MERSISNO" } },
                indirimArtirim = new[] { new IndirimArtirim1 { Aciklama = "Stopaj", IndirimArtirimTur = true, Matrah = 100m, Oran = 2m, Tutar = 2m } },
                mustahsilKalem = new[] { new MustahsilKalemleri(), new MustahsilKalemleri() },
                toplamVergiler = new[] { new Vergi2(), new Vergi2() },
            }, "NorberixWebApp.Models.MustahsilModel");
            Assert.Equal("Koop", receipt.aliciBilgileri.Unvani);
            Assert.Equal("11111111111", receipt.aliciBilgileri.Tckn);
            // Comparing both codes as one array also checks that the element order survives the
            // round trip.
            Assert.Equal(new[] { "TCKN", "MERSISNO" }, new[] { receipt.saticiTanitici[0].TaniticiKod, receipt.saticiTanitici[1].TaniticiKod });
            Assert.Equal("22222222222", receipt.saticiTanitici[0].TaniticiDeger);
            // Assert.Single fails on zero or on several entries, and returns the one entry.
            var change = Assert.Single(receipt.indirimArtirim);
            // All five values of the entry are compared in one tuple, so a single lost field fails
            // the test.
            Assert.Equal(("Stopaj", true, 100m, 2m, 2m), (change.Aciklama, change.IndirimArtirimTur, change.Matrah, change.Oran, change.Tutar));
            Assert.Equal(2, receipt.mustahsilKalem.Length);
            Assert.Equal(2, receipt.toplamVergiler.Length);
        }

        [Fact]
        public void MustahsilHeaderFromTheServiceIsWrittenBack() {
            XNamespace ns = "http://schemas.datacontract.org/2004/07/NorberixWebApp.Models.MustahsilModel";
            // The default xmlns on the root also applies to the nested elements, so each lookup
            // below needs the same namespace.
            var xml = "<Mustahsil xmlns=\"" + ns.NamespaceName + "\"><mustahsilBaslik><BelgeNo>MM-1</BelgeNo></mustahsilBaslik></Mustahsil>";
            // XElement.Element returns null when nothing matches, so a missing element shows up as
            // a NullReferenceException rather than a failed Equal.
            var root = XDocument.Parse(Wire.Write(Wire.Read<Mustahsil>(xml))).Root;
            Assert.Equal("MM-1", root.Element(ns + "mustahsilBaslik").Element(ns + "BelgeNo").Value);
        }

        [Fact]
        public void SmmReceipt() {
            // All four contracts below are expected under the same contract namespace.
            const string ns = "NorberixWebApp.Models.SmmModel";
            var header = Wire.RoundTrip(new EsmmBaslik { MakbuzNo = "SMM2026000000001", ToplamTutar = 1000m, Gonderildi = true }, ns);
            Assert.Equal(("SMM2026000000001", 1000m, true), (header.MakbuzNo, header.ToplamTutar, header.Gonderildi));
            var line = Wire.RoundTrip(new EsmmKalemleri {
                SiraNo = 1, Mal_Adi = "Danismanlik", BrutTutari = 1000m,
                KalemVergiler = new[] { new Vergi { VergiKodu = "0015", VergiOrani = 20m, VergiTutari = 200m }, new Vergi { VergiKodu = "0003", VergiOrani = 20m } },
            }, ns);
            Assert.Equal((1, "Danismanlik", 1000m), (line.SiraNo, line.Mal_Adi, line.BrutTutari));
            Assert.Equal(new[] { "0015", "0003" }, new[] { line.KalemVergiler[0].VergiKodu, line.KalemVergiler[1].VergiKodu });
            Assert.Equal((20m, 200m), (line.KalemVergiler[0].VergiOrani, line.KalemVergiler[0].VergiTutari));
            var buyer = Wire.RoundTrip(new AliciBilgileri { VKN_TCKN = "1234567890", FirmaAdi = "Firma" }, ns);
            Assert.Equal(("1234567890", "Firma"), (buyer.VKN_TCKN, buyer.FirmaAdi));
            var okc = Wire.RoundTrip(new OKCBilgileri { ID = 7, OKCFis_No = "0042" }, ns);
            Assert.Equal((7, "0042"), (okc.ID, okc.OKCFis_No));
        }

        [Fact]
        public void CheckParts() {
            // Vergi1 and AliciBilgileri1 must be written under the namespace ending in
            // QuameNia.Models.ECheck.
            const string ns = "QuameNia.Models.ECheck";
            var tax = Wire.RoundTrip(new Vergi1 { VergiKodu = "0015", Matrah = 500m, Oran = 20m, Tutar = 100m }, ns);
            Assert.Equal(("0015", 500m, 20m, 100m), (tax.VergiKodu, tax.Matrah, tax.Oran, tax.Tutar));
            var buyer = Wire.RoundTrip(new AliciBilgileri1 { Unvani = "Firma", Tckn = "11111111111" }, ns);
            Assert.Equal(("Firma", "11111111111"), (buyer.Unvani, buyer.Tckn));
        }

        [Fact]
        public void DespatchNote() {
            // The namespace check inside RoundTrip and the value check together form the whole
            // test.
            Assert.Equal("Teslim", Wire.RoundTrip(new Aciklamalar2 { Aciklama = "Teslim" }, "QuameNia.Models.IrsaliyeModel").Aciklama);
        }
    }
}
