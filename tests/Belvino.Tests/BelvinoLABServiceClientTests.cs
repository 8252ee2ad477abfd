/*
 * Runs the generated SOAP client, one service method per test, and checks the answers against the
 * records BelvinoLabSunucu loads from LabVerisi.json. The constructor starts the server and then
 * the client, and Dispose shuts them down in the opposite order. A few private helpers wrap calls
 * that tests chain or repeat, such as giving a sample or saving a result. xUnit builds a new
 * instance for every test, so each test starts from freshly loaded data. Reservations, saved
 * results and cancellations never carry over from one test to the next.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using BelvinoLab;
using RalleZa.BelvinoWS;
using Xunit;

namespace Belvino.Tests
{
    /// <summary>
    /// Each test runs the generated client against a fresh laboratory stand-in on a free loopback port.
    /// </summary>
    public class BelvinoLABServiceClientTests : IDisposable
    {
        private readonly BelvinoLabSunucu _sunucu;
        private readonly BelvinoLABServiceClient _istemci;

        public BelvinoLABServiceClientTests()
        {
            // The SOAP address and the REST prefix each take a port from BosPort, since the server
            // opens both.
            var adres = "http://127.0.0.1:" + BosPort() + "/BelvinoLABService.svc";
            _sunucu = new BelvinoLabSunucu(adres, "http://127.0.0.1:" + BosPort() + "/", "LabVerisi.json", Lab());
            // BasicHttpBinding matches the binding the server gives its SOAP endpoint.
            _istemci = new BelvinoLABServiceClient(new BasicHttpBinding(), new EndpointAddress(adres));
        }

        public void Dispose()
        {
            _istemci.Close();
            _sunucu.Dispose();
        }

        internal static int BosPort()
        {
            // Port 0 lets the operating system pick a free loopback port. The listener is stopped
            // at once so the server can bind that port afterwards.
            var dinleyici = new TcpListener(IPAddress.Loopback, 0);
            dinleyici.Start();
            var port = ((IPEndPoint)dinleyici.LocalEndpoint).Port;
            dinleyici.Stop();
            return port;
        }

        internal static LaboratuvarBilgi Lab()
        {
            return new LaboratuvarBilgi { BirimKodu = 900100, Sifre = "Test.Sifre", UygulamaKodu = "TEST-LAB" };
        }

        /// <summary>
        /// Mimics taking a sample. It asks for the barcode number of the record's container of that
        /// type, then records the sampling time under that number and returns it. The container
        /// then has both a number and a time, which puts it in the day's sample lists.
        /// </summary>
        private string NumuneVer(long hastaKayitNo, string kapTurKodu, DateTime zaman)
        {
            var numara = _istemci.YazdirilacakBarkodBilgileriGetir(new YazdirilacakBarkodBilgileriGetirTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = hastaKayitNo, KapTurKodu = kapTurKodu }).TetkikOrnekNumarasi;
            _istemci.OrnekVermeZamaniKaydet(new OrnekVermeZamaniKaydetTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = hastaKayitNo, KapTurKodu = kapTurKodu, TetkikOrnekNumarasi = numara, OrnekVermeZamani = zaman });
            return numara;
        }

        [Fact]
        public void OrnekVerecekHastaListesiGetir_GununVeCKYSKodununHastalariniVerir()
        {
            // Today's requests for CKYS code 900001 must hold exactly one patient, record 1001.
            // The expected names are that record's patient and doctor.
            var cevap = _istemci.OrnekVerecekHastaListesiGetir(new OrnekVerecekHastaListesiGetirTalep { LaboratuvarBilgileri = Lab(), TetkikIstemTarihi = DateTime.Today, CKYSKodu = 900001 });

            // A status code of 0 marks success throughout these tests.
            Assert.Equal(0, cevap.ServisDurumBilgisi.DurumKodu);
            var hasta = Assert.Single(cevap.OVHastaListesi);
            Assert.Equal(1001, hasta.HastaKayıtNo);
            Assert.Equal("Ayşe", hasta.Ad);
            Assert.Equal("Kaya", hasta.HekimSoyad);
        }

        [Fact]
        public void HastaOrnekKapListesiGetir_KaydinKaplariniVerir()
        {
            var cevap = _istemci.HastaOrnekKapListesiGetir(new HastaOrnekKapListesiGetirTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = 1001 });

            Assert.Equal(1001, cevap.HastaKayitNo);
            // Container type codes come back as strings, in the order the record lists them.
            Assert.Equal(new[] { "1", "2" }, cevap.TetkikOrnekKapListesi.Select(k => k.KapTurKodu));
            Assert.Equal("Biyokimya tüpü", cevap.TetkikOrnekKapListesi[0].KapTurAdi);
        }

        [Fact]
        public void HastaOrnekKapVeTetkikListesiGetir_KaplariTetkikleriyleVerir()
        {
            var cevap = _istemci.HastaOrnekKapVeTetkikListesiGetir(new HastaOrnekKapVeTetkikListesiGetirTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = 1001 });

            Assert.Equal(10000000146, cevap.HastaBilgileri.TCKimlikNo);
            Assert.Equal(21, cevap.HekimBilgisi.HekimNo);
            Assert.Equal("E11", Assert.Single(cevap.HastaTaniListesi).TaniKodu);
            // Only the first container is checked; it carries tests 101 and 102.
            Assert.Equal(new[] { 101, 102 }, cevap.TetkikOrnekKapBilgiListesi[0].KapTetkikListesi.Select(t => t.TetkikNo));
        }

        [Fact]
        public void YazdirilacakBarkodBilgileriGetir_RezerveNumarayiKabaVerir()
        {
            // R-201 is reserved for container type 2 before the barcode request, so the service
            // must hand out that number instead of making one.
            _istemci.RezerveOrnekNumarasiKaydet(new RezerveOrnekNumarasiKaydetTalep { LaboratuvarBilgileri = Lab(), OrnekKapTurKodu = 2, TetkikOrnekNumaralari = new[] { "R-201" } });

            // The barcode request names the type as the string "2", while the reservation used the
            // integer 2; both must mean the same type.
            var cevap = _istemci.YazdirilacakBarkodBilgileriGetir(new YazdirilacakBarkodBilgileriGetirTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = 1001, KapTurKodu = "2" });

            Assert.Equal("R-201", cevap.TetkikOrnekNumarasi);
            Assert.Equal("Yılmaz", cevap.HastaSoyad);
            Assert.Equal("Hemogram tüpü (EDTA)", cevap.KapTurAdi);
        }

        [Fact]
        public void OrnekVermeZamaniKaydet_NumuneyiGununOrnekleriArasinaKoyar()
        {
            // A fixed time of today at 11:00 lets the returned OrnekVermeZamani be compared
            // exactly.
            var zaman = DateTime.Today.AddHours(11);
            var numara = NumuneVer(1001, "1", zaman);

            var cevap = _istemci.BugunIstenmisTumTetkikleriGetir(new BugunIstenmisTumTetkikleriGetirTalep { LaboratuvarBilgileri = Lab(), MerkezCKYSKodu = 900001 });

            // A single sample means center 900001 had no timed sample before NumuneVer; the new
            // one is its only entry.
            var ornek = Assert.Single(cevap.OrnekBilgileri);
            Assert.Equal(numara, ornek.TetkikOrnekNumarasi);
            Assert.Equal(zaman, ornek.OrnekVermeZamani);
        }

        [Fact]
        public void BugunIstenmisTumTetkikleriGetir_MerkezinBugunkuOrnekleriniVerir()
        {
            // Center 900002 holds record 1002, whose container already carries number
            // 100000000002. So exactly one sample, one requested test, one patient and one
            // diagnosis come back.
            var cevap = _istemci.BugunIstenmisTumTetkikleriGetir(new BugunIstenmisTumTetkikleriGetirTalep { LaboratuvarBilgileri = Lab(), MerkezCKYSKodu = 900002 });

            Assert.Equal("100000000002", Assert.Single(cevap.OrnekBilgileri).TetkikOrnekNumarasi);
            Assert.Equal(101, Assert.Single(cevap.GunlukIstemler).TetkikNo);
            Assert.Equal("Demir", Assert.Single(cevap.HastaListesi).Soyad);
            Assert.Equal("I10", Assert.Single(cevap.TaniListesi).TaniKodu);
        }

        [Fact]
        public void BugunIstenmisTumYeniTetkikleriGetir_YalnizSonTalepZamanindanSonrakileriVerir()
        {
            // The first call sends no SonTalepZamani and gets every sample of today, which at this
            // point is only 100000000002.
            var ilk = _istemci.BugunIstenmisTumYeniTetkikleriGetir(new BugunIstenmisTumYeniTetkikleriGetirTalep { LaboratuvarBilgileri = Lab() });
            var numara = NumuneVer(1001, "2", DateTime.Now);

            // Sending back the previous answer's SonTalepZamani limits the result to samples given
            // after it. The first such call returns only the sample just recorded with
            // DateTime.Now, and passing the newer stamp on again returns nothing.
            var yeni = _istemci.BugunIstenmisTumYeniTetkikleriGetir(new BugunIstenmisTumYeniTetkikleriGetirTalep { LaboratuvarBilgileri = Lab(), SonTalepZamani = ilk.SonTalepZamani });
            var bos = _istemci.BugunIstenmisTumYeniTetkikleriGetir(new BugunIstenmisTumYeniTetkikleriGetirTalep { LaboratuvarBilgileri = Lab(), SonTalepZamani = yeni.SonTalepZamani });

            Assert.Equal("100000000002", Assert.Single(ilk.OrnekBilgileri).TetkikOrnekNumarasi);
            Assert.Equal(numara, Assert.Single(yeni.OrnekBilgileri).TetkikOrnekNumarasi);
            Assert.Empty(bos.OrnekBilgileri);
        }

        [Fact]
        public void BugunIstenmisHastayaAitTetkikleriGetir_HastaninOrnekleriniVerir()
        {
            // Looks the patient up by HastaTCKimlikNo instead of record number. There must be one
            // sample today, from record 1002, and one doctor, 22.
            var cevap = _istemci.BugunIstenmisHastayaAitTetkikleriGetir(new BugunIstenmisHastayaAitTetkikleriGetirTalep { LaboratuvarBilgileri = Lab(), HastaTCKimlikNo = 10000000278 });

            Assert.Equal("Ali", cevap.HastaBilgileri.Ad);
            Assert.Equal(1002, Assert.Single(cevap.OrnekBilgileri).HastaKayitNo);
            Assert.Equal(22, Assert.Single(cevap.HekimListesi).HekimNo);
        }

        [Fact]
        public void OrnekNumarasinaKayitliTetkikleriGetir_NumuneninKaydiniVeTetkikleriniVerir()
        {
            // The number 100000000002 must lead back to record 1002 and its single test.
            var cevap = _istemci.OrnekNumarasinaKayitliTetkikleriGetir(new OrnekNumarasinaKayitliTetkikleriGetirTalep { LaboratuvarBilgileri = Lab(), TetkikOrnekNumarasi = "100000000002" });

            Assert.Equal(1002, cevap.HastaKayitNo);
            Assert.Equal("Glukoz", Assert.Single(cevap.TetkikListesi).Adi);
        }

        [Fact]
        public void NumuneKabulIptal_NumuneyiGununOrneklerindenCikarir()
        {
            // Cancels twice for the same record. The first call must succeed and the second must
            // report a non-zero status; afterwards the day's list for center 900002 must be empty.
            var iptal = _istemci.NumuneKabulIptal(new NumuneKabulIptalTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = 1002 });
            var ikinci = _istemci.NumuneKabulIptal(new NumuneKabulIptalTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = 1002 });

            var cevap = _istemci.BugunIstenmisTumTetkikleriGetir(new BugunIstenmisTumTetkikleriGetirTalep { LaboratuvarBilgileri = Lab(), MerkezCKYSKodu = 900002 });
            Assert.Equal(0, iptal.ServisDurumBilgisi.DurumKodu);
            Assert.NotEqual(0, ikinci.ServisDurumBilgisi.DurumKodu);
            Assert.Empty(cevap.OrnekBilgileri);
        }

        /// <summary>
        /// Saves one result with unit mg/dL and one approver, always under sample number
        /// 100000000002 whatever record is passed. This lets the filtering test show that results
        /// are told apart by record number even when they share a sample number.
        /// </summary>
        private TetkikSonucKaydetCevap SonucKaydet(long hastaKayitNo, int tetkikNo, string sonuc)
        {
            return _istemci.TetkikSonucKaydet(new TetkikSonucKaydetTalep
            {
                LaboratuvarBilgileri = Lab(), HastaKayitNo = hastaKayitNo, TetkikOrnekNumarasi = "100000000002",
                TetkikSonucListesi = new[] { new HastaTetkikSonuc { TetkikNo = tetkikNo, TetkikSonucu = sonuc, TetkikSonucBirimi = "mg/dL" } },
                TetkikSonucuOnaylayanlar = new[] { new TetkikSonucuOnaylayan { OnaylayanNo = 7, Ad = "Selin", Soyad = "Aksoy", Unvan = "Uzm. Dr." } }
            });
        }

        [Fact]
        public void TetkikSonucKaydet_SonucVeOnaylayanGeriOkunur()
        {
            var kayit = SonucKaydet(1002, 101, "98");

            var cevap = _istemci.TetkikSonucGetir(new TetkikSonucGetirTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = 1002 });

            Assert.Equal(0, kayit.ServisDurumBilgisi.DurumKodu);
            // Each save must be given a positive operation number.
            Assert.True(kayit.ServisIslemNo > 0);
            Assert.Equal("98", Assert.Single(cevap.TetkikSonucListesi).TetkikSonucu);
            Assert.Equal("Aksoy", Assert.Single(cevap.TetkikSonucuOnaylayanListesi).Soyad);
        }

        [Fact]
        public void TetkikSonucGetir_YalnizOKaydinSonuclariniVerir()
        {
            // Two saves share a sample number but belong to different records; only the one for
            // 1001 may come back.
            SonucKaydet(1002, 101, "98");
            SonucKaydet(1001, 102, "31");

            var cevap = _istemci.TetkikSonucGetir(new TetkikSonucGetirTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = 1001 });

            Assert.Equal(102, Assert.Single(cevap.TetkikSonucListesi).TetkikNo);
        }

        [Fact]
        public void TetkikSonucSil_KayitliSonucuSilerOlmayanaHataVerir()
        {
            SonucKaydet(1002, 101, "98");
            var talep = new TetkikSonucSilTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = 1002, TetkikOrnekNumarasi = "100000000002", TetkikNo = 101 };

            // The same delete request is sent twice: the first must succeed and the second must
            // find nothing and report a non-zero status.
            var sil = _istemci.TetkikSonucSil(talep);
            var tekrar = _istemci.TetkikSonucSil(talep);

            Assert.Equal(0, sil.ServisDurumBilgisi.DurumKodu);
            Assert.NotEqual(0, tekrar.ServisDurumBilgisi.DurumKodu);
            Assert.Empty(_istemci.TetkikSonucGetir(new TetkikSonucGetirTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = 1002 }).TetkikSonucListesi);
        }

        /// <summary>
        /// Deletes the culture result of the given test on sample K-1 of record 1001. K-1 is not a
        /// container number in the loaded records, yet the save test expects the service to accept
        /// it.
        /// </summary>
        private KulturADTSonucSilCevap KulturSil(int tetkikNo)
        {
            return _istemci.KulturADTSonucSil(new KulturADTSonucSilTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = 1001, TetkikOrnekNumarasi = "K-1", TetkikNo = tetkikNo });
        }

        [Fact]
        public void KulturADTSonucKaydet_KaydedilenSonucSilinebilir()
        {
            var kayit = _istemci.KulturADTSonucKaydet(new KulturADTSonucKaydetTalep
            {
                LaboratuvarBilgileri = Lab(), HastaKayitNo = 1001, TetkikOrnekNumarasi = "K-1",
                KulturADTSonucListesi = new[] { new KulturADTSonuc { TetkikNo = 103, TetkikSonucu = "Üreme var" } }
            });

            Assert.Equal(0, kayit.ServisDurumBilgisi.DurumKodu);
            Assert.True(kayit.ServisIslemNo > 0);
            Assert.Equal(0, KulturSil(103).ServisDurumBilgisi.DurumKodu);
        }

        [Fact]
        public void KulturADTSonucSil_KayitliOlmayanSonucaHataVerir()
        {
            // A fresh server has no culture results, so this deletion must fail with status 2 and
            // that description.
            var cevap = KulturSil(103);

            Assert.Equal(2, cevap.ServisDurumBilgisi.DurumKodu);
            Assert.Equal("Kayıt bulunamadı", cevap.ServisDurumBilgisi.DurumAciklama);
        }

        [Fact]
        public void DosyaKaydet_HerKayitYeniIslemNoAlir()
        {
            var talep = new DosyaKaydetTalep
            {
                LaboratuvarBilgileri = Lab(), HastaKayitNo = 1002, TetkikNo = 101, TetkikOrnekNumarasi = "100000000002",
                Dosya = new RemoteFileInfo { DosyaAdi = "rapor.pdf", DosyaTuru = "pdf", FileByteArray = new byte[] { 37, 80, 68, 70 } }
            };

            // Sending the identical request twice must still yield two different operation
            // numbers.
            var ilk = _istemci.DosyaKaydet(talep);
            var ikinci = _istemci.DosyaKaydet(talep);

            Assert.Equal(0, ilk.ServisDurumBilgisi.DurumKodu);
            Assert.NotEqual(ilk.ServisIslemNo, ikinci.ServisIslemNo);
        }

        /// <summary>
        /// Reads how many reserved numbers remain for one container type. Single requires the
        /// answer to list each type exactly once, including types with nothing reserved (type 1
        /// reads 0 in the reservation test).
        /// </summary>
        private int KalanRezerve(int ornekKapTurKodu)
        {
            var cevap = _istemci.KalanRezerveOrnekNumaraSayisiniGetir(new KalanRezerveOrnekNumaraSayisiniGetirTalep { LaboratuvarBilgileri = Lab() });
            return cevap.OrnekKapTurListesi.Single(t => t.OrnekKapTurKodu == ornekKapTurKodu).KalanOrnekNumarasiSayisi;
        }

        [Fact]
        public void RezerveOrnekNumarasiKaydet_NumaralariKapTurunaEkler()
        {
            var cevap = _istemci.RezerveOrnekNumarasiKaydet(new RezerveOrnekNumarasiKaydetTalep { LaboratuvarBilgileri = Lab(), OrnekKapTurKodu = 2, TetkikOrnekNumaralari = new[] { "R-1", "R-2", "R-3" } });

            Assert.Equal(0, cevap.ServisDurumBilgisi.DurumKodu);
            Assert.Equal(3, KalanRezerve(2));
            Assert.Equal(0, KalanRezerve(1));
        }

        [Fact]
        public void KalanRezerveOrnekNumaraSayisiniGetir_VerilenNumaralariSaymaz()
        {
            // Two numbers are reserved for type 1, then NumuneVer on record 1001's type 1
            // container uses one, so one must remain; numbers already given out are not counted.
            _istemci.RezerveOrnekNumarasiKaydet(new RezerveOrnekNumarasiKaydetTalep { LaboratuvarBilgileri = Lab(), OrnekKapTurKodu = 1, TetkikOrnekNumaralari = new[] { "R-1", "R-2" } });
            NumuneVer(1001, "1", DateTime.Now);

            Assert.Equal(1, KalanRezerve(1));
        }

        [Fact]
        public void LabTarafindanCalisilanTetkikListesiniGetir_TetkikleriVerir()
        {
            var cevap = _istemci.LabTarafindanCalisilanTetkikListesiniGetir(new LabTarafindanCalisilanTetkikListesiniGetirTalep { LaboratuvarBilgileri = Lab() });

            // Order matters: the test numbers must come back as 101, 102 and 103.
            Assert.Equal(new[] { 101, 102, 103 }, cevap.TetkikListesi.Select(t => t.TetkikNo));
        }

        [Fact]
        public void NumuneReddedilmeSebepleriListesiGetir_SebepleriVerir()
        {
            var cevap = _istemci.NumuneReddedilmeSebepleriListesiGetir(new NumuneReddedilmeSebepleriListesiGetirTalep { LaboratuvarBilgileri = Lab() });

            Assert.Contains(cevap.NumuneReddedilmeSebebiListesi, s => s.NumuneReddedilmeSebebiAdi == "Hemolizli numune");
        }

        [Fact]
        public void ServisDurumBilgileriListesiGetir_YanlisLaboratuvarBilgisiListeVermez()
        {
            // With the right credentials the list holds codes 0, 1 and 2. With a wrong Sifre the
            // call still answers, but with status 1 and a null list.
            var dogru = _istemci.ServisDurumBilgileriListesiGetir(new ServisDurumBilgileriGetirTalep { LaboratuvarBilgileri = Lab() });
            var yanlis = Lab();
            yanlis.Sifre = "yanlis";
            var cevap = _istemci.ServisDurumBilgileriListesiGetir(new ServisDurumBilgileriGetirTalep { LaboratuvarBilgileri = yanlis });

            Assert.Equal(new[] { 0, 1, 2 }, dogru.ServisDurumBilgileriListesi.Select(d => d.DurumKodu));
            Assert.Equal(1, cevap.ServisDurumBilgisi.DurumKodu);
            Assert.Null(cevap.ServisDurumBilgileriListesi);
        }

        [Fact]
        public void HekimHastaIletisimBilgileriniGetir_KaydinIletisimBilgileriniVerir()
        {
            // Phone and e-mail come from record 1002, which holds separate contact details for
            // patient and doctor.
            var cevap = _istemci.HekimHastaIletisimBilgileriniGetir(new HekimHastaIletisimBilgileriniGetirTalep { LaboratuvarBilgileri = Lab(), HastaKayitNo = 1002 });

            Assert.Equal("05004445566", cevap.HastaTelefon);
            Assert.Equal("zeynep.sahin@example.org", cevap.HekimEPosta);
        }
    }
}
