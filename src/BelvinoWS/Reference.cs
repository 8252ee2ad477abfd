namespace RalleZa.BelvinoWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikOrnekNumarasiDetay", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class TetkikOrnekNumarasiDetay : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BirimNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HastaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HekimNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LaboratuvarBilgiNotuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrnekKapTurKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OrnekKayitZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OrnekVermeZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikOrnekNumarasiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BirimNo {
            get {
                return this.BirimNoField;
            }
            set {
                if ((this.BirimNoField.Equals(value) != true)) {
                    this.BirimNoField = value;
                    this.RaisePropertyChanged("BirimNo");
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
        public int HastaNo {
            get {
                return this.HastaNoField;
            }
            set {
                if ((this.HastaNoField.Equals(value) != true)) {
                    this.HastaNoField = value;
                    this.RaisePropertyChanged("HastaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HekimNo {
            get {
                return this.HekimNoField;
            }
            set {
                if ((this.HekimNoField.Equals(value) != true)) {
                    this.HekimNoField = value;
                    this.RaisePropertyChanged("HekimNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LaboratuvarBilgiNotu {
            get {
                return this.LaboratuvarBilgiNotuField;
            }
            set {
                if ((object.ReferenceEquals(this.LaboratuvarBilgiNotuField, value) != true)) {
                    this.LaboratuvarBilgiNotuField = value;
                    this.RaisePropertyChanged("LaboratuvarBilgiNotu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrnekKapTurKodu {
            get {
                return this.OrnekKapTurKoduField;
            }
            set {
                if ((this.OrnekKapTurKoduField.Equals(value) != true)) {
                    this.OrnekKapTurKoduField = value;
                    this.RaisePropertyChanged("OrnekKapTurKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrnekKayitZamani {
            get {
                return this.OrnekKayitZamaniField;
            }
            set {
                if ((this.OrnekKayitZamaniField.Equals(value) != true)) {
                    this.OrnekKayitZamaniField = value;
                    this.RaisePropertyChanged("OrnekKayitZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrnekVermeZamani {
            get {
                return this.OrnekVermeZamaniField;
            }
            set {
                if ((this.OrnekVermeZamaniField.Equals(value) != true)) {
                    this.OrnekVermeZamaniField = value;
                    this.RaisePropertyChanged("OrnekVermeZamani");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikIstemSebebi", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class TetkikIstemSebebi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikIstemSebebiKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikOrnekNumarasiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TetkikIstemSebebiKodu {
            get {
                return this.TetkikIstemSebebiKoduField;
            }
            set {
                if ((this.TetkikIstemSebebiKoduField.Equals(value) != true)) {
                    this.TetkikIstemSebebiKoduField = value;
                    this.RaisePropertyChanged("TetkikIstemSebebiKodu");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tetkik", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class Tetkik : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoincKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SutKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikNoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adi {
            get {
                return this.AdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AdiField, value) != true)) {
                    this.AdiField = value;
                    this.RaisePropertyChanged("Adi");
                }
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BugunIstenmisTumYeniTetkikleriGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class BugunIstenmisTumYeniTetkikleriGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaboratuvarBilgi LaboratuvarBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MerkezCKYSKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SonTalepZamaniField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaboratuvarBilgi LaboratuvarBilgileri {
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
        public System.Nullable<int> MerkezCKYSKodu {
            get {
                return this.MerkezCKYSKoduField;
            }
            set {
                if ((this.MerkezCKYSKoduField.Equals(value) != true)) {
                    this.MerkezCKYSKoduField = value;
                    this.RaisePropertyChanged("MerkezCKYSKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SonTalepZamani {
            get {
                return this.SonTalepZamaniField;
            }
            set {
                if ((object.ReferenceEquals(this.SonTalepZamaniField, value) != true)) {
                    this.SonTalepZamaniField = value;
                    this.RaisePropertyChanged("SonTalepZamani");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BugunIstenmisTumYeniTetkikleriGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class BugunIstenmisTumYeniTetkikleriGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Birim[] BirimListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Istem[] GunlukIstemlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Hasta[] HastaListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HastaTani[] HastaTanilariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Hekim[] HekimListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TetkikOrnekNumarasiDetay[] OrnekBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServisDurumBilgi ServisDurumBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SonTalepZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Tani[] TaniListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TetkikIstemSebebi[] TetkikIstemSebepleriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IstemSebebi[] TetkikIstemSebepleriListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Tetkik[] TetkikListesiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Birim[] BirimListesi {
            get {
                return this.BirimListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.BirimListesiField, value) != true)) {
                    this.BirimListesiField = value;
                    this.RaisePropertyChanged("BirimListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Istem[] GunlukIstemler {
            get {
                return this.GunlukIstemlerField;
            }
            set {
                if ((object.ReferenceEquals(this.GunlukIstemlerField, value) != true)) {
                    this.GunlukIstemlerField = value;
                    this.RaisePropertyChanged("GunlukIstemler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Hasta[] HastaListesi {
            get {
                return this.HastaListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaListesiField, value) != true)) {
                    this.HastaListesiField = value;
                    this.RaisePropertyChanged("HastaListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HastaTani[] HastaTanilari {
            get {
                return this.HastaTanilariField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaTanilariField, value) != true)) {
                    this.HastaTanilariField = value;
                    this.RaisePropertyChanged("HastaTanilari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Hekim[] HekimListesi {
            get {
                return this.HekimListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.HekimListesiField, value) != true)) {
                    this.HekimListesiField = value;
                    this.RaisePropertyChanged("HekimListesi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TetkikOrnekNumarasiDetay[] OrnekBilgileri {
            get {
                return this.OrnekBilgileriField;
            }
            set {
                if ((object.ReferenceEquals(this.OrnekBilgileriField, value) != true)) {
                    this.OrnekBilgileriField = value;
                    this.RaisePropertyChanged("OrnekBilgileri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServisDurumBilgi ServisDurumBilgisi {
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
        public string SonTalepZamani {
            get {
                return this.SonTalepZamaniField;
            }
            set {
                if ((object.ReferenceEquals(this.SonTalepZamaniField, value) != true)) {
                    this.SonTalepZamaniField = value;
                    this.RaisePropertyChanged("SonTalepZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tani[] TaniListesi {
            get {
                return this.TaniListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TaniListesiField, value) != true)) {
                    this.TaniListesiField = value;
                    this.RaisePropertyChanged("TaniListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TetkikIstemSebebi[] TetkikIstemSebepleri {
            get {
                return this.TetkikIstemSebepleriField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikIstemSebepleriField, value) != true)) {
                    this.TetkikIstemSebepleriField = value;
                    this.RaisePropertyChanged("TetkikIstemSebepleri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IstemSebebi[] TetkikIstemSebepleriListesi {
            get {
                return this.TetkikIstemSebepleriListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikIstemSebepleriListesiField, value) != true)) {
                    this.TetkikIstemSebepleriListesiField = value;
                    this.RaisePropertyChanged("TetkikIstemSebepleriListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tetkik[] TetkikListesi {
            get {
                return this.TetkikListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikListesiField, value) != true)) {
                    this.TetkikListesiField = value;
                    this.RaisePropertyChanged("TetkikListesi");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BugunIstenmisHastayaAitTetkikleriGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class BugunIstenmisHastayaAitTetkikleriGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaTCKimlikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaboratuvarBilgi LaboratuvarBilgileriField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public LaboratuvarBilgi LaboratuvarBilgileri {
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BugunIstenmisHastayaAitTetkikleriGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class BugunIstenmisHastayaAitTetkikleriGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Birim[] BirimListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Istem[] GunlukIstemlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Hasta HastaBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HastaTani[] HastaTanilariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Hekim[] HekimListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TetkikOrnekNumarasiDetay[] OrnekBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServisDurumBilgi ServisDurumBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Tani[] TaniListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TetkikIstemSebebi[] TetkikIstemSebepleriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IstemSebebi[] TetkikIstemSebepleriListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Tetkik[] TetkikListesiField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Birim[] BirimListesi {
            get {
                return this.BirimListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.BirimListesiField, value) != true)) {
                    this.BirimListesiField = value;
                    this.RaisePropertyChanged("BirimListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Istem[] GunlukIstemler {
            get {
                return this.GunlukIstemlerField;
            }
            set {
                if ((object.ReferenceEquals(this.GunlukIstemlerField, value) != true)) {
                    this.GunlukIstemlerField = value;
                    this.RaisePropertyChanged("GunlukIstemler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Hasta HastaBilgileri {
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
        public HastaTani[] HastaTanilari {
            get {
                return this.HastaTanilariField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaTanilariField, value) != true)) {
                    this.HastaTanilariField = value;
                    this.RaisePropertyChanged("HastaTanilari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Hekim[] HekimListesi {
            get {
                return this.HekimListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.HekimListesiField, value) != true)) {
                    this.HekimListesiField = value;
                    this.RaisePropertyChanged("HekimListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TetkikOrnekNumarasiDetay[] OrnekBilgileri {
            get {
                return this.OrnekBilgileriField;
            }
            set {
                if ((object.ReferenceEquals(this.OrnekBilgileriField, value) != true)) {
                    this.OrnekBilgileriField = value;
                    this.RaisePropertyChanged("OrnekBilgileri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServisDurumBilgi ServisDurumBilgisi {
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
        public Tani[] TaniListesi {
            get {
                return this.TaniListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TaniListesiField, value) != true)) {
                    this.TaniListesiField = value;
                    this.RaisePropertyChanged("TaniListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TetkikIstemSebebi[] TetkikIstemSebepleri {
            get {
                return this.TetkikIstemSebepleriField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikIstemSebepleriField, value) != true)) {
                    this.TetkikIstemSebepleriField = value;
                    this.RaisePropertyChanged("TetkikIstemSebepleri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IstemSebebi[] TetkikIstemSebepleriListesi {
            get {
                return this.TetkikIstemSebepleriListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikIstemSebepleriListesiField, value) != true)) {
                    this.TetkikIstemSebepleriListesiField = value;
                    this.RaisePropertyChanged("TetkikIstemSebepleriListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tetkik[] TetkikListesi {
            get {
                return this.TetkikListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikListesiField, value) != true)) {
                    this.TetkikListesiField = value;
                    this.RaisePropertyChanged("TetkikListesi");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrnekVermeZamaniKaydetTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class OrnekVermeZamaniKaydetTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapTurKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaboratuvarBilgi LaboratuvarBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OrnekVermeZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikOrnekNumarasiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public LaboratuvarBilgi LaboratuvarBilgileri {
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
        public System.DateTime OrnekVermeZamani {
            get {
                return this.OrnekVermeZamaniField;
            }
            set {
                if ((this.OrnekVermeZamaniField.Equals(value) != true)) {
                    this.OrnekVermeZamaniField = value;
                    this.RaisePropertyChanged("OrnekVermeZamani");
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
}
