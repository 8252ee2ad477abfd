namespace RalleZa.BelvinoWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KulturADTSonuc", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class KulturADTSonuc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BoyaliMikroskobiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BoyasizMikroskobiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaBilgiNotuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HekimBilgiNotuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KontaminasyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KritikPanikDegerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.Mikroorganizma[] MikroorganizmaListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumuneReddedilmeSebebiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> OnaylayanTCKimlikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TetkikCalismaZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TetkikKabulZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikLoincKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TetkikOnayZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikSonucSinifiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikSonucuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikSutKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TibbiLaboratuvarYorumField;
        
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
        public string BoyaliMikroskobi {
            get {
                return this.BoyaliMikroskobiField;
            }
            set {
                if ((object.ReferenceEquals(this.BoyaliMikroskobiField, value) != true)) {
                    this.BoyaliMikroskobiField = value;
                    this.RaisePropertyChanged("BoyaliMikroskobi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BoyasizMikroskobi {
            get {
                return this.BoyasizMikroskobiField;
            }
            set {
                if ((object.ReferenceEquals(this.BoyasizMikroskobiField, value) != true)) {
                    this.BoyasizMikroskobiField = value;
                    this.RaisePropertyChanged("BoyasizMikroskobi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HastaBilgiNotu {
            get {
                return this.HastaBilgiNotuField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaBilgiNotuField, value) != true)) {
                    this.HastaBilgiNotuField = value;
                    this.RaisePropertyChanged("HastaBilgiNotu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HekimBilgiNotu {
            get {
                return this.HekimBilgiNotuField;
            }
            set {
                if ((object.ReferenceEquals(this.HekimBilgiNotuField, value) != true)) {
                    this.HekimBilgiNotuField = value;
                    this.RaisePropertyChanged("HekimBilgiNotu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Kontaminasyon {
            get {
                return this.KontaminasyonField;
            }
            set {
                if ((this.KontaminasyonField.Equals(value) != true)) {
                    this.KontaminasyonField = value;
                    this.RaisePropertyChanged("Kontaminasyon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KritikPanikDeger {
            get {
                return this.KritikPanikDegerField;
            }
            set {
                if ((this.KritikPanikDegerField.Equals(value) != true)) {
                    this.KritikPanikDegerField = value;
                    this.RaisePropertyChanged("KritikPanikDeger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.Mikroorganizma[] MikroorganizmaListesi {
            get {
                return this.MikroorganizmaListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.MikroorganizmaListesiField, value) != true)) {
                    this.MikroorganizmaListesiField = value;
                    this.RaisePropertyChanged("MikroorganizmaListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumuneReddedilmeSebebi {
            get {
                return this.NumuneReddedilmeSebebiField;
            }
            set {
                if ((this.NumuneReddedilmeSebebiField.Equals(value) != true)) {
                    this.NumuneReddedilmeSebebiField = value;
                    this.RaisePropertyChanged("NumuneReddedilmeSebebi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OnaylayanTCKimlikNo {
            get {
                return this.OnaylayanTCKimlikNoField;
            }
            set {
                if ((this.OnaylayanTCKimlikNoField.Equals(value) != true)) {
                    this.OnaylayanTCKimlikNoField = value;
                    this.RaisePropertyChanged("OnaylayanTCKimlikNo");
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
        public System.Nullable<System.DateTime> TetkikCalismaZamani {
            get {
                return this.TetkikCalismaZamaniField;
            }
            set {
                if ((this.TetkikCalismaZamaniField.Equals(value) != true)) {
                    this.TetkikCalismaZamaniField = value;
                    this.RaisePropertyChanged("TetkikCalismaZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TetkikKabulZamani {
            get {
                return this.TetkikKabulZamaniField;
            }
            set {
                if ((this.TetkikKabulZamaniField.Equals(value) != true)) {
                    this.TetkikKabulZamaniField = value;
                    this.RaisePropertyChanged("TetkikKabulZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikLoincKodu {
            get {
                return this.TetkikLoincKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikLoincKoduField, value) != true)) {
                    this.TetkikLoincKoduField = value;
                    this.RaisePropertyChanged("TetkikLoincKodu");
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
        public System.Nullable<System.DateTime> TetkikOnayZamani {
            get {
                return this.TetkikOnayZamaniField;
            }
            set {
                if ((this.TetkikOnayZamaniField.Equals(value) != true)) {
                    this.TetkikOnayZamaniField = value;
                    this.RaisePropertyChanged("TetkikOnayZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TetkikSonucSinifi {
            get {
                return this.TetkikSonucSinifiField;
            }
            set {
                if ((this.TetkikSonucSinifiField.Equals(value) != true)) {
                    this.TetkikSonucSinifiField = value;
                    this.RaisePropertyChanged("TetkikSonucSinifi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikSonucu {
            get {
                return this.TetkikSonucuField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikSonucuField, value) != true)) {
                    this.TetkikSonucuField = value;
                    this.RaisePropertyChanged("TetkikSonucu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikSutKodu {
            get {
                return this.TetkikSutKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikSutKoduField, value) != true)) {
                    this.TetkikSutKoduField = value;
                    this.RaisePropertyChanged("TetkikSutKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TibbiLaboratuvarYorum {
            get {
                return this.TibbiLaboratuvarYorumField;
            }
            set {
                if ((object.ReferenceEquals(this.TibbiLaboratuvarYorumField, value) != true)) {
                    this.TibbiLaboratuvarYorumField = value;
                    this.RaisePropertyChanged("TibbiLaboratuvarYorum");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Mikroorganizma", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class Mikroorganizma : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.AntibiyotikDuyarlilik[] AntibiyotikDuyarlilikListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MikroorganizmaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UremeDuzeyiField;
        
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
        public RalleZa.BelvinoWS.AntibiyotikDuyarlilik[] AntibiyotikDuyarlilikListesi {
            get {
                return this.AntibiyotikDuyarlilikListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.AntibiyotikDuyarlilikListesiField, value) != true)) {
                    this.AntibiyotikDuyarlilikListesiField = value;
                    this.RaisePropertyChanged("AntibiyotikDuyarlilikListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MikroorganizmaAdi {
            get {
                return this.MikroorganizmaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MikroorganizmaAdiField, value) != true)) {
                    this.MikroorganizmaAdiField = value;
                    this.RaisePropertyChanged("MikroorganizmaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UremeDuzeyi {
            get {
                return this.UremeDuzeyiField;
            }
            set {
                if ((object.ReferenceEquals(this.UremeDuzeyiField, value) != true)) {
                    this.UremeDuzeyiField = value;
                    this.RaisePropertyChanged("UremeDuzeyi");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AntibiyotikDuyarlilik", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class AntibiyotikDuyarlilik : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AntibiyotikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DuyarlilikAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DuyarlilikDurumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZonField;
        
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
        public string Antibiyotik {
            get {
                return this.AntibiyotikField;
            }
            set {
                if ((object.ReferenceEquals(this.AntibiyotikField, value) != true)) {
                    this.AntibiyotikField = value;
                    this.RaisePropertyChanged("Antibiyotik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DuyarlilikAciklama {
            get {
                return this.DuyarlilikAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.DuyarlilikAciklamaField, value) != true)) {
                    this.DuyarlilikAciklamaField = value;
                    this.RaisePropertyChanged("DuyarlilikAciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DuyarlilikDurumu {
            get {
                return this.DuyarlilikDurumuField;
            }
            set {
                if ((this.DuyarlilikDurumuField.Equals(value) != true)) {
                    this.DuyarlilikDurumuField = value;
                    this.RaisePropertyChanged("DuyarlilikDurumu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MIK {
            get {
                return this.MIKField;
            }
            set {
                if ((object.ReferenceEquals(this.MIKField, value) != true)) {
                    this.MIKField = value;
                    this.RaisePropertyChanged("MIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zon {
            get {
                return this.ZonField;
            }
            set {
                if ((object.ReferenceEquals(this.ZonField, value) != true)) {
                    this.ZonField = value;
                    this.RaisePropertyChanged("Zon");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KulturADTSonucKaydetCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class KulturADTSonucKaydetCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.ServisDurumBilgi ServisDurumBilgisiField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DosyaKaydetTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class DosyaKaydetTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.RemoteFileInfo DosyaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EkBilgiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.LaboratuvarBilgi LaboratuvarBilgileriField;
        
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
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.AciklamaField, value) != true)) {
                    this.AciklamaField = value;
                    this.RaisePropertyChanged("Aciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.RemoteFileInfo Dosya {
            get {
                return this.DosyaField;
            }
            set {
                if ((object.ReferenceEquals(this.DosyaField, value) != true)) {
                    this.DosyaField = value;
                    this.RaisePropertyChanged("Dosya");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EkBilgi {
            get {
                return this.EkBilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.EkBilgiField, value) != true)) {
                    this.EkBilgiField = value;
                    this.RaisePropertyChanged("EkBilgi");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteFileInfo", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class RemoteFileInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DosyaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DosyaTuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] FileByteArrayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RaporTuruField;
        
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
        public string DosyaAdi {
            get {
                return this.DosyaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.DosyaAdiField, value) != true)) {
                    this.DosyaAdiField = value;
                    this.RaisePropertyChanged("DosyaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DosyaTuru {
            get {
                return this.DosyaTuruField;
            }
            set {
                if ((object.ReferenceEquals(this.DosyaTuruField, value) != true)) {
                    this.DosyaTuruField = value;
                    this.RaisePropertyChanged("DosyaTuru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] FileByteArray {
            get {
                return this.FileByteArrayField;
            }
            set {
                if ((object.ReferenceEquals(this.FileByteArrayField, value) != true)) {
                    this.FileByteArrayField = value;
                    this.RaisePropertyChanged("FileByteArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RaporTuru {
            get {
                return this.RaporTuruField;
            }
            set {
                if ((object.ReferenceEquals(this.RaporTuruField, value) != true)) {
                    this.RaporTuruField = value;
                    this.RaisePropertyChanged("RaporTuru");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DosyaKaydetCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class DosyaKaydetCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.ServisDurumBilgi ServisDurumBilgisiField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NumuneKabulIptalTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class NumuneKabulIptalTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.LaboratuvarBilgi LaboratuvarBilgileriField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NumuneKabulIptalCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public class NumuneKabulIptalCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.ServisDurumBilgi ServisDurumBilgisiField;
        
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
}
