// Stand-in for the laboratory REST API and its token sign-in, on an HttpListener prefix, answering
// from the same LabVerisi as the SOAP stand-in. Not the real API: the sign-in is a plain stand-in.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Threading;
using RalleZa.BelvinoRest;
using WS = RalleZa.BelvinoWS;

namespace BelvinoLab
{
    public class BelvinoRestServisi : IDisposable
    {
        public const string TokenYolu = "/auth/api/v1/Account/laboratuvar-token";
        public const string IslemYolu = "/api/v1/Laboratuvar/";

        private readonly LabVerisi _veri;
        private readonly WS.LaboratuvarBilgi _laboratuvar;
        private readonly HashSet<string> _tokenlar = new HashSet<string>();
        private readonly Dictionary<string, Func<Stream, object>> _islemler;
        private readonly HttpListener _dinleyici = new HttpListener();

        public BelvinoRestServisi(LabVerisi veri, WS.LaboratuvarBilgi laboratuvar, string onEk)
        {
            _veri = veri;
            _laboratuvar = laboratuvar;
            _islemler = new Dictionary<string, Func<Stream, object>>
            {
                { TokenYolu, Islem<LaboratuvarTokenTalep>(Token) },
                { IslemYolu + "OrnekVerecekHastaListesiGetir", Islem<OrnekVerecekHastaListesiGetirTalep>(OrnekVerecekHastaListesiGetir) },
                { IslemYolu + "HastaOrnekKapVeTetkikListesiGetir", Islem<HastaOrnekKapVeTetkikListesiGetirTalep>(HastaOrnekKapVeTetkikListesiGetir) },
                { IslemYolu + "HastaNumuneAlmaZamaniKaydet", Islem<HastaNumuneAlmaZamaniKaydetTalep>(HastaNumuneAlmaZamaniKaydet) },
                { IslemYolu + "BarkodTetkikGetir", Islem<BarkodTetkikGetirTalep>(BarkodTetkikGetir) },
                { IslemYolu + "HastayaAitTetkikleriGetir", Islem<HastayaAitTetkikleriGetirTalep>(HastayaAitTetkikleriGetir) }
            };
            _dinleyici.Prefixes.Add(onEk);
            _dinleyici.Start();
            new Thread(Dinle) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            _dinleyici.Close();
        }

        private static Func<Stream, object> Islem<TTalep>(Func<TTalep, object> islem)
        {
            return govde => islem((TTalep)new DataContractJsonSerializer(typeof(TTalep)).ReadObject(govde));
        }

        private void Dinle()
        {
            while (_dinleyici.IsListening)
            {
                HttpListenerContext baglam;
                try
                {
                    baglam = _dinleyici.GetContext();
                }
                catch (Exception ex) when (ex is HttpListenerException || ex is ObjectDisposedException)
                {
                    return;
                }
                try
                {
                    Yanitla(baglam);
                }
                catch (ObjectDisposedException)
                {
                    // Mono's listener has answered this request itself (411 for a POST with no body).
                }
            }
        }

        private void Yanitla(HttpListenerContext baglam)
        {
            var yol = baglam.Request.Url.AbsolutePath;
            var yetki = baglam.Request.Headers["Authorization"] ?? "";
            var kod = HttpStatusCode.OK;
            object cevap = null;
            Func<Stream, object> islem;
            lock (_veri)
            {
                if (!_islemler.TryGetValue(yol, out islem))
                    kod = HttpStatusCode.NotFound;
                else if (yol != TokenYolu && !(yetki.StartsWith("Bearer ") && _tokenlar.Contains(yetki.Substring(7))))
                    kod = HttpStatusCode.Unauthorized;
                else
                {
                    try
                    {
                        if ((cevap = islem(baglam.Request.InputStream)) == null)
                            kod = HttpStatusCode.Unauthorized;
                    }
                    catch (Exception)
                    {
                        // A body that is not the operation's request: 400, and the stand-in goes on serving.
                        kod = HttpStatusCode.BadRequest;
                    }
                }
            }
            baglam.Response.StatusCode = (int)kod;
            if (cevap != null)
            {
                baglam.Response.ContentType = "application/json; charset=utf-8";
                new DataContractJsonSerializer(cevap.GetType()).WriteObject(baglam.Response.OutputStream, cevap);
            }
            baglam.Response.Close();
        }

        /// <summary>
        /// A new token for the configured lab, or null (401) for any other credentials.
        /// </summary>
        private object Token(LaboratuvarTokenTalep talep)
        {
            if (talep.BirimKodu != _laboratuvar.BirimKodu || talep.Sifre != _laboratuvar.Sifre || talep.UygulamaKodu != _laboratuvar.UygulamaKodu)
                return null;
            var token = Guid.NewGuid().ToString("N");
            _tokenlar.Add(token);
            return new BelvinoTokenCevap { Token = token, TokenType = "Bearer" };
        }

        private ServisDurumBilgisi Durum(bool bulundu)
        {
            var durum = _veri.Durum(bulundu ? 0 : 2);
            return new ServisDurumBilgisi { DurumKodu = durum.DurumKodu, DurumAciklama = durum.DurumAciklama };
        }

        /// <summary>
        /// Wraps the reply; a null reply means the record was not found.
        /// </summary>
        private ServisSonuc<T> Sonuc<T>(T data) where T : class
        {
            return new ServisSonuc<T> { ServisDurumBilgisi = Durum(data != null), Data = data };
        }

        private static DateTime Tarih(string metin)
        {
            return DateTime.Parse(metin, CultureInfo.InvariantCulture);
        }

        private static HastaOzet Hasta(WS.Hasta hasta)
        {
            return new HastaOzet
            {
                HastaNo = hasta.HastaNo, TcKimlikNo = hasta.TCKimlikNo, Adi = hasta.Ad, Soyadi = hasta.Soyad,
                DogumTarihi = hasta.DogumTarihi.ToString("yyyy-MM-dd"), Cinsiyet = hasta.Cinsiyet
            };
        }

        private static HekimOzet Hekim(WS.Hekim hekim)
        {
            return new HekimOzet { HekimNo = hekim.HekimNo, TcKimlikNo = hekim.TCKimlikNo, Adi = hekim.Ad, Soyadi = hekim.Soyad };
        }

        private object OrnekVerecekHastaListesiGetir(OrnekVerecekHastaListesiGetirTalep talep)
        {
            var gun = Tarih(talep.IstemTarihi).Date;
            var liste = _veri.Istekler
                .Where(i => i.IstemZamani.Date == gun && (talep.BirimKodu == null || i.CKYSKodu == talep.BirimKodu))
                .Select(i => new OvHasta
                {
                    HastaKayitNo = i.HastaKayitNo, TcKimlikNo = i.Hasta.TCKimlikNo, Adi = i.Hasta.Ad, Soyadi = i.Hasta.Soyad,
                    DogumTarihi = i.Hasta.DogumTarihi.ToString("yyyy-MM-dd"), Cinsiyet = i.Hasta.Cinsiyet, Hekim = Hekim(i.Hekim)
                }).ToList();
            return Sonuc(new OrnekVerecekHastaListesiGetirCevap { OvHastaListesi = liste });
        }

        private object HastaOrnekKapVeTetkikListesiGetir(HastaOrnekKapVeTetkikListesiGetirTalep talep)
        {
            var istek = _veri.Bul(talep.HastaKayitNo);
            if (istek == null)
                return Sonuc<HastaOrnekKapVeTetkikListesiGetirCevap>(null);
            return Sonuc(new HastaOrnekKapVeTetkikListesiGetirCevap
            {
                HastaBilgileri = Hasta(istek.Hasta),
                BirimBilgisi = new BirimBilgisi { BirimNo = istek.Birim.BirimNo, Asm = new BirimOzet { BirimNo = istek.Birim.BirimNo, BirimKodu = istek.CKYSKodu, Adi = istek.Birim.Adi } },
                HekimBilgisi = Hekim(istek.Hekim),
                TetkikOrnekKapBilgiListesi = istek.Kaplar.Select(k => new TetkikOrnekKapBilgi
                {
                    TetkikOrnekNumarasi = k.TetkikOrnekNumarasi,
                    KapTur = new KapTurOzet { KapTurKodu = k.OrnekKapTurKodu, Adi = _veri.KapTurAdi(k.OrnekKapTurKodu) },
                    Laboratuvar = new LaboratuvarOzet { Adi = _veri.LaboratuvarAdi },
                    KapTetkikListesi = k.TetkikNolari.Select(t => new KapTetkik { Tetkik = new TetkikOzet { TetkikNo = t } }).ToList()
                }).ToList()
            });
        }

        private object HastaNumuneAlmaZamaniKaydet(HastaNumuneAlmaZamaniKaydetTalep talep)
        {
            var cevaplar = talep.Istekler.Select(i => new HastaNumuneAlmaZamaniKaydetCevap
            {
                KayitNo = i.KayitNo,
                TetkikOrnekNumarasi = i.TetkikOrnekNumarasi,
                ServisDurumBilgisi = Durum(_veri.NumuneZamaniKaydet(i.KayitNo, i.KapTurKodu.ToString(), i.TetkikOrnekNumarasi, Tarih(i.OrnekVermeTarihi)) != null)
            }).ToList();
            return Sonuc(cevaplar);
        }

        private object BarkodTetkikGetir(BarkodTetkikGetirTalep talep)
        {
            IstekKap kap;
            var istek = _veri.OrnekNumarasiylaBul(talep.TetkikOrnekNumarasi, out kap);
            if (istek == null)
                return Sonuc<BarkodTetkikGetirCevap>(null);
            return Sonuc(new BarkodTetkikGetirCevap
            {
                KayitNo = istek.HastaKayitNo, KapTurKodu = kap.OrnekKapTurKodu, TetkikOrnekNumarasi = kap.TetkikOrnekNumarasi,
                HastaBilgileri = Hasta(istek.Hasta), HekimBilgisi = Hekim(istek.Hekim)
            });
        }

        private object HastayaAitTetkikleriGetir(HastayaAitTetkikleriGetirTalep talep)
        {
            var baslangic = Tarih(talep.BaslangicTarihi);
            var istekler = _veri.Istekler.Where(i => i.Hasta.TCKimlikNo.ToString() == talep.TcKimlikNo && i.IstemZamani >= baslangic).ToList();
            return Sonuc(istekler.Count == 0 ? null : new HastayaAitTetkikleriGetirCevap
            {
                OrnekBilgileri = istekler.SelectMany(i => i.Kaplar.Where(k => k.TetkikOrnekNumarasi != null)
                    .Select(k => new OrnekBilgisi { TetkikOrnekNumarasi = k.TetkikOrnekNumarasi, KayitNo = i.HastaKayitNo })).ToList(),
                HastaBilgileri = istekler.Select(i => Hasta(i.Hasta)).FirstOrDefault(),
                HekimListesi = istekler.Select(i => i.Hekim).GroupBy(h => h.HekimNo).Select(g => Hekim(g.First())).ToList()
            });
        }
    }
}
