namespace RalleZa.BelvinoWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BelvinoLABServiceClient : System.ServiceModel.ClientBase<IBelvinoLABService>, IBelvinoLABService {
        
        public BelvinoLABServiceClient() {
        }
        
        public BelvinoLABServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BelvinoLABServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BelvinoLABServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BelvinoLABServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RalleZa.BelvinoWS.TetkikSonucKaydetCevap TetkikSonucKaydet(RalleZa.BelvinoWS.TetkikSonucKaydetTalep TalepKumesi) {
            return base.Channel.TetkikSonucKaydet(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.TetkikSonucSilCevap TetkikSonucSil(RalleZa.BelvinoWS.TetkikSonucSilTalep TalepKumesi) {
            return base.Channel.TetkikSonucSil(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.KulturADTSonucSilCevap KulturADTSonucSil(RalleZa.BelvinoWS.KulturADTSonucSilTalep TalepKumesi) {
            return base.Channel.KulturADTSonucSil(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.OrnekNumarasinaKayitliTetkikleriGetirCevap OrnekNumarasinaKayitliTetkikleriGetir(RalleZa.BelvinoWS.OrnekNumarasinaKayitliTetkikleriGetirTalep TalepKumesi) {
            return base.Channel.OrnekNumarasinaKayitliTetkikleriGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.BugunIstenmisTumTetkikleriGetirCevap BugunIstenmisTumTetkikleriGetir(RalleZa.BelvinoWS.BugunIstenmisTumTetkikleriGetirTalep TalepKumesi) {
            return base.Channel.BugunIstenmisTumTetkikleriGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.BugunIstenmisTumYeniTetkikleriGetirCevap BugunIstenmisTumYeniTetkikleriGetir(RalleZa.BelvinoWS.BugunIstenmisTumYeniTetkikleriGetirTalep TalepKumesi) {
            return base.Channel.BugunIstenmisTumYeniTetkikleriGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.BugunIstenmisHastayaAitTetkikleriGetirCevap BugunIstenmisHastayaAitTetkikleriGetir(RalleZa.BelvinoWS.BugunIstenmisHastayaAitTetkikleriGetirTalep TalepKumesi) {
            return base.Channel.BugunIstenmisHastayaAitTetkikleriGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.OrnekVermeZamaniKaydetCevap OrnekVermeZamaniKaydet(RalleZa.BelvinoWS.OrnekVermeZamaniKaydetTalep TalepKumesi) {
            return base.Channel.OrnekVermeZamaniKaydet(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.LabTarafindanCalisilanTetkikListesiniGetirCevap LabTarafindanCalisilanTetkikListesiniGetir(RalleZa.BelvinoWS.LabTarafindanCalisilanTetkikListesiniGetirTalep TalepKumesi) {
            return base.Channel.LabTarafindanCalisilanTetkikListesiniGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.RezerveOrnekNumarasiKaydetCevap RezerveOrnekNumarasiKaydet(RalleZa.BelvinoWS.RezerveOrnekNumarasiKaydetTalep TalepKumesi) {
            return base.Channel.RezerveOrnekNumarasiKaydet(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.HekimHastaIletisimBilgileriniGetirCevap HekimHastaIletisimBilgileriniGetir(RalleZa.BelvinoWS.HekimHastaIletisimBilgileriniGetirTalep TalepKumesi) {
            return base.Channel.HekimHastaIletisimBilgileriniGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.KalanRezerveOrnekNumaraSayisiniGetirCevap KalanRezerveOrnekNumaraSayisiniGetir(RalleZa.BelvinoWS.KalanRezerveOrnekNumaraSayisiniGetirTalep TalepKumesi) {
            return base.Channel.KalanRezerveOrnekNumaraSayisiniGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.NumuneReddedilmeSebepleriListesiGetirCevap NumuneReddedilmeSebepleriListesiGetir(RalleZa.BelvinoWS.NumuneReddedilmeSebepleriListesiGetirTalep TalepKumesi) {
            return base.Channel.NumuneReddedilmeSebepleriListesiGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.ServisDurumBilgileriGetirCevap ServisDurumBilgileriListesiGetir(RalleZa.BelvinoWS.ServisDurumBilgileriGetirTalep TalepKumesi) {
            return base.Channel.ServisDurumBilgileriListesiGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.OrnekVerecekHastaListesiGetirCevap OrnekVerecekHastaListesiGetir(RalleZa.BelvinoWS.OrnekVerecekHastaListesiGetirTalep TalepKumesi) {
            return base.Channel.OrnekVerecekHastaListesiGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.HastaOrnekKapListesiGetirCevap HastaOrnekKapListesiGetir(RalleZa.BelvinoWS.HastaOrnekKapListesiGetirTalep TalepKumesi) {
            return base.Channel.HastaOrnekKapListesiGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.HastaOrnekKapVeTetkikListesiGetirCevap HastaOrnekKapVeTetkikListesiGetir(RalleZa.BelvinoWS.HastaOrnekKapVeTetkikListesiGetirTalep TalepKumesi) {
            return base.Channel.HastaOrnekKapVeTetkikListesiGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.YazdirilacakBarkodBilgileriGetirCevap YazdirilacakBarkodBilgileriGetir(RalleZa.BelvinoWS.YazdirilacakBarkodBilgileriGetirTalep TalepKumesi) {
            return base.Channel.YazdirilacakBarkodBilgileriGetir(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.KulturADTSonucKaydetCevap KulturADTSonucKaydet(RalleZa.BelvinoWS.KulturADTSonucKaydetTalep TalepKumesi) {
            return base.Channel.KulturADTSonucKaydet(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.DosyaKaydetCevap DosyaKaydet(RalleZa.BelvinoWS.DosyaKaydetTalep TalepKumesi) {
            return base.Channel.DosyaKaydet(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.NumuneKabulIptalCevap NumuneKabulIptal(RalleZa.BelvinoWS.NumuneKabulIptalTalep TalepKumesi) {
            return base.Channel.NumuneKabulIptal(TalepKumesi);
        }
        
        public RalleZa.BelvinoWS.TetkikSonucGetirCevap TetkikSonucGetir(RalleZa.BelvinoWS.TetkikSonucGetirTalep TalepKumesi) {
            return base.Channel.TetkikSonucGetir(TalepKumesi);
        }
    }
}
