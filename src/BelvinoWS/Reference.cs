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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LaboratuvarBilgi", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class LaboratuvarBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BirimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UygulamaKoduField;
        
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
        public long BirimKodu {
            get {
                return this.BirimKoduField;
            }
            set {
                if ((this.BirimKoduField.Equals(value) != true)) {
                    this.BirimKoduField = value;
                    this.RaisePropertyChanged("BirimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sifre {
            get {
                return this.SifreField;
            }
            set {
                if ((object.ReferenceEquals(this.SifreField, value) != true)) {
                    this.SifreField = value;
                    this.RaisePropertyChanged("Sifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UygulamaKodu {
            get {
                return this.UygulamaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UygulamaKoduField, value) != true)) {
                    this.UygulamaKoduField = value;
                    this.RaisePropertyChanged("UygulamaKodu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisDurumBilgi", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class ServisDurumBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DurumAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurumKoduField;
        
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
        public string DurumAciklama {
            get {
                return this.DurumAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.DurumAciklamaField, value) != true)) {
                    this.DurumAciklamaField = value;
                    this.RaisePropertyChanged("DurumAciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DurumKodu {
            get {
                return this.DurumKoduField;
            }
            set {
                if ((this.DurumKoduField.Equals(value) != true)) {
                    this.DurumKoduField = value;
                    this.RaisePropertyChanged("DurumKodu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Birim", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class Birim : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BirimNoField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Hasta", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class Hasta : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HastaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TCKimlikNoField;
        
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
        public string Ad {
            get {
                return this.AdField;
            }
            set {
                if ((object.ReferenceEquals(this.AdField, value) != true)) {
                    this.AdField = value;
                    this.RaisePropertyChanged("Ad");
                }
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
        public string Soyad {
            get {
                return this.SoyadField;
            }
            set {
                if ((object.ReferenceEquals(this.SoyadField, value) != true)) {
                    this.SoyadField = value;
                    this.RaisePropertyChanged("Soyad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TCKimlikNo {
            get {
                return this.TCKimlikNoField;
            }
            set {
                if ((this.TCKimlikNoField.Equals(value) != true)) {
                    this.TCKimlikNoField = value;
                    this.RaisePropertyChanged("TCKimlikNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="HastaBilgi", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class HastaBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TCKimlikNoField;
        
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
        public string Ad {
            get {
                return this.AdField;
            }
            set {
                if ((object.ReferenceEquals(this.AdField, value) != true)) {
                    this.AdField = value;
                    this.RaisePropertyChanged("Ad");
                }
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
        public string Soyad {
            get {
                return this.SoyadField;
            }
            set {
                if ((object.ReferenceEquals(this.SoyadField, value) != true)) {
                    this.SoyadField = value;
                    this.RaisePropertyChanged("Soyad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TCKimlikNo {
            get {
                return this.TCKimlikNoField;
            }
            set {
                if ((this.TCKimlikNoField.Equals(value) != true)) {
                    this.TCKimlikNoField = value;
                    this.RaisePropertyChanged("TCKimlikNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Hekim", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class Hekim : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HekimNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TCKimlikNoField;
        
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
        public string Ad {
            get {
                return this.AdField;
            }
            set {
                if ((object.ReferenceEquals(this.AdField, value) != true)) {
                    this.AdField = value;
                    this.RaisePropertyChanged("Ad");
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
        public string Soyad {
            get {
                return this.SoyadField;
            }
            set {
                if ((object.ReferenceEquals(this.SoyadField, value) != true)) {
                    this.SoyadField = value;
                    this.RaisePropertyChanged("Soyad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TCKimlikNo {
            get {
                return this.TCKimlikNoField;
            }
            set {
                if ((this.TCKimlikNoField.Equals(value) != true)) {
                    this.TCKimlikNoField = value;
                    this.RaisePropertyChanged("TCKimlikNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Tani", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class Tani : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaniAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaniKoduField;
        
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
        public string TaniAdi {
            get {
                return this.TaniAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.TaniAdiField, value) != true)) {
                    this.TaniAdiField = value;
                    this.RaisePropertyChanged("TaniAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaniKodu {
            get {
                return this.TaniKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.TaniKoduField, value) != true)) {
                    this.TaniKoduField = value;
                    this.RaisePropertyChanged("TaniKodu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="HastaTani", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class HastaTani : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HastaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaniKoduField;
        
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
        public string TaniKodu {
            get {
                return this.TaniKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.TaniKoduField, value) != true)) {
                    this.TaniKoduField = value;
                    this.RaisePropertyChanged("TaniKodu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IstemSebebi", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class IstemSebebi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IstemSebebiAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IstemSebebiKoduField;
        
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
        public string IstemSebebiAdi {
            get {
                return this.IstemSebebiAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.IstemSebebiAdiField, value) != true)) {
                    this.IstemSebebiAdiField = value;
                    this.RaisePropertyChanged("IstemSebebiAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IstemSebebiKodu {
            get {
                return this.IstemSebebiKoduField;
            }
            set {
                if ((this.IstemSebebiKoduField.Equals(value) != true)) {
                    this.IstemSebebiKoduField = value;
                    this.RaisePropertyChanged("IstemSebebiKodu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Istem", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class Istem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikNoField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikSonucuOnaylayan", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class TetkikSonucuOnaylayan : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DiplomaTescilNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OnaylayanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UzmanlikDaliField;
        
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
        public string Ad {
            get {
                return this.AdField;
            }
            set {
                if ((object.ReferenceEquals(this.AdField, value) != true)) {
                    this.AdField = value;
                    this.RaisePropertyChanged("Ad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiplomaTescilNo {
            get {
                return this.DiplomaTescilNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DiplomaTescilNoField, value) != true)) {
                    this.DiplomaTescilNoField = value;
                    this.RaisePropertyChanged("DiplomaTescilNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnaylayanNo {
            get {
                return this.OnaylayanNoField;
            }
            set {
                if ((this.OnaylayanNoField.Equals(value) != true)) {
                    this.OnaylayanNoField = value;
                    this.RaisePropertyChanged("OnaylayanNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soyad {
            get {
                return this.SoyadField;
            }
            set {
                if ((object.ReferenceEquals(this.SoyadField, value) != true)) {
                    this.SoyadField = value;
                    this.RaisePropertyChanged("Soyad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unvan {
            get {
                return this.UnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.UnvanField, value) != true)) {
                    this.UnvanField = value;
                    this.RaisePropertyChanged("Unvan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UzmanlikDali {
            get {
                return this.UzmanlikDaliField;
            }
            set {
                if ((object.ReferenceEquals(this.UzmanlikDaliField, value) != true)) {
                    this.UzmanlikDaliField = value;
                    this.RaisePropertyChanged("UzmanlikDali");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikSonucKaydetTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class TetkikSonucKaydetTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaboratuvarBilgi LaboratuvarBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikOrnekNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HastaTetkikSonuc[] TetkikSonucListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TetkikSonucuOnaylayan[] TetkikSonucuOnaylayanlarField;
        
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
        public HastaTetkikSonuc[] TetkikSonucListesi {
            get {
                return this.TetkikSonucListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikSonucListesiField, value) != true)) {
                    this.TetkikSonucListesiField = value;
                    this.RaisePropertyChanged("TetkikSonucListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TetkikSonucuOnaylayan[] TetkikSonucuOnaylayanlar {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikSonucKaydetCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class TetkikSonucKaydetCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServisDurumBilgi ServisDurumBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ServisIslemNoField;
        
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
        public int ServisIslemNo {
            get {
                return this.ServisIslemNoField;
            }
            set {
                if ((this.ServisIslemNoField.Equals(value) != true)) {
                    this.ServisIslemNoField = value;
                    this.RaisePropertyChanged("ServisIslemNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikSonucSilTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class TetkikSonucSilTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaboratuvarBilgi LaboratuvarBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikNoField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikSonucSilCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class TetkikSonucSilCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServisDurumBilgi ServisDurumBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ServisIslemNoField;
        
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
        public int ServisIslemNo {
            get {
                return this.ServisIslemNoField;
            }
            set {
                if ((this.ServisIslemNoField.Equals(value) != true)) {
                    this.ServisIslemNoField = value;
                    this.RaisePropertyChanged("ServisIslemNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KulturADTSonucSilTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class KulturADTSonucSilTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaboratuvarBilgi LaboratuvarBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikNoField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KulturADTSonucSilCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class KulturADTSonucSilCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServisDurumBilgi ServisDurumBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ServisIslemNoField;
        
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
        public int ServisIslemNo {
            get {
                return this.ServisIslemNoField;
            }
            set {
                if ((this.ServisIslemNoField.Equals(value) != true)) {
                    this.ServisIslemNoField = value;
                    this.RaisePropertyChanged("ServisIslemNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OrnekVermeZamaniKaydetCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class OrnekVermeZamaniKaydetCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServisDurumBilgi ServisDurumBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ServisIslemNoField;
        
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
        public int ServisIslemNo {
            get {
                return this.ServisIslemNoField;
            }
            set {
                if ((this.ServisIslemNoField.Equals(value) != true)) {
                    this.ServisIslemNoField = value;
                    this.RaisePropertyChanged("ServisIslemNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OrnekNumarasinaKayitliTetkikleriGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class OrnekNumarasinaKayitliTetkikleriGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaboratuvarBilgi LaboratuvarBilgileriField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OrnekNumarasinaKayitliTetkikleriGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class OrnekNumarasinaKayitliTetkikleriGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServisDurumBilgi ServisDurumBilgisiField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BugunIstenmisTumTetkikleriGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class BugunIstenmisTumTetkikleriGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaboratuvarBilgi LaboratuvarBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MerkezCKYSKoduField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BugunIstenmisTumTetkikleriGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class BugunIstenmisTumTetkikleriGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LabTarafindanCalisilanTetkikListesiniGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class LabTarafindanCalisilanTetkikListesiniGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LabTarafindanCalisilanTetkikListesiniGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class LabTarafindanCalisilanTetkikListesiniGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServisDurumBilgi ServisDurumBilgisiField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RezerveOrnekNumarasiKaydetTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class RezerveOrnekNumarasiKaydetTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LaboratuvarBilgi LaboratuvarBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrnekKapTurKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] TetkikOrnekNumaralariField;
        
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
        public string[] TetkikOrnekNumaralari {
            get {
                return this.TetkikOrnekNumaralariField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikOrnekNumaralariField, value) != true)) {
                    this.TetkikOrnekNumaralariField = value;
                    this.RaisePropertyChanged("TetkikOrnekNumaralari");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RezerveOrnekNumarasiKaydetCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class RezerveOrnekNumarasiKaydetCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServisDurumBilgi ServisDurumBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ServisIslemNoField;
        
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
        public int ServisIslemNo {
            get {
                return this.ServisIslemNoField;
            }
            set {
                if ((this.ServisIslemNoField.Equals(value) != true)) {
                    this.ServisIslemNoField = value;
                    this.RaisePropertyChanged("ServisIslemNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KalanRezerveOrnekNumaraSayisiniGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class KalanRezerveOrnekNumaraSayisiniGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KalanRezerveOrnekNumaraSayisiniGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class KalanRezerveOrnekNumaraSayisiniGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrnekKapTur[] OrnekKapTurListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServisDurumBilgi ServisDurumBilgisiField;
        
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
        public OrnekKapTur[] OrnekKapTurListesi {
            get {
                return this.OrnekKapTurListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.OrnekKapTurListesiField, value) != true)) {
                    this.OrnekKapTurListesiField = value;
                    this.RaisePropertyChanged("OrnekKapTurListesi");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="HekimHastaIletisimBilgileriniGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class HekimHastaIletisimBilgileriniGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="HekimHastaIletisimBilgileriniGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class HekimHastaIletisimBilgileriniGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaEPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaTelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HekimEPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HekimTelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServisDurumBilgi ServisDurumBilgisiField;
        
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
        public string HastaEPosta {
            get {
                return this.HastaEPostaField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaEPostaField, value) != true)) {
                    this.HastaEPostaField = value;
                    this.RaisePropertyChanged("HastaEPosta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HastaTelefon {
            get {
                return this.HastaTelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaTelefonField, value) != true)) {
                    this.HastaTelefonField = value;
                    this.RaisePropertyChanged("HastaTelefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HekimEPosta {
            get {
                return this.HekimEPostaField;
            }
            set {
                if ((object.ReferenceEquals(this.HekimEPostaField, value) != true)) {
                    this.HekimEPostaField = value;
                    this.RaisePropertyChanged("HekimEPosta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HekimTelefon {
            get {
                return this.HekimTelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.HekimTelefonField, value) != true)) {
                    this.HekimTelefonField = value;
                    this.RaisePropertyChanged("HekimTelefon");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
