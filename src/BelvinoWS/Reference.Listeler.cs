/*
 * Declares the data contracts that the DataContractSerializer maps to and from XML under one
 * shared contract namespace. Classes ending in Talep each carry a LaboratuvarBilgi, some with
 * extra filters; classes ending in Cevap each pair a ServisDurumBilgisi with an array of records
 * such as NumuneReddedilmeSebebi, OVHasta or TetkikOrnekKap. The serializer fills each class
 * through its DataMember setters and reads it through the getters. Every data-member setter stores
 * a value only when it differs from the current one, then raises PropertyChanged. Unmatched XML
 * elements are kept in ExtensionData and written back out on the next serialization.
 */
namespace RalleZa.BelvinoWS {
    using System.Runtime.Serialization;

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrnekKapTur", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class OrnekKapTur : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// NonSerialized keeps this buffer out of the [Serializable] formatter path. The
        /// DataContractSerializer reaches it instead through the ExtensionData property of
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField only matters to the binary and SOAP formatters used through
        /// [Serializable]: a stream lacking this field still deserializes and leaves it 0. For the
        /// DataContractSerializer the DataMember on the property governs, and that member is not
        /// required by default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KalanOrnekNumarasiSayisiField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrnekKapTurAdiField;

        /// <summary>
        /// No DataMember sets Order, so the serializer writes and expects members in ordinal name
        /// order: KalanOrnekNumarasiSayisi, OrnekKapTurAdi, OrnekKapTurKodu. How the fields or
        /// properties are declared does not change that order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrnekKapTurKoduField;

        /// <summary>
        /// The serializer places every incoming element that matches no data member here and emits
        /// it again on write. Extra fields from a newer sender therefore survive a
        /// read-modify-write round trip, but replacing or clearing this object drops them.
        /// Browsable(false) hides it from property grids, and unlike the data members it raises no
        /// PropertyChanged.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// If the element is absent from the XML, the field keeps its default 0, because the
        /// serializer does not run constructors. A missing count and a sent 0 therefore read the
        /// same.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KalanOrnekNumarasiSayisi {
            get {
                return this.KalanOrnekNumarasiSayisiField;
            }
            set {
                // int.Equals compares by value. Assigning 5 when the field holds 5 does nothing;
                // assigning 6 stores it and raises exactly one PropertyChanged for this name.
                if ((this.KalanOrnekNumarasiSayisiField.Equals(value) != true)) {
                    this.KalanOrnekNumarasiSayisiField = value;
                    this.RaisePropertyChanged("KalanOrnekNumarasiSayisi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrnekKapTurAdi {
            get {
                return this.OrnekKapTurAdiField;
            }
            set {
                // Strings are compared by reference, not by text. Re-assigning the same instance
                // is a no-op. A separately built string with identical text, such as one from a
                // fresh deserialization, still replaces the field and raises the event.
                if ((object.ReferenceEquals(this.OrnekKapTurAdiField, value) != true)) {
                    this.OrnekKapTurAdiField = value;
                    this.RaisePropertyChanged("OrnekKapTurAdi");
                }
            }
        }

        /// <summary>
        /// Unlike TetkikOrnekKap.KapTurKodu, which is a string, this code is an int. A value
        /// arriving in XML must parse as a 32-bit integer, or reading the message fails with a
        /// serialization exception.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OrnekKapTurKodu {
            get {
                return this.OrnekKapTurKoduField;
            }
            set {
                if ((this.OrnekKapTurKoduField.Equals(value) != true)) {
                    this.OrnekKapTurKoduField = value;
                    // The string passed must match the property name exactly. Listeners such as
                    // data bindings look properties up by this text, so renaming the property
                    // without changing the literal would silently stop their updates.
                    this.RaisePropertyChanged("OrnekKapTurKodu");
                }
            }
        }

        /// <summary>
        /// The serializer creates instances without running constructors, so this event starts null
        /// on a freshly read object. Setter calls made while reading therefore notify no one; only
        /// handlers attached afterwards see changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Being protected, it can also be called from other parts of this partial class or from a
        /// subclass.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local before the null check. A handler removed on
            // another thread between the check and the call therefore cannot make the invocation
            // throw NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscriber, the PropertyChangedEventArgs is never allocated, so setters on
            // objects nobody observes stay cheap.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NumuneReddedilmeSebepleriListesiGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class NumuneReddedilmeSebepleriListesiGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// This is the single data member of this contract. Left null, it is still written, as an
        /// element marked nil, since EmitDefaultValue defaults to true.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.LaboratuvarBilgi LaboratuvarBilgileriField;

        /// <summary>
        /// This buffer holds unknown elements for this instance only. Copying a request's
        /// properties onto a new object does not carry them along.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// The DataMember sits on the property, so the serializer goes through this setter when
        /// reading, and the change check runs during deserialization too.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.LaboratuvarBilgi LaboratuvarBilgileri {
            get {
                return this.LaboratuvarBilgileriField;
            }
            set {
                // Comparison is by reference. Passing the same LaboratuvarBilgi object again
                // raises nothing, even if its own properties changed meanwhile, since edits inside
                // that object never pass through this setter.
                if ((object.ReferenceEquals(this.LaboratuvarBilgileriField, value) != true)) {
                    this.LaboratuvarBilgileriField = value;
                    this.RaisePropertyChanged("LaboratuvarBilgileri");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Handlers run synchronously on the setter's thread and finish before the setter
            // returns.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NumuneReddedilmeSebepleriListesiGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class NumuneReddedilmeSebepleriListesiGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// This stays null when the reply omits the element, while an empty element yields a
        /// zero-length array. Code walking the list has to handle both.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.NumuneReddedilmeSebebi[] NumuneReddedilmeSebebiListesiField;

        /// <summary>
        /// On the wire this follows NumuneReddedilmeSebebiListesi, since members are ordered by
        /// ordinal name.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.ServisDurumBilgi ServisDurumBilgisiField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.NumuneReddedilmeSebebi[] NumuneReddedilmeSebebiListesi {
            get {
                return this.NumuneReddedilmeSebebiListesiField;
            }
            set {
                // Arrays are compared by reference. Writing into an element of the current array,
                // or assigning that same array again, raises nothing. Only a different array
                // instance, even one with equal contents, is stored and announced.
                if ((object.ReferenceEquals(this.NumuneReddedilmeSebebiListesiField, value) != true)) {
                    this.NumuneReddedilmeSebebiListesiField = value;
                    this.RaisePropertyChanged("NumuneReddedilmeSebebiListesi");
                }
            }
        }

        /// <summary>
        /// This is a separate member from the list: setting one never changes or notifies for the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NumuneReddedilmeSebebi", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class NumuneReddedilmeSebebi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumuneReddedilmeSebebiAdiField;
        
        /// <summary>
        /// The field is a plain int, so it is left at 0 when the element is missing; a 0 here
        /// cannot be told apart from an absent number.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumuneReddedilmeSebebiNoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Ordinal name order puts this before NumuneReddedilmeSebebiNo, so the serializer writes
        /// the text first and expects it first when reading.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumuneReddedilmeSebebiAdi {
            get {
                return this.NumuneReddedilmeSebebiAdiField;
            }
            set {
                // ReferenceEquals(null, null) is true, so setting null over null is a no-op.
                // Setting null over text, or text over null, raises the event.
                if ((object.ReferenceEquals(this.NumuneReddedilmeSebebiAdiField, value) != true)) {
                    this.NumuneReddedilmeSebebiAdiField = value;
                    this.RaisePropertyChanged("NumuneReddedilmeSebebiAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumuneReddedilmeSebebiNo {
            get {
                return this.NumuneReddedilmeSebebiNoField;
            }
            set {
                if ((this.NumuneReddedilmeSebebiNoField.Equals(value) != true)) {
                    this.NumuneReddedilmeSebebiNoField = value;
                    this.RaisePropertyChanged("NumuneReddedilmeSebebiNo");
                }
            }
        }
        
        /// <summary>
        /// Each array element carries its own event. Listeners on the containing reply's list
        /// property are not told when an element's fields change.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ServisDurumBilgileriGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class ServisDurumBilgileriGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// This is the only data member this contract declares. The layout matches
        /// NumuneReddedilmeSebepleriListesiGetirTalep, but the two are distinct types with
        /// different contract names, so one cannot be passed where the other is expected.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// This event is independent of any event on the LaboratuvarBilgi it holds; subscribing
        /// here reports only a swap of that reference.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ServisDurumBilgileriGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class ServisDurumBilgileriGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// This holds a list of the same ServisDurumBilgi type as the single ServisDurumBilgisi
        /// below. The two are separate members, each with its own element name and null state.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.ServisDurumBilgi[] ServisDurumBilgileriListesiField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.ServisDurumBilgi ServisDurumBilgisiField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Ordinal order puts ServisDurumBilgileriListesi before ServisDurumBilgisi: after the
        /// shared prefix ServisDurumBilgi, 'l' sorts before 's'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.ServisDurumBilgi[] ServisDurumBilgileriListesi {
            get {
                return this.ServisDurumBilgileriListesiField;
            }
            set {
                // Replacing the array with a new instance of the same length and contents still
                // raises the event, because only the reference is checked.
                if ((object.ReferenceEquals(this.ServisDurumBilgileriListesiField, value) != true)) {
                    this.ServisDurumBilgileriListesiField = value;
                    this.RaisePropertyChanged("ServisDurumBilgileriListesi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrnekVerecekHastaListesiGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class OrnekVerecekHastaListesiGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Unlike the int fields elsewhere, this is nullable. When unset it is written as a nil
        /// element rather than 0, so "not given" and 0 stay distinguishable on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CKYSKoduField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.LaboratuvarBilgi LaboratuvarBilgileriField;

        /// <summary>
        /// This is also nullable. The serializer writes a DateTime in xs:dateTime form, marking Utc
        /// with a Z suffix, Local with an offset, and Unspecified with nothing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TetkikIstemTarihiField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Member order on the wire is CKYSKodu, LaboratuvarBilgileri, TetkikIstemTarihi, matching
        /// ordinal name order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CKYSKodu {
            get {
                return this.CKYSKoduField;
            }
            set {
                // Nullable<int>.Equals treats two nulls as equal. Null over null and 7 over 7 are
                // no-ops, while null to 7 or 7 to null both store and notify.
                if ((this.CKYSKoduField.Equals(value) != true)) {
                    this.CKYSKoduField = value;
                    this.RaisePropertyChanged("CKYSKodu");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TetkikIstemTarihi {
            get {
                return this.TetkikIstemTarihiField;
            }
            set {
                // Nullable<DateTime>.Equals compares ticks only and ignores Kind. A value with the
                // same ticks but a different Kind is treated as unchanged, so it is not stored and
                // the old Kind is kept.
                if ((this.TetkikIstemTarihiField.Equals(value) != true)) {
                    this.TetkikIstemTarihiField = value;
                    this.RaisePropertyChanged("TetkikIstemTarihi");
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

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrnekVerecekHastaListesiGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class OrnekVerecekHastaListesiGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Each OVHasta in the array is its own observable object. A null array means the element
        /// was absent; a zero-length one means it was present but empty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.OVHasta[] OVHastaListesiField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.ServisDurumBilgi ServisDurumBilgisiField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.OVHasta[] OVHastaListesi {
            get {
                return this.OVHastaListesiField;
            }
            set {
                // Handlers receive only the property name, not the old array, so a listener that
                // needs the previous list must keep its own reference.
                if ((object.ReferenceEquals(this.OVHastaListesiField, value) != true)) {
                    this.OVHastaListesiField = value;
                    this.RaisePropertyChanged("OVHastaListesi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OVHasta", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class OVHasta : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdField;
        
        /// <summary>
        /// This is stored as a plain int and passed through unchanged; an absent element leaves 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CinsiyetField;
        
        /// <summary>
        /// This is not nullable: a missing element leaves DateTime.MinValue, which callers see as a
        /// real date unless they test for it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        /// <summary>
        /// The member name is taken from the property and uses the dotless ı, so its XML element is
        /// HastaKayıtNo. That is a different name from HastaKayitNo in the HastaOrnekKapListesi
        /// contracts, and it is an int here against a long there.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HastaKayıtNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HekimAdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HekimSoyadField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadField;
        
        /// <summary>
        /// This is kept as long, so values above int.MaxValue (2,147,483,647) fit; an absent
        /// element reads as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        /// <summary>
        /// Ordinal name order makes Ad the first element on the wire, ahead of Cinsiyet and
        /// DogumTarihi.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DogumTarihi {
            get {
                return this.DogumTarihiField;
            }
            set {
                // DateTime.Equals ignores Kind, so re-assigning the same ticks with a different
                // Kind is skipped, and the stored value keeps its earlier Kind.
                if ((this.DogumTarihiField.Equals(value) != true)) {
                    this.DogumTarihiField = value;
                    this.RaisePropertyChanged("DogumTarihi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int HastaKayıtNo {
            get {
                return this.HastaKayıtNoField;
            }
            set {
                // This literal carries the same dotless ı. It must stay in step with the property
                // name for bindings to match.
                if ((this.HastaKayıtNoField.Equals(value) != true)) {
                    this.HastaKayıtNoField = value;
                    this.RaisePropertyChanged("HastaKayıtNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HekimAd {
            get {
                return this.HekimAdField;
            }
            set {
                if ((object.ReferenceEquals(this.HekimAdField, value) != true)) {
                    this.HekimAdField = value;
                    this.RaisePropertyChanged("HekimAd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HekimSoyad {
            get {
                return this.HekimSoyadField;
            }
            set {
                if ((object.ReferenceEquals(this.HekimSoyadField, value) != true)) {
                    this.HekimSoyadField = value;
                    this.RaisePropertyChanged("HekimSoyad");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Every property on this record funnels through this one event, so a listener tells fields
        /// apart only by PropertyName.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="HastaOrnekKapListesiGetirTalep", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class HastaOrnekKapListesiGetirTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// This is a long, unlike OVHasta's int HastaKayıtNo; a value taken from an OVHasta widens
        /// without loss when assigned here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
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

        /// <summary>
        /// HastaKayitNo sorts before LaboratuvarBilgileri in ordinal order, so it is the first
        /// element of this request.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long HastaKayitNo {
            get {
                return this.HastaKayitNoField;
            }
            set {
                // long.Equals compares by value: assigning 42 over 42 is skipped, while 43 over 42
                // stores and notifies.
                if ((this.HastaKayitNoField.Equals(value) != true)) {
                    this.HastaKayitNoField = value;
                    this.RaisePropertyChanged("HastaKayitNo");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="HastaOrnekKapListesiGetirCevap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class HastaOrnekKapListesiGetirCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// This is sent back alongside the list, and the type itself does not check that it equals
        /// the number in the request.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long HastaKayitNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.ServisDurumBilgi ServisDurumBilgisiField;
        
        /// <summary>
        /// Ordinal name order writes HastaKayitNo, then ServisDurumBilgisi, then
        /// TetkikOrnekKapListesi. A missing list stays null rather than empty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RalleZa.BelvinoWS.TetkikOrnekKap[] TetkikOrnekKapListesiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RalleZa.BelvinoWS.TetkikOrnekKap[] TetkikOrnekKapListesi {
            get {
                return this.TetkikOrnekKapListesiField;
            }
            set {
                // Sorting or editing the existing array in place raises nothing, because only the
                // reference is checked. Assign a new array when listeners must refresh.
                if ((object.ReferenceEquals(this.TetkikOrnekKapListesiField, value) != true)) {
                    this.TetkikOrnekKapListesiField = value;
                    this.RaisePropertyChanged("TetkikOrnekKapListesi");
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
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TetkikOrnekKap", Namespace="http://schemas.datacontract.org/2004/07/BelvinoLABService")]
    public partial class TetkikOrnekKap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// All four members are strings, so any absent element reads as null rather than as an
        /// empty string.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapTurAdiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapTurKisaAdiField;
        
        /// <summary>
        /// This is text here, whereas OrnekKapTur.OrnekKapTurKodu is an int, so moving values
        /// between the two needs an explicit parse or format.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KapTurKoduField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LaboratuvarField;
        
        /// <summary>
        /// Unknown elements are stored per array element, so every TetkikOrnekKap in a reply keeps
        /// its own extension data.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// This is a plain string here, unlike the LaboratuvarBilgi object that the Talep contracts
        /// carry.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Each contract has its own copy of this helper and its own event, so a handler
            // attached to a reply does not hear from the records inside it.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
