using System.CodeDom.Compiler;
using System.ServiceModel;

namespace RalleZa.BelvinoWS
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "BelvinoWS.IBelvinoLABService")]
    public interface IBelvinoLABService
    {
        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/TetkikSonucKaydet", ReplyAction = "http://tempuri.org/IBelvinoLABService/TetkikSonucKaydetResponse")]
        TetkikSonucKaydetCevap TetkikSonucKaydet(TetkikSonucKaydetTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/TetkikSonucSil", ReplyAction = "http://tempuri.org/IBelvinoLABService/TetkikSonucSilResponse")]
        TetkikSonucSilCevap TetkikSonucSil(TetkikSonucSilTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/KulturADTSonucSil", ReplyAction = "http://tempuri.org/IBelvinoLABService/KulturADTSonucSilResponse")]
        KulturADTSonucSilCevap KulturADTSonucSil(KulturADTSonucSilTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/OrnekNumarasinaKayitliTetkikleriGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/OrnekNumarasinaKayitliTetkikleriGetirResponse")]
        OrnekNumarasinaKayitliTetkikleriGetirCevap OrnekNumarasinaKayitliTetkikleriGetir(OrnekNumarasinaKayitliTetkikleriGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/BugunIstenmisTumTetkikleriGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/BugunIstenmisTumTetkikleriGetirResponse")]
        BugunIstenmisTumTetkikleriGetirCevap BugunIstenmisTumTetkikleriGetir(BugunIstenmisTumTetkikleriGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/BugunIstenmisTumYeniTetkikleriGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/BugunIstenmisTumYeniTetkikleriGetirResponse")]
        BugunIstenmisTumYeniTetkikleriGetirCevap BugunIstenmisTumYeniTetkikleriGetir(BugunIstenmisTumYeniTetkikleriGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/BugunIstenmisHastayaAitTetkikleriGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/BugunIstenmisHastayaAitTetkikleriGetirResponse")]
        BugunIstenmisHastayaAitTetkikleriGetirCevap BugunIstenmisHastayaAitTetkikleriGetir(BugunIstenmisHastayaAitTetkikleriGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/OrnekVermeZamaniKaydet", ReplyAction = "http://tempuri.org/IBelvinoLABService/OrnekVermeZamaniKaydetResponse")]
        OrnekVermeZamaniKaydetCevap OrnekVermeZamaniKaydet(OrnekVermeZamaniKaydetTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/LabTarafindanCalisilanTetkikListesiniGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/LabTarafindanCalisilanTetkikListesiniGetirResponse")]
        LabTarafindanCalisilanTetkikListesiniGetirCevap LabTarafindanCalisilanTetkikListesiniGetir(LabTarafindanCalisilanTetkikListesiniGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/RezerveOrnekNumarasiKaydet", ReplyAction = "http://tempuri.org/IBelvinoLABService/RezerveOrnekNumarasiKaydetResponse")]
        RezerveOrnekNumarasiKaydetCevap RezerveOrnekNumarasiKaydet(RezerveOrnekNumarasiKaydetTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/HekimHastaIletisimBilgileriniGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/HekimHastaIletisimBilgileriniGetirResponse")]
        HekimHastaIletisimBilgileriniGetirCevap HekimHastaIletisimBilgileriniGetir(HekimHastaIletisimBilgileriniGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/KalanRezerveOrnekNumaraSayisiniGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/KalanRezerveOrnekNumaraSayisiniGetirResponse")]
        KalanRezerveOrnekNumaraSayisiniGetirCevap KalanRezerveOrnekNumaraSayisiniGetir(KalanRezerveOrnekNumaraSayisiniGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/NumuneReddedilmeSebepleriListesiGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/NumuneReddedilmeSebepleriListesiGetirResponse")]
        NumuneReddedilmeSebepleriListesiGetirCevap NumuneReddedilmeSebepleriListesiGetir(NumuneReddedilmeSebepleriListesiGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/ServisDurumBilgileriListesiGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/ServisDurumBilgileriListesiGetirResponse")]
        ServisDurumBilgileriGetirCevap ServisDurumBilgileriListesiGetir(ServisDurumBilgileriGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/OrnekVerecekHastaListesiGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/OrnekVerecekHastaListesiGetirResponse")]
        OrnekVerecekHastaListesiGetirCevap OrnekVerecekHastaListesiGetir(OrnekVerecekHastaListesiGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/HastaOrnekKapListesiGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/HastaOrnekKapListesiGetirResponse")]
        HastaOrnekKapListesiGetirCevap HastaOrnekKapListesiGetir(HastaOrnekKapListesiGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/HastaOrnekKapVeTetkikListesiGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/HastaOrnekKapVeTetkikListesiGetirResponse")]
        HastaOrnekKapVeTetkikListesiGetirCevap HastaOrnekKapVeTetkikListesiGetir(HastaOrnekKapVeTetkikListesiGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/YazdirilacakBarkodBilgileriGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/YazdirilacakBarkodBilgileriGetirResponse")]
        YazdirilacakBarkodBilgileriGetirCevap YazdirilacakBarkodBilgileriGetir(YazdirilacakBarkodBilgileriGetirTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/KulturADTSonucKaydet", ReplyAction = "http://tempuri.org/IBelvinoLABService/KulturADTSonucKaydetResponse")]
        KulturADTSonucKaydetCevap KulturADTSonucKaydet(KulturADTSonucKaydetTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/DosyaKaydet", ReplyAction = "http://tempuri.org/IBelvinoLABService/DosyaKaydetResponse")]
        DosyaKaydetCevap DosyaKaydet(DosyaKaydetTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/NumuneKabulIptal", ReplyAction = "http://tempuri.org/IBelvinoLABService/NumuneKabulIptalResponse")]
        NumuneKabulIptalCevap NumuneKabulIptal(NumuneKabulIptalTalep TalepKumesi);

        [OperationContract(Action = "http://tempuri.org/IBelvinoLABService/TetkikSonucGetir", ReplyAction = "http://tempuri.org/IBelvinoLABService/TetkikSonucGetirResponse")]
        TetkikSonucGetirCevap TetkikSonucGetir(TetkikSonucGetirTalep TalepKumesi);
    }
}
