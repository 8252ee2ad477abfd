/*
 * Builds one set of lab credentials and runs the laboratory services end to end through both
 * clients, printing each reply's status text. Today's sample-giving patients are listed over SOAP
 * and again over REST; then one glucose result is saved over SOAP for the first SOAP patient, and
 * that patient's results are read back. One SOAP client serves all three SOAP calls and is closed
 * after the last of them.
 */
using System;
using System.Configuration;
using Encryption;
using RalleZa.BelvinoRest;
using RalleZa.BelvinoWS;
using Rest = RalleZa.BelvinoRest;
using WS = RalleZa.BelvinoWS;

namespace Example
{
    /// <summary>
    /// Uses the library as a laboratory program would: the lab's settings come from App.config.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var ayar = ConfigurationManager.AppSettings;
            // long.Parse throws if BirimKodu is missing or not an integer, so this fails before
            // any service is called; the Sifre setting goes through AESEncryption.decrypt before
            // use.
            var lab = new LaboratuvarBilgi
            {
                BirimKodu = long.Parse(ayar["BirimKodu"]),
                Sifre = AESEncryption.decrypt(ayar["Sifre"]),
                UygulamaKodu = ayar["UygulamaKodu"]
            };

            var istemci = new BelvinoLABServiceClient();
            // SOAP takes the day as a DateTime, while the REST call below sends the same day as a
            // yyyy-MM-dd string.
            var soapHastalar = istemci.OrnekVerecekHastaListesiGetir(new WS.OrnekVerecekHastaListesiGetirTalep { LaboratuvarBilgileri = lab, TetkikIstemTarihi = DateTime.Today });
            Console.WriteLine("SOAP OrnekVerecekHastaListesiGetir: " + soapHastalar.ServisDurumBilgisi.DurumAciklama);
            foreach (var hasta in soapHastalar.OVHastaListesi)
                Console.WriteLine("  " + hasta.HastaKayıtNo + " " + hasta.Ad + " " + hasta.Soyad + " (" + hasta.HekimAd + " " + hasta.HekimSoyad + ")");

            // Given the same three credentials as the SOAP requests, plus the ApiRoot setting.
            var rest = new BelvinoRestClient(lab.BirimKodu, lab.Sifre, lab.UygulamaKodu, ayar["ApiRoot"]);
            // The type arguments give the request body and the reply; the patient list sits under
            // Data, beside the status.
            var restHastalar = rest.Call<Rest.OrnekVerecekHastaListesiGetirTalep, ServisSonuc<Rest.OrnekVerecekHastaListesiGetirCevap>>(
                "/api/v1/Laboratuvar/OrnekVerecekHastaListesiGetir", new Rest.OrnekVerecekHastaListesiGetirTalep { IstemTarihi = DateTime.Today.ToString("yyyy-MM-dd") });
            Console.WriteLine("REST OrnekVerecekHastaListesiGetir: " + restHastalar.ServisDurumBilgisi.DurumAciklama);
            foreach (var hasta in restHastalar.Data.OvHastaListesi)
                Console.WriteLine("  " + hasta.HastaKayitNo + " " + hasta.Adi + " " + hasta.Soyadi + " " + hasta.DogumTarihi);

            // Needs at least one patient in the SOAP list; with none, this index throws and
            // nothing is saved.
            var hastaKayitNo = soapHastalar.OVHastaListesi[0].HastaKayıtNo;
            var kayit = istemci.TetkikSonucKaydet(new TetkikSonucKaydetTalep
            {
                LaboratuvarBilgileri = lab,
                HastaKayitNo = hastaKayitNo,
                TetkikSonucListesi = new[] { new HastaTetkikSonuc { TetkikNo = 101, TetkikAdi = "Glukoz", TetkikSonucu = "98", TetkikSonucBirimi = "mg/dL", ReferansAraligi = "70-100", TetkikOnayZamani = DateTime.Now } }
            });
            Console.WriteLine("TetkikSonucKaydet: " + kayit.ServisDurumBilgisi.DurumAciklama + ", ServisIslemNo " + kayit.ServisIslemNo);

            var sonuclar = istemci.TetkikSonucGetir(new TetkikSonucGetirTalep { LaboratuvarBilgileri = lab, HastaKayitNo = hastaKayitNo });
            Console.WriteLine("TetkikSonucGetir " + hastaKayitNo + ": " + sonuclar.ServisDurumBilgisi.DurumAciklama);
            foreach (var sonuc in sonuclar.TetkikSonucListesi)
                Console.WriteLine("  " + sonuc.TetkikNo + " " + sonuc.TetkikAdi + " = " + sonuc.TetkikSonucu + " " + sonuc.TetkikSonucBirimi + " (" + sonuc.ReferansAraligi + ")");
            istemci.Close();
        }
    }
}
