/*
 * Drives BelvinoRestClient.Call against the REST side of BelvinoLabSunucu. Each call pairs a
 * request type with ServisSonuc of its answer type and a path built on
 * BelvinoRestServisi.IslemYolu. Ports and credentials come from the SOAP tests' helpers, and the
 * REST prefix stays fixed for each test instance so a restarted server can be reached at the same
 * address. Besides lookups by date, record and sample number, the tests check several behaviours:
 * a batch of sample times gets a status per item, the temp log file holds no patient data, calls
 * still work after a server restart, and failures surface as BelvinoHttpException carrying the
 * HTTP status.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using BelvinoLab;
using RalleZa.BelvinoRest;
using Xunit;

namespace Belvino.Tests
{
    /// <summary>
    /// Each test runs BelvinoRestClient against a fresh laboratory stand-in on a free loopback port.
    /// </summary>
    public class BelvinoRestClientTests : IDisposable
    {
        private readonly string _onEk = "http://127.0.0.1:" + BelvinoLABServiceClientTests.BosPort() + "/";
        /// <summary>
        /// Not readonly because the restart test replaces it with a new server.
        /// </summary>
        private BelvinoLabSunucu _sunucu;
        private readonly BelvinoRestClient _istemci;

        public BelvinoRestClientTests()
        {
            _sunucu = Baslat();
            var lab = BelvinoLABServiceClientTests.Lab();
            // The client logs in with the same BirimKodu, Sifre and UygulamaKodu the server was
            // started with.
            _istemci = new BelvinoRestClient(lab.BirimKodu, lab.Sifre, lab.UygulamaKodu, _onEk);
        }

        private BelvinoLabSunucu Baslat()
        {
            var soapAdresi = "http://127.0.0.1:" + BelvinoLABServiceClientTests.BosPort() + "/BelvinoLABService.svc";
            return new BelvinoLabSunucu(soapAdresi, _onEk, "LabVerisi.json", BelvinoLABServiceClientTests.Lab());
        }

        public void Dispose()
        {
            _sunucu.Dispose();
        }

        /// <summary>
        /// Sends the date as a yyyy-MM-dd string. A null birimKodu asks for every unit, as the
        /// all-units test shows.
        /// </summary>
        private ServisSonuc<OrnekVerecekHastaListesiGetirCevap> OrnekVerecekler(DateTime gun, long? birimKodu)
        {
            return _istemci.Call<OrnekVerecekHastaListesiGetirTalep, ServisSonuc<OrnekVerecekHastaListesiGetirCevap>>(
                BelvinoRestServisi.IslemYolu + "OrnekVerecekHastaListesiGetir",
                new OrnekVerecekHastaListesiGetirTalep { IstemTarihi = gun.ToString("yyyy-MM-dd"), BirimKodu = birimKodu });
        }

        private ServisSonuc<BarkodTetkikGetirCevap> Barkod(string tetkikOrnekNumarasi)
        {
            return _istemci.Call<BarkodTetkikGetirTalep, ServisSonuc<BarkodTetkikGetirCevap>>(
                BelvinoRestServisi.IslemYolu + "BarkodTetkikGetir", new BarkodTetkikGetirTalep { TetkikOrnekNumarasi = tetkikOrnekNumarasi });
        }

        [Fact]
        public void OrnekVerecekHastaListesiGetir_IstemTarihininHastalariniVerir()
        {
            // Yesterday's requests hold only record 1003. The birth date comes back as a
            // yyyy-MM-dd string, not a DateTime.
            var cevap = OrnekVerecekler(DateTime.Today.AddDays(-1), null);

            Assert.True(cevap.ServisDurumBilgisi.Basarili);
            var hasta = Assert.Single(cevap.Data.OvHastaListesi);
            Assert.Equal(1003, hasta.HastaKayitNo);
            Assert.Equal("1990-01-05", hasta.DogumTarihi);
            Assert.Equal("Kaya", hasta.Hekim.Soyadi);
        }

        [Fact]
        public void OrnekVerecekHastaListesiGetir_BirimKoduNullIkenTumBirimlerGelir()
        {
            var tumu = OrnekVerecekler(DateTime.Today, null);
            var birim = OrnekVerecekler(DateTime.Today, 900002);

            // Without a unit code, today's records 1001 and 1002 come back in that order; with
            // unit 900002 only 1002 comes back.
            Assert.Equal(new long[] { 1001, 1002 }, tumu.Data.OvHastaListesi.Select(h => h.HastaKayitNo));
            Assert.Equal(1002, Assert.Single(birim.Data.OvHastaListesi).HastaKayitNo);
        }

        [Fact]
        public void HastaOrnekKapVeTetkikListesiGetir_KaplariTetkikleriyleVerir()
        {
            var cevap = _istemci.Call<HastaOrnekKapVeTetkikListesiGetirTalep, ServisSonuc<HastaOrnekKapVeTetkikListesiGetirCevap>>(
                BelvinoRestServisi.IslemYolu + "HastaOrnekKapVeTetkikListesiGetir", new HastaOrnekKapVeTetkikListesiGetirTalep { HastaKayitNo = 1001 });

            Assert.Equal("Ayşe", cevap.Data.HastaBilgileri.Adi);
            Assert.Equal(900001, cevap.Data.BirimBilgisi.Asm.BirimKodu);
            Assert.Equal(new long[] { 1, 2 }, cevap.Data.TetkikOrnekKapBilgiListesi.Select(k => k.KapTur.KapTurKodu));
            Assert.Equal(new long[] { 101, 102 }, cevap.Data.TetkikOrnekKapBilgiListesi[0].KapTetkikListesi.Select(t => t.Tetkik.TetkikNo));
        }

        [Fact]
        public void HastaNumuneAlmaZamaniKaydet_HerIstegeKendiDurumunuVerir()
        {
            // Sends two items in one call: record 1001's type 2 container takes number REST-1,
            // while record 9999 does not exist.
            var talep = new HastaNumuneAlmaZamaniKaydetTalep
            {
                Istekler = new[]
                {
                    new HastaNumuneAlmaZamaniKaydetIstek { KayitNo = 1001, KapTurKodu = 2, TetkikOrnekNumarasi = "REST-1", OrnekVermeTarihi = DateTime.Now.ToString("s") },
                    new HastaNumuneAlmaZamaniKaydetIstek { KayitNo = 9999, KapTurKodu = 1, TetkikOrnekNumarasi = "REST-2", OrnekVermeTarihi = DateTime.Now.ToString("s") }
                }
            };

            var cevap = _istemci.Call<HastaNumuneAlmaZamaniKaydetTalep, ServisSonuc<List<HastaNumuneAlmaZamaniKaydetCevap>>>(
                BelvinoRestServisi.IslemYolu + "HastaNumuneAlmaZamaniKaydet", talep);

            // Each item gets its own status in request order, so one failure does not fail the
            // whole batch. The barcode lookups then show that REST-1 was stored on record 1001 and
            // REST-2 nowhere, which gives null Data.
            Assert.Equal(new[] { true, false }, cevap.Data.Select(c => c.ServisDurumBilgisi.Basarili));
            Assert.Equal(1001, Barkod("REST-1").Data.KayitNo);
            Assert.Null(Barkod("REST-2").Data);
        }

        [Fact]
        public void BarkodTetkikGetir_NumuneninHastasiniVerir()
        {
            var cevap = Barkod("100000000002");

            Assert.Equal(1002, cevap.Data.KayitNo);
            Assert.Equal(1, cevap.Data.KapTurKodu);
            Assert.Equal(10000000278, cevap.Data.HastaBilgileri.TcKimlikNo);
            Assert.Equal("Şahin", cevap.Data.HekimBilgisi.Soyadi);
        }

        [Fact]
        public void BarkodTetkikGetir_HastaBilgileriGunlugeYazilmaz()
        {
            // Only the part of the log written after onceki, the file's length before the call, is
            // checked, so older entries cannot match. The call must create or extend the file,
            // since ReadAllBytes throws if it is missing. The new part must name the path but
            // contain neither the patient's TcKimlikNo nor the surname.
            var gunluk = Path.Combine(Path.GetTempPath(), "belvino_token_debug.log");
            var onceki = File.Exists(gunluk) ? (int)new FileInfo(gunluk).Length : 0;

            Barkod("100000000002");

            var bayt = File.ReadAllBytes(gunluk);
            var yeni = Encoding.UTF8.GetString(bayt, onceki, bayt.Length - onceki);
            Assert.Contains("BarkodTetkikGetir", yeni);
            Assert.DoesNotContain("10000000278", yeni);
            Assert.DoesNotContain("Demir", yeni);
        }

        [Fact]
        public void HastayaAitTetkikleriGetir_BaslangicTarihindenSonrakileriVerir()
        {
            var yol = BelvinoRestServisi.IslemYolu + "HastayaAitTetkikleriGetir";
            // Starting yesterday, the patient with TcKimlikNo 10000000390 has exactly one sample.
            // Starting today, the call must report Basarili as false.
            var dunden = _istemci.Call<HastayaAitTetkikleriGetirTalep, ServisSonuc<HastayaAitTetkikleriGetirCevap>>(yol,
                new HastayaAitTetkikleriGetirTalep { TcKimlikNo = "10000000390", BaslangicTarihi = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd") });
            var bugunden = _istemci.Call<HastayaAitTetkikleriGetirTalep, ServisSonuc<HastayaAitTetkikleriGetirCevap>>(yol,
                new HastayaAitTetkikleriGetirTalep { TcKimlikNo = "10000000390", BaslangicTarihi = DateTime.Today.ToString("yyyy-MM-dd") });

            Assert.Equal("100000000003", Assert.Single(dunden.Data.OrnekBilgileri).TetkikOrnekNumarasi);
            Assert.Equal("Öztürk", dunden.Data.HastaBilgileri.Soyadi);
            Assert.False(bugunden.ServisDurumBilgisi.Basarili);
        }

        [Fact]
        public void SunucununBilmedigiTokenYenilenipCagriTekrarlanir()
        {
            // The first call runs against the first server, which is then replaced by a new
            // instance with fresh state on the same REST prefix. The second lookup must still
            // return record 1002, so whatever the client kept from the first call must work
            // against the new instance or be replaced.
            Barkod("100000000002");
            _sunucu.Dispose();
            _sunucu = Baslat();

            Assert.Equal(1002, Barkod("100000000002").Data.KayitNo);
        }

        [Fact]
        public void YanlisGirisVeBilinmeyenYolBelvinoHttpExceptionVerir()
        {
            // A client with a wrong Sifre must fail with 401, and a path the server does not serve
            // must fail with 404, both as BelvinoHttpException.
            var yanlis = new BelvinoRestClient(900100, "yanlis", "TEST-LAB", _onEk);

            var giris = Assert.Throws<BelvinoHttpException>(() => yanlis.Call<BarkodTetkikGetirTalep, ServisSonuc<BarkodTetkikGetirCevap>>(
                BelvinoRestServisi.IslemYolu + "BarkodTetkikGetir", new BarkodTetkikGetirTalep()));
            var yol = Assert.Throws<BelvinoHttpException>(() => _istemci.Call<BarkodTetkikGetirTalep, ServisSonuc<BarkodTetkikGetirCevap>>(
                "/api/v1/Laboratuvar/Yok", new BarkodTetkikGetirTalep()));

            Assert.Equal(HttpStatusCode.Unauthorized, giris.StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, yol.StatusCode);
        }
    }
}
