namespace RalleZa.BelvinoWS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikSonucGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    [System.SerializableAttribute()]
    public class TetkikSonucGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TetkikSonucGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    [System.SerializableAttribute()]
    public class TetkikSonucGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.ServisDurumBilgi ServisDurumBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.HastaTetkikSonuc[] TetkikSonucListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.HastaTetkikSonucuOnaylayan[] TetkikSonucuOnaylayanListesiField;
        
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
        public RalleZa.BelvinoWS.HastaTetkikSonuc[] TetkikSonucListesi {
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
        public RalleZa.BelvinoWS.HastaTetkikSonucuOnaylayan[] TetkikSonucuOnaylayanListesi {
            get {
                return this.TetkikSonucuOnaylayanListesiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikSonucuOnaylayanListesiField, value) != true)) {
                    this.TetkikSonucuOnaylayanListesiField = value;
                    this.RaisePropertyChanged("TetkikSonucuOnaylayanListesi");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HastaTetkikSonuc", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    [System.SerializableAttribute()]
    public class HastaTetkikSonuc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AltParametreAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaBilgiNotuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HekimBilgiNotuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KritikPanikDegerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoincKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime NumuneAlmaZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumuneReddedilmeSebebiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OnaylayanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferansAraligiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TetkikCalismaZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TetkikKabulZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TetkikOnayZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikSUTKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikSonucBirimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TetkikSonucSinifiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TetkikSonucuField;
        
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
        public string AltParametreAdi {
            get {
                return this.AltParametreAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AltParametreAdiField, value) != true)) {
                    this.AltParametreAdiField = value;
                    this.RaisePropertyChanged("AltParametreAdi");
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
        public System.DateTime NumuneAlmaZamani {
            get {
                return this.NumuneAlmaZamaniField;
            }
            set {
                if ((this.NumuneAlmaZamaniField.Equals(value) != true)) {
                    this.NumuneAlmaZamaniField = value;
                    this.RaisePropertyChanged("NumuneAlmaZamani");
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
        public string ReferansAraligi {
            get {
                return this.ReferansAraligiField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferansAraligiField, value) != true)) {
                    this.ReferansAraligiField = value;
                    this.RaisePropertyChanged("ReferansAraligi");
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
        public System.DateTime TetkikCalismaZamani {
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
        public System.DateTime TetkikKabulZamani {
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
        public System.DateTime TetkikOnayZamani {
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
        public string TetkikSUTKodu {
            get {
                return this.TetkikSUTKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikSUTKoduField, value) != true)) {
                    this.TetkikSUTKoduField = value;
                    this.RaisePropertyChanged("TetkikSUTKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TetkikSonucBirimi {
            get {
                return this.TetkikSonucBirimiField;
            }
            set {
                if ((object.ReferenceEquals(this.TetkikSonucBirimiField, value) != true)) {
                    this.TetkikSonucBirimiField = value;
                    this.RaisePropertyChanged("TetkikSonucBirimi");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HastaTetkikSonucuOnaylayan", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    [System.SerializableAttribute()]
    public class HastaTetkikSonucuOnaylayan : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
}
