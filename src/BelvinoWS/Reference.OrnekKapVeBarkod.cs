namespace RalleZa.BelvinoWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HastaOrnekKapVeTetkikListesiGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class HastaOrnekKapVeTetkikListesiGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.LaboratuvarBilgi LaboratuvarBilgileriField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long HastaKayitNo {
            get {
                return this.HastaKayitNoField;
            }
            set {
                if ((this.HastaKayitNoField.Equals(value) != true)) {
                    this.HastaKayitNoField = value;
                    this.RaisePropertyChanged("HastaKayitNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.LaboratuvarBilgi LaboratuvarBilgileri {
            get {
                return this.LaboratuvarBilgileriField;
            }
            set {
                if ((object.ReferenceEquals(this.LaboratuvarBilgileriField, value) != true)) {
                    this.LaboratuvarBilgileriField = value;
                    this.RaisePropertyChanged("LaboratuvarBilgileri");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HastaOrnekKapVeTetkikListesiGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class HastaOrnekKapVeTetkikListesiGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.Birim BirimBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.HastaBilgi HastaBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.Tani[] HastaTaniListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.Hekim HekimBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.IstemSebebi[] IstemSebepleriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.ServisDurumBilgi ServisDurumBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.TetkikOrnekKapBilgi[] TetkikOrnekKapBilgiListesiField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.Birim BirimBilgisi {
            get {
                return this.BirimBilgisiField;
            }
            set {
                if ((object.ReferenceEquals(this.BirimBilgisiField, value) != true)) {
                    this.BirimBilgisiField = value;
                    this.RaisePropertyChanged("BirimBilgisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.HastaBilgi HastaBilgileri {
            get {
                return this.HastaBilgileriField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaBilgileriField, value) != true)) {
                    this.HastaBilgileriField = value;
                    this.RaisePropertyChanged("HastaBilgileri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long HastaKayitNo {
            get {
                return this.HastaKayitNoField;
            }
            set {
                if ((this.HastaKayitNoField.Equals(value) != true)) {
                    this.HastaKayitNoField = value;
                    this.RaisePropertyChanged("HastaKayitNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.Tani[] HastaTaniListesi {
            get {
                return this.HastaTaniListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaTaniListesiField, value) != true)) {
                    this.HastaTaniListesiField = value;
                    this.RaisePropertyChanged("HastaTaniListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.Hekim HekimBilgisi {
            get {
                return this.HekimBilgisiField;
            }
            set {
                if ((object.ReferenceEquals(this.HekimBilgisiField, value) != true)) {
                    this.HekimBilgisiField = value;
                    this.RaisePropertyChanged("HekimBilgisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.IstemSebebi[] IstemSebepleri {
            get {
                return this.IstemSebepleriField;
            }
            set {
                if ((object.ReferenceEquals(this.IstemSebepleriField, value) != true)) {
                    this.IstemSebepleriField = value;
                    this.RaisePropertyChanged("IstemSebepleri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.ServisDurumBilgi ServisDurumBilgisi {
            get {
                return this.ServisDurumBilgisiField;
            }
            set {
                if ((object.ReferenceEquals(this.ServisDurumBilgisiField, value) != true)) {
                    this.ServisDurumBilgisiField = value;
                    this.RaisePropertyChanged("ServisDurumBilgisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.TetkikOrnekKapBilgi[] TetkikOrnekKapBilgiListesi {
            get {
                return this.TetkikOrnekKapBilgiListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikOrnekKapBilgiListesiField, value) != true)) {
                    this.TetkikOrnekKapBilgiListesiField = value;
                    this.RaisePropertyChanged("TetkikOrnekKapBilgiListesi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikOrnekKapBilgi", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class TetkikOrnekKapBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.KapTetkik[] KapTetkikListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapTurAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapTurKisaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapTurKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LaboratuvarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikOrnekNumarasiField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.KapTetkik[] KapTetkikListesi {
            get {
                return this.KapTetkikListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.KapTetkikListesiField, value) != true)) {
                    this.KapTetkikListesiField = value;
                    this.RaisePropertyChanged("KapTetkikListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KapTurAdi {
            get {
                return this.KapTurAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KapTurAdiField, value) != true)) {
                    this.KapTurAdiField = value;
                    this.RaisePropertyChanged("KapTurAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KapTurKisaAdi {
            get {
                return this.KapTurKisaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KapTurKisaAdiField, value) != true)) {
                    this.KapTurKisaAdiField = value;
                    this.RaisePropertyChanged("KapTurKisaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KapTurKodu {
            get {
                return this.KapTurKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KapTurKoduField, value) != true)) {
                    this.KapTurKoduField = value;
                    this.RaisePropertyChanged("KapTurKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Laboratuvar {
            get {
                return this.LaboratuvarField;
            }
            set {
                if ((object.ReferenceEquals(this.LaboratuvarField, value) != true)) {
                    this.LaboratuvarField = value;
                    this.RaisePropertyChanged("Laboratuvar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikOrnekNumarasi {
            get {
                return this.TetkikOrnekNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikOrnekNumarasiField, value) != true)) {
                    this.TetkikOrnekNumarasiField = value;
                    this.RaisePropertyChanged("TetkikOrnekNumarasi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KapTetkik", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class KapTetkik : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoincKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SutKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikNoField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoincKodu {
            get {
                return this.LoincKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.LoincKoduField, value) != true)) {
                    this.LoincKoduField = value;
                    this.RaisePropertyChanged("LoincKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SutKodu {
            get {
                return this.SutKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SutKoduField, value) != true)) {
                    this.SutKoduField = value;
                    this.RaisePropertyChanged("SutKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikAdi {
            get {
                return this.TetkikAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikAdiField, value) != true)) {
                    this.TetkikAdiField = value;
                    this.RaisePropertyChanged("TetkikAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TetkikNo {
            get {
                return this.TetkikNoField;
            }
            set {
                if ((this.TetkikNoField.Equals(value) != true)) {
                    this.TetkikNoField = value;
                    this.RaisePropertyChanged("TetkikNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="YazdirilacakBarkodBilgileriGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class YazdirilacakBarkodBilgileriGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapTurKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.LaboratuvarBilgi LaboratuvarBilgileriField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long HastaKayitNo {
            get {
                return this.HastaKayitNoField;
            }
            set {
                if ((this.HastaKayitNoField.Equals(value) != true)) {
                    this.HastaKayitNoField = value;
                    this.RaisePropertyChanged("HastaKayitNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KapTurKodu {
            get {
                return this.KapTurKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KapTurKoduField, value) != true)) {
                    this.KapTurKoduField = value;
                    this.RaisePropertyChanged("KapTurKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.LaboratuvarBilgi LaboratuvarBilgileri {
            get {
                return this.LaboratuvarBilgileriField;
            }
            set {
                if ((object.ReferenceEquals(this.LaboratuvarBilgileriField, value) != true)) {
                    this.LaboratuvarBilgileriField = value;
                    this.RaisePropertyChanged("LaboratuvarBilgileri");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="YazdirilacakBarkodBilgileriGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class YazdirilacakBarkodBilgileriGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaAdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaSoyadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaTCKimlikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapTurAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapTurKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.ServisDurumBilgi ServisDurumBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikOrnekNumarasiField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cinsiyet {
            get {
                return this.CinsiyetField;
            }
            set {
                if ((this.CinsiyetField.Equals(value) != true)) {
                    this.CinsiyetField = value;
                    this.RaisePropertyChanged("Cinsiyet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DogumTarihi {
            get {
                return this.DogumTarihiField;
            }
            set {
                if ((this.DogumTarihiField.Equals(value) != true)) {
                    this.DogumTarihiField = value;
                    this.RaisePropertyChanged("DogumTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HastaAd {
            get {
                return this.HastaAdField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaAdField, value) != true)) {
                    this.HastaAdField = value;
                    this.RaisePropertyChanged("HastaAd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HastaSoyad {
            get {
                return this.HastaSoyadField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaSoyadField, value) != true)) {
                    this.HastaSoyadField = value;
                    this.RaisePropertyChanged("HastaSoyad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long HastaTCKimlikNo {
            get {
                return this.HastaTCKimlikNoField;
            }
            set {
                if ((this.HastaTCKimlikNoField.Equals(value) != true)) {
                    this.HastaTCKimlikNoField = value;
                    this.RaisePropertyChanged("HastaTCKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KapTurAdi {
            get {
                return this.KapTurAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KapTurAdiField, value) != true)) {
                    this.KapTurAdiField = value;
                    this.RaisePropertyChanged("KapTurAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KapTurKodu {
            get {
                return this.KapTurKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.KapTurKoduField, value) != true)) {
                    this.KapTurKoduField = value;
                    this.RaisePropertyChanged("KapTurKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.ServisDurumBilgi ServisDurumBilgisi {
            get {
                return this.ServisDurumBilgisiField;
            }
            set {
                if ((object.ReferenceEquals(this.ServisDurumBilgisiField, value) != true)) {
                    this.ServisDurumBilgisiField = value;
                    this.RaisePropertyChanged("ServisDurumBilgisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikOrnekNumarasi {
            get {
                return this.TetkikOrnekNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikOrnekNumarasiField, value) != true)) {
                    this.TetkikOrnekNumarasiField = value;
                    this.RaisePropertyChanged("TetkikOrnekNumarasi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KulturADTSonucKaydetTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class KulturADTSonucKaydetTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.KulturADTSonuc[] KulturADTSonucListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.LaboratuvarBilgi LaboratuvarBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikOrnekNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.TetkikSonucuOnaylayan[] TetkikSonucuOnaylayanlarField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long HastaKayitNo {
            get {
                return this.HastaKayitNoField;
            }
            set {
                if ((this.HastaKayitNoField.Equals(value) != true)) {
                    this.HastaKayitNoField = value;
                    this.RaisePropertyChanged("HastaKayitNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.KulturADTSonuc[] KulturADTSonucListesi {
            get {
                return this.KulturADTSonucListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.KulturADTSonucListesiField, value) != true)) {
                    this.KulturADTSonucListesiField = value;
                    this.RaisePropertyChanged("KulturADTSonucListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.LaboratuvarBilgi LaboratuvarBilgileri {
            get {
                return this.LaboratuvarBilgileriField;
            }
            set {
                if ((object.ReferenceEquals(this.LaboratuvarBilgileriField, value) != true)) {
                    this.LaboratuvarBilgileriField = value;
                    this.RaisePropertyChanged("LaboratuvarBilgileri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikOrnekNumarasi {
            get {
                return this.TetkikOrnekNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikOrnekNumarasiField, value) != true)) {
                    this.TetkikOrnekNumarasiField = value;
                    this.RaisePropertyChanged("TetkikOrnekNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.TetkikSonucuOnaylayan[] TetkikSonucuOnaylayanlar {
            get {
                return this.TetkikSonucuOnaylayanlarField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikSonucuOnaylayanlarField, value) != true)) {
                    this.TetkikSonucuOnaylayanlarField = value;
                    this.RaisePropertyChanged("TetkikSonucuOnaylayanlar");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
