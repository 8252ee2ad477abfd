// Stand-in for the laboratory SOAP service (IBelvinoLABService), answering from LabVerisi.
// Not the real service: it lets BelvinoLABServiceClient run against loopback.
using System;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using RalleZa.BelvinoWS;

namespace BelvinoLab
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class BelvinoLABServisi : IBelvinoLABService
    {
        private const int Basarili = 0, LaboratuvarHatali = 1, KayitYok = 2;

        private readonly LabVerisi _veri;
        private readonly LaboratuvarBilgi _laboratuvar;

        public BelvinoLABServisi(LabVerisi veri, LaboratuvarBilgi laboratuvar)
        {
            _veri = veri;
            _laboratuvar = laboratuvar;
        }

        private ServisDurumBilgi Giris(LaboratuvarBilgi lab)
        {
            bool dogru = lab != null && lab.BirimKodu == _laboratuvar.BirimKodu && lab.Sifre == _laboratuvar.Sifre
                && lab.UygulamaKodu == _laboratuvar.UygulamaKodu;
            return _veri.Durum(dogru ? Basarili : LaboratuvarHatali);
        }

        private ServisDurumBilgi Durum(bool bulundu)
        {
            return _veri.Durum(bulundu ? Basarili : KayitYok);
        }

        private ServisDurumBilgi SonucSil<T>(long hastaKayitNo, string tetkikOrnekNumarasi, int tetkikNo)
        {
            return Durum(_veri.Sonuclar.RemoveAll(s => s.Sonuc is T && s.HastaKayitNo == hastaKayitNo
                && s.TetkikOrnekNumarasi == tetkikOrnekNumarasi && s.TetkikNo == tetkikNo) > 0);
        }

        /// <summary>
        /// Runs one operation under the state's lock; with wrong or missing lab credentials the reply
        /// carries only that status and nothing changes.
        /// </summary>
        private TCevap Yanit<TCevap>(LaboratuvarBilgi lab, Func<ServisDurumBilgi, TCevap> yeni, Action<TCevap> islem)
        {
            lock (_veri)
            {
                var durum = Giris(lab);
                var cevap = yeni(durum);
                if (durum.DurumKodu == Basarili)
                    islem(cevap);
                return cevap;
            }
        }

        public TetkikSonucKaydetCevap TetkikSonucKaydet(TetkikSonucKaydetTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new TetkikSonucKaydetCevap { ServisDurumBilgisi = d }, cevap =>
            {
                foreach (var sonuc in TalepKumesi.TetkikSonucListesi ?? new HastaTetkikSonuc[0])
                    _veri.Sonuclar.Add(new KayitliSonuc { HastaKayitNo = TalepKumesi.HastaKayitNo, TetkikOrnekNumarasi = TalepKumesi.TetkikOrnekNumarasi, TetkikNo = sonuc.TetkikNo, Sonuc = sonuc });
                foreach (var o in TalepKumesi.TetkikSonucuOnaylayanlar ?? new TetkikSonucuOnaylayan[0])
                {
                    var onaylayan = new HastaTetkikSonucuOnaylayan { Ad = o.Ad, DiplomaTescilNo = o.DiplomaTescilNo, OnaylayanNo = o.OnaylayanNo, Soyad = o.Soyad, Unvan = o.Unvan, UzmanlikDali = o.UzmanlikDali };
                    _veri.Sonuclar.Add(new KayitliSonuc { HastaKayitNo = TalepKumesi.HastaKayitNo, TetkikOrnekNumarasi = TalepKumesi.TetkikOrnekNumarasi, Sonuc = onaylayan });
                }
                cevap.ServisIslemNo = _veri.YeniIslemNo();
            });
        }

        public TetkikSonucSilCevap TetkikSonucSil(TetkikSonucSilTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new TetkikSonucSilCevap { ServisDurumBilgisi = d }, cevap =>
            {
                cevap.ServisDurumBilgisi = SonucSil<HastaTetkikSonuc>(TalepKumesi.HastaKayitNo, TalepKumesi.TetkikOrnekNumarasi, TalepKumesi.TetkikNo);
                if (cevap.ServisDurumBilgisi.DurumKodu == Basarili)
                    cevap.ServisIslemNo = _veri.YeniIslemNo();
            });
        }

        public KulturADTSonucSilCevap KulturADTSonucSil(KulturADTSonucSilTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new KulturADTSonucSilCevap { ServisDurumBilgisi = d }, cevap =>
            {
                cevap.ServisDurumBilgisi = SonucSil<KulturADTSonuc>(TalepKumesi.HastaKayitNo, TalepKumesi.TetkikOrnekNumarasi, TalepKumesi.TetkikNo);
                if (cevap.ServisDurumBilgisi.DurumKodu == Basarili)
                    cevap.ServisIslemNo = _veri.YeniIslemNo();
            });
        }

        public OrnekNumarasinaKayitliTetkikleriGetirCevap OrnekNumarasinaKayitliTetkikleriGetir(OrnekNumarasinaKayitliTetkikleriGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new OrnekNumarasinaKayitliTetkikleriGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                IstekKap kap;
                var istek = _veri.OrnekNumarasiylaBul(TalepKumesi.TetkikOrnekNumarasi, out kap);
                cevap.ServisDurumBilgisi = Durum(istek != null);
                if (istek != null)
                {
                    cevap.HastaKayitNo = istek.HastaKayitNo;
                    cevap.TetkikListesi = _veri.KapTetkikleri(kap);
                }
            });
        }

        /// <summary>
        /// Today's samples that were given and not cancelled, with the lists they refer to.
        /// </summary>
        private BugunIstenmisTumTetkikleriGetirCevap GunlukOrnekler(Func<Istek, IstekKap, bool> secim)
        {
            var ornekler = (from i in _veri.Istekler
                            where i.IstemZamani.Date == DateTime.Today
                            from k in i.Kaplar
                            where k.OrnekVermeZamani != DateTime.MinValue && secim(i, k)
                            select new { Istek = i, Kap = k }).ToList();
            var istekler = ornekler.Select(o => o.Istek).Distinct().ToList();
            return new BugunIstenmisTumTetkikleriGetirCevap
            {
                ServisDurumBilgisi = _veri.Durum(Basarili),
                OrnekBilgileri = ornekler.Select(o => new TetkikOrnekNumarasiDetay
                {
                    BirimNo = o.Istek.Birim.BirimNo, HastaKayitNo = o.Istek.HastaKayitNo, HastaNo = o.Istek.Hasta.HastaNo, HekimNo = o.Istek.Hekim.HekimNo,
                    OrnekKapTurKodu = o.Kap.OrnekKapTurKodu, OrnekKayitZamani = o.Kap.OrnekKayitZamani, OrnekVermeZamani = o.Kap.OrnekVermeZamani,
                    TetkikOrnekNumarasi = o.Kap.TetkikOrnekNumarasi
                }).ToArray(),
                GunlukIstemler = ornekler.SelectMany(o => o.Kap.TetkikNolari.Select(t => new Istem { TetkikNo = t, TetkikOrnekNumarasi = o.Kap.TetkikOrnekNumarasi })).ToArray(),
                TetkikIstemSebepleri = ornekler.SelectMany(o => o.Istek.IstemSebebiKodlari.Select(s => new TetkikIstemSebebi { TetkikIstemSebebiKodu = s, TetkikOrnekNumarasi = o.Kap.TetkikOrnekNumarasi })).ToArray(),
                HastaListesi = istekler.Select(i => i.Hasta).GroupBy(h => h.HastaNo).Select(g => g.First()).ToArray(),
                HekimListesi = istekler.Select(i => i.Hekim).GroupBy(h => h.HekimNo).Select(g => g.First()).ToArray(),
                BirimListesi = istekler.Select(i => i.Birim).GroupBy(b => b.BirimNo).Select(g => g.First()).ToArray(),
                HastaTanilari = istekler.SelectMany(i => i.TaniKodlari.Select(t => new HastaTani { HastaNo = i.Hasta.HastaNo, TaniKodu = t })).ToArray(),
                TaniListesi = _veri.Tanilar.Where(t => istekler.Any(i => i.TaniKodlari.Contains(t.TaniKodu))).ToArray(),
                TetkikIstemSebepleriListesi = _veri.IstemSebepleri.Where(s => istekler.Any(i => i.IstemSebebiKodlari.Contains(s.IstemSebebiKodu))).ToArray(),
                TetkikListesi = _veri.Tetkikler.Where(t => ornekler.Any(o => o.Kap.TetkikNolari.Contains(t.TetkikNo))).ToArray()
            };
        }

        public BugunIstenmisTumTetkikleriGetirCevap BugunIstenmisTumTetkikleriGetir(BugunIstenmisTumTetkikleriGetirTalep TalepKumesi)
        {
            lock (_veri)
            {
                var durum = Giris(TalepKumesi.LaboratuvarBilgileri);
                if (durum.DurumKodu != Basarili)
                    return new BugunIstenmisTumTetkikleriGetirCevap { ServisDurumBilgisi = durum };
                return GunlukOrnekler((i, k) => TalepKumesi.MerkezCKYSKodu == null || i.CKYSKodu == TalepKumesi.MerkezCKYSKodu);
            }
        }

        public BugunIstenmisTumYeniTetkikleriGetirCevap BugunIstenmisTumYeniTetkikleriGetir(BugunIstenmisTumYeniTetkikleriGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new BugunIstenmisTumYeniTetkikleriGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                var sonTalep = string.IsNullOrEmpty(TalepKumesi.SonTalepZamani) ? DateTime.MinValue
                    : DateTime.Parse(TalepKumesi.SonTalepZamani, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                var gunluk = GunlukOrnekler((i, k) => (TalepKumesi.MerkezCKYSKodu == null || i.CKYSKodu == TalepKumesi.MerkezCKYSKodu) && k.OrnekKayitZamani > sonTalep);
                cevap.SonTalepZamani = DateTime.Now.ToString("o");
                cevap.BirimListesi = gunluk.BirimListesi;
                cevap.GunlukIstemler = gunluk.GunlukIstemler;
                cevap.HastaListesi = gunluk.HastaListesi;
                cevap.HastaTanilari = gunluk.HastaTanilari;
                cevap.HekimListesi = gunluk.HekimListesi;
                cevap.OrnekBilgileri = gunluk.OrnekBilgileri;
                cevap.TaniListesi = gunluk.TaniListesi;
                cevap.TetkikIstemSebepleri = gunluk.TetkikIstemSebepleri;
                cevap.TetkikIstemSebepleriListesi = gunluk.TetkikIstemSebepleriListesi;
                cevap.TetkikListesi = gunluk.TetkikListesi;
            });
        }

        public BugunIstenmisHastayaAitTetkikleriGetirCevap BugunIstenmisHastayaAitTetkikleriGetir(BugunIstenmisHastayaAitTetkikleriGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new BugunIstenmisHastayaAitTetkikleriGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                var gunluk = GunlukOrnekler((i, k) => i.Hasta.TCKimlikNo == TalepKumesi.HastaTCKimlikNo);
                cevap.HastaBilgileri = gunluk.HastaListesi.FirstOrDefault();
                cevap.BirimListesi = gunluk.BirimListesi;
                cevap.GunlukIstemler = gunluk.GunlukIstemler;
                cevap.HastaTanilari = gunluk.HastaTanilari;
                cevap.HekimListesi = gunluk.HekimListesi;
                cevap.OrnekBilgileri = gunluk.OrnekBilgileri;
                cevap.TaniListesi = gunluk.TaniListesi;
                cevap.TetkikIstemSebepleri = gunluk.TetkikIstemSebepleri;
                cevap.TetkikIstemSebepleriListesi = gunluk.TetkikIstemSebepleriListesi;
                cevap.TetkikListesi = gunluk.TetkikListesi;
            });
        }

        public OrnekVermeZamaniKaydetCevap OrnekVermeZamaniKaydet(OrnekVermeZamaniKaydetTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new OrnekVermeZamaniKaydetCevap { ServisDurumBilgisi = d }, cevap =>
            {
                var kap = _veri.NumuneZamaniKaydet(TalepKumesi.HastaKayitNo, TalepKumesi.KapTurKodu, TalepKumesi.TetkikOrnekNumarasi, TalepKumesi.OrnekVermeZamani);
                cevap.ServisDurumBilgisi = Durum(kap != null);
                if (kap != null)
                    cevap.ServisIslemNo = _veri.YeniIslemNo();
            });
        }

        public LabTarafindanCalisilanTetkikListesiniGetirCevap LabTarafindanCalisilanTetkikListesiniGetir(LabTarafindanCalisilanTetkikListesiniGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new LabTarafindanCalisilanTetkikListesiniGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                cevap.TetkikListesi = _veri.Tetkikler;
            });
        }

        public RezerveOrnekNumarasiKaydetCevap RezerveOrnekNumarasiKaydet(RezerveOrnekNumarasiKaydetTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new RezerveOrnekNumarasiKaydetCevap { ServisDurumBilgisi = d }, cevap =>
            {
                _veri.Rezerve(TalepKumesi.OrnekKapTurKodu).AddRange(TalepKumesi.TetkikOrnekNumaralari ?? new string[0]);
                cevap.ServisIslemNo = _veri.YeniIslemNo();
            });
        }

        public HekimHastaIletisimBilgileriniGetirCevap HekimHastaIletisimBilgileriniGetir(HekimHastaIletisimBilgileriniGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new HekimHastaIletisimBilgileriniGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                var istek = _veri.Bul(TalepKumesi.HastaKayitNo);
                cevap.ServisDurumBilgisi = Durum(istek != null);
                if (istek != null)
                {
                    cevap.HastaEPosta = istek.HastaEPosta;
                    cevap.HastaTelefon = istek.HastaTelefon;
                    cevap.HekimEPosta = istek.HekimEPosta;
                    cevap.HekimTelefon = istek.HekimTelefon;
                }
            });
        }

        public KalanRezerveOrnekNumaraSayisiniGetirCevap KalanRezerveOrnekNumaraSayisiniGetir(KalanRezerveOrnekNumaraSayisiniGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new KalanRezerveOrnekNumaraSayisiniGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                foreach (var tur in _veri.OrnekKapTurleri)
                    tur.KalanOrnekNumarasiSayisi = _veri.Rezerve(tur.OrnekKapTurKodu).Count;
                cevap.OrnekKapTurListesi = _veri.OrnekKapTurleri;
            });
        }

        public NumuneReddedilmeSebepleriListesiGetirCevap NumuneReddedilmeSebepleriListesiGetir(NumuneReddedilmeSebepleriListesiGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new NumuneReddedilmeSebepleriListesiGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                cevap.NumuneReddedilmeSebebiListesi = _veri.NumuneReddedilmeSebepleri;
            });
        }

        public ServisDurumBilgileriGetirCevap ServisDurumBilgileriListesiGetir(ServisDurumBilgileriGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new ServisDurumBilgileriGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                cevap.ServisDurumBilgileriListesi = _veri.ServisDurumBilgileri;
            });
        }

        public OrnekVerecekHastaListesiGetirCevap OrnekVerecekHastaListesiGetir(OrnekVerecekHastaListesiGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new OrnekVerecekHastaListesiGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                var gun = (TalepKumesi.TetkikIstemTarihi ?? DateTime.Today).Date;
                cevap.OVHastaListesi = _veri.Istekler
                    .Where(i => i.IstemZamani.Date == gun && (TalepKumesi.CKYSKodu == null || i.CKYSKodu == TalepKumesi.CKYSKodu))
                    .Select(i => new OVHasta
                    {
                        Ad = i.Hasta.Ad, Cinsiyet = i.Hasta.Cinsiyet, DogumTarihi = i.Hasta.DogumTarihi, HastaKayıtNo = (int)i.HastaKayitNo,
                        HekimAd = i.Hekim.Ad, HekimSoyad = i.Hekim.Soyad, Soyad = i.Hasta.Soyad, TCKimlikNo = i.Hasta.TCKimlikNo
                    }).ToArray();
            });
        }

        public HastaOrnekKapListesiGetirCevap HastaOrnekKapListesiGetir(HastaOrnekKapListesiGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new HastaOrnekKapListesiGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                var istek = _veri.Bul(TalepKumesi.HastaKayitNo);
                cevap.ServisDurumBilgisi = Durum(istek != null);
                if (istek != null)
                {
                    cevap.HastaKayitNo = istek.HastaKayitNo;
                    cevap.TetkikOrnekKapListesi = istek.Kaplar.Select(k => new TetkikOrnekKap
                    {
                        KapTurAdi = _veri.KapTurAdi(k.OrnekKapTurKodu), KapTurKodu = k.OrnekKapTurKodu.ToString(), Laboratuvar = _veri.LaboratuvarAdi
                    }).ToArray();
                }
            });
        }

        public HastaOrnekKapVeTetkikListesiGetirCevap HastaOrnekKapVeTetkikListesiGetir(HastaOrnekKapVeTetkikListesiGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new HastaOrnekKapVeTetkikListesiGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                var istek = _veri.Bul(TalepKumesi.HastaKayitNo);
                cevap.ServisDurumBilgisi = Durum(istek != null);
                if (istek == null)
                    return;
                var hasta = istek.Hasta;
                cevap.HastaKayitNo = istek.HastaKayitNo;
                cevap.HastaBilgileri = new HastaBilgi { Ad = hasta.Ad, Cinsiyet = hasta.Cinsiyet, DogumTarihi = hasta.DogumTarihi, Soyad = hasta.Soyad, TCKimlikNo = hasta.TCKimlikNo };
                cevap.BirimBilgisi = istek.Birim;
                cevap.HekimBilgisi = istek.Hekim;
                cevap.HastaTaniListesi = _veri.Tanilar.Where(t => istek.TaniKodlari.Contains(t.TaniKodu)).ToArray();
                cevap.IstemSebepleri = _veri.IstemSebepleri.Where(s => istek.IstemSebebiKodlari.Contains(s.IstemSebebiKodu)).ToArray();
                cevap.TetkikOrnekKapBilgiListesi = istek.Kaplar.Select(k => new TetkikOrnekKapBilgi
                {
                    KapTurAdi = _veri.KapTurAdi(k.OrnekKapTurKodu), KapTurKodu = k.OrnekKapTurKodu.ToString(), Laboratuvar = _veri.LaboratuvarAdi,
                    TetkikOrnekNumarasi = k.TetkikOrnekNumarasi,
                    KapTetkikListesi = _veri.KapTetkikleri(k).Select(t => new KapTetkik { LoincKodu = t.LoincKodu, SutKodu = t.SutKodu, TetkikAdi = t.Adi, TetkikNo = t.TetkikNo }).ToArray()
                }).ToArray();
            });
        }

        public YazdirilacakBarkodBilgileriGetirCevap YazdirilacakBarkodBilgileriGetir(YazdirilacakBarkodBilgileriGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new YazdirilacakBarkodBilgileriGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                var istek = _veri.Bul(TalepKumesi.HastaKayitNo);
                var kap = istek == null ? null : istek.Kaplar.FirstOrDefault(k => k.OrnekKapTurKodu.ToString() == TalepKumesi.KapTurKodu);
                cevap.ServisDurumBilgisi = Durum(kap != null);
                if (kap == null)
                    return;
                cevap.TetkikOrnekNumarasi = _veri.NumaraVer(kap);
                cevap.KapTurKodu = TalepKumesi.KapTurKodu;
                cevap.KapTurAdi = _veri.KapTurAdi(kap.OrnekKapTurKodu);
                cevap.HastaAd = istek.Hasta.Ad;
                cevap.HastaSoyad = istek.Hasta.Soyad;
                cevap.HastaTCKimlikNo = istek.Hasta.TCKimlikNo;
                cevap.DogumTarihi = istek.Hasta.DogumTarihi;
                cevap.Cinsiyet = istek.Hasta.Cinsiyet;
            });
        }

        public KulturADTSonucKaydetCevap KulturADTSonucKaydet(KulturADTSonucKaydetTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new KulturADTSonucKaydetCevap { ServisDurumBilgisi = d }, cevap =>
            {
                foreach (var sonuc in TalepKumesi.KulturADTSonucListesi ?? new KulturADTSonuc[0])
                    _veri.Sonuclar.Add(new KayitliSonuc { HastaKayitNo = TalepKumesi.HastaKayitNo, TetkikOrnekNumarasi = TalepKumesi.TetkikOrnekNumarasi, TetkikNo = sonuc.TetkikNo, Sonuc = sonuc });
                cevap.ServisIslemNo = _veri.YeniIslemNo();
            });
        }

        public DosyaKaydetCevap DosyaKaydet(DosyaKaydetTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new DosyaKaydetCevap { ServisDurumBilgisi = d }, cevap =>
            {
                _veri.Sonuclar.Add(new KayitliSonuc { HastaKayitNo = TalepKumesi.HastaKayitNo, TetkikOrnekNumarasi = TalepKumesi.TetkikOrnekNumarasi, TetkikNo = TalepKumesi.TetkikNo, Sonuc = TalepKumesi.Dosya });
                cevap.ServisIslemNo = _veri.YeniIslemNo();
            });
        }

        public NumuneKabulIptalCevap NumuneKabulIptal(NumuneKabulIptalTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new NumuneKabulIptalCevap { ServisDurumBilgisi = d }, cevap =>
            {
                var istek = _veri.Bul(TalepKumesi.HastaKayitNo);
                var kabuller = istek == null ? new IstekKap[0] : istek.Kaplar.Where(k => k.OrnekVermeZamani != DateTime.MinValue).ToArray();
                foreach (var kap in kabuller)
                    kap.OrnekVermeZamani = DateTime.MinValue;
                cevap.ServisDurumBilgisi = Durum(kabuller.Length > 0);
                if (kabuller.Length > 0)
                    cevap.ServisIslemNo = _veri.YeniIslemNo();
            });
        }

        public TetkikSonucGetirCevap TetkikSonucGetir(TetkikSonucGetirTalep TalepKumesi)
        {
            return Yanit(TalepKumesi.LaboratuvarBilgileri, d => new TetkikSonucGetirCevap { ServisDurumBilgisi = d }, cevap =>
            {
                var kayitli = _veri.Sonuclar.Where(s => s.HastaKayitNo == TalepKumesi.HastaKayitNo).Select(s => s.Sonuc).ToList();
                cevap.TetkikSonucListesi = kayitli.OfType<HastaTetkikSonuc>().ToArray();
                cevap.TetkikSonucuOnaylayanListesi = kayitli.OfType<HastaTetkikSonucuOnaylayan>().ToArray();
            });
        }
    }
}
