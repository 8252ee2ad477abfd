// Stand-in for the laboratory service: starts the SOAP and REST stand-ins, sharing one state, on the
// loopback addresses given in App.config and serves until stopped. Not the real service.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;
using RalleZa.BelvinoWS;

namespace BelvinoLab
{
    public class BelvinoLabSunucu : IDisposable
    {
        private readonly ServiceHost _soap;
        private readonly BelvinoRestServisi _rest;

        public BelvinoLabSunucu(string soapAdresi, string restOnEki, string veriDosyasi, LaboratuvarBilgi laboratuvar)
        {
            var veri = LabVerisi.Yukle(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, veriDosyasi));
            _soap = new ServiceHost(new BelvinoLABServisi(veri, laboratuvar));
            _soap.AddServiceEndpoint(typeof(IBelvinoLABService), new BasicHttpBinding(), soapAdresi);
            _soap.Open();
            _rest = new BelvinoRestServisi(veri, laboratuvar, restOnEki);
        }

        public void Dispose()
        {
            _rest.Dispose();
            _soap.Close();
        }
    }

    public static class Program
    {
        public static void Main()
        {
            var ayar = ConfigurationManager.AppSettings;
            var laboratuvar = new LaboratuvarBilgi
            {
                BirimKodu = long.Parse(ayar["BirimKodu"]),
                Sifre = ayar["Sifre"],
                UygulamaKodu = ayar["UygulamaKodu"]
            };
            using (new BelvinoLabSunucu(ayar["SoapAdresi"], ayar["RestOnEki"], ayar["VeriDosyasi"], laboratuvar))
            {
                Console.WriteLine("SOAP: " + ayar["SoapAdresi"]);
                Console.WriteLine("REST: " + ayar["RestOnEki"]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
