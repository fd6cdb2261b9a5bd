namespace TorroRel.CalviLia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vergi", Namespace="http://schemas.datacontract.org/2004/07/QuameNia.Models.ECheck")]
    public class Vergi1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IstisnaAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IstisnaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MatrahField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TutarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VergiAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VergiKoduField;
        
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
        public string IstisnaAciklama {
            get {
                return this.IstisnaAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.IstisnaAciklamaField, value) != true)) {
                    this.IstisnaAciklamaField = value;
                    this.RaisePropertyChanged("IstisnaAciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IstisnaKodu {
            get {
                return this.IstisnaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.IstisnaKoduField, value) != true)) {
                    this.IstisnaKoduField = value;
                    this.RaisePropertyChanged("IstisnaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Matrah {
            get {
                return this.MatrahField;
            }
            set {
                if ((this.MatrahField.Equals(value) != true)) {
                    this.MatrahField = value;
                    this.RaisePropertyChanged("Matrah");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Oran {
            get {
                return this.OranField;
            }
            set {
                if ((this.OranField.Equals(value) != true)) {
                    this.OranField = value;
                    this.RaisePropertyChanged("Oran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tutar {
            get {
                return this.TutarField;
            }
            set {
                if ((this.TutarField.Equals(value) != true)) {
                    this.TutarField = value;
                    this.RaisePropertyChanged("Tutar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiAciklama {
            get {
                return this.VergiAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.VergiAciklamaField, value) != true)) {
                    this.VergiAciklamaField = value;
                    this.RaisePropertyChanged("VergiAciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiKodu {
            get {
                return this.VergiKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.VergiKoduField, value) != true)) {
                    this.VergiKoduField = value;
                    this.RaisePropertyChanged("VergiKodu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AliciBilgileri", Namespace="http://schemas.datacontract.org/2004/07/QuameNia.Models.ECheck")]
    public class AliciBilgileri1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Adres_NoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliciRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Bina_NoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaddeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Daire_NoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string E_PostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Internet_SitesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Kisi_AdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Kisi_SoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ManuelCityAndSubdivisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Posta_KoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SemtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TcknField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Ulke_AdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Ulke_KoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vergi_DairesiField;
        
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
        public string Adres_No {
            get {
                return this.Adres_NoField;
            }
            set {
                if ((object.ReferenceEquals(this.Adres_NoField, value) != true)) {
                    this.Adres_NoField = value;
                    this.RaisePropertyChanged("Adres_No");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliciRef {
            get {
                return this.AliciRefField;
            }
            set {
                if ((object.ReferenceEquals(this.AliciRefField, value) != true)) {
                    this.AliciRefField = value;
                    this.RaisePropertyChanged("AliciRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bina {
            get {
                return this.BinaField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaField, value) != true)) {
                    this.BinaField = value;
                    this.RaisePropertyChanged("Bina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bina_No {
            get {
                return this.Bina_NoField;
            }
            set {
                if ((object.ReferenceEquals(this.Bina_NoField, value) != true)) {
                    this.Bina_NoField = value;
                    this.RaisePropertyChanged("Bina_No");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cadde {
            get {
                return this.CaddeField;
            }
            set {
                if ((object.ReferenceEquals(this.CaddeField, value) != true)) {
                    this.CaddeField = value;
                    this.RaisePropertyChanged("Cadde");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Daire_No {
            get {
                return this.Daire_NoField;
            }
            set {
                if ((object.ReferenceEquals(this.Daire_NoField, value) != true)) {
                    this.Daire_NoField = value;
                    this.RaisePropertyChanged("Daire_No");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string E_Posta {
            get {
                return this.E_PostaField;
            }
            set {
                if ((object.ReferenceEquals(this.E_PostaField, value) != true)) {
                    this.E_PostaField = value;
                    this.RaisePropertyChanged("E_Posta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Faks {
            get {
                return this.FaksField;
            }
            set {
                if ((object.ReferenceEquals(this.FaksField, value) != true)) {
                    this.FaksField = value;
                    this.RaisePropertyChanged("Faks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Il {
            get {
                return this.IlField;
            }
            set {
                if ((object.ReferenceEquals(this.IlField, value) != true)) {
                    this.IlField = value;
                    this.RaisePropertyChanged("Il");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce {
            get {
                return this.IlceField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceField, value) != true)) {
                    this.IlceField = value;
                    this.RaisePropertyChanged("Ilce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Internet_Sitesi {
            get {
                return this.Internet_SitesiField;
            }
            set {
                if ((object.ReferenceEquals(this.Internet_SitesiField, value) != true)) {
                    this.Internet_SitesiField = value;
                    this.RaisePropertyChanged("Internet_Sitesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kisi_Adi {
            get {
                return this.Kisi_AdiField;
            }
            set {
                if ((object.ReferenceEquals(this.Kisi_AdiField, value) != true)) {
                    this.Kisi_AdiField = value;
                    this.RaisePropertyChanged("Kisi_Adi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kisi_Soyadi {
            get {
                return this.Kisi_SoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.Kisi_SoyadiField, value) != true)) {
                    this.Kisi_SoyadiField = value;
                    this.RaisePropertyChanged("Kisi_Soyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManuelCityAndSubdivision {
            get {
                return this.ManuelCityAndSubdivisionField;
            }
            set {
                if ((this.ManuelCityAndSubdivisionField.Equals(value) != true)) {
                    this.ManuelCityAndSubdivisionField = value;
                    this.RaisePropertyChanged("ManuelCityAndSubdivision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Posta_Kodu {
            get {
                return this.Posta_KoduField;
            }
            set {
                if ((object.ReferenceEquals(this.Posta_KoduField, value) != true)) {
                    this.Posta_KoduField = value;
                    this.RaisePropertyChanged("Posta_Kodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Semt {
            get {
                return this.SemtField;
            }
            set {
                if ((object.ReferenceEquals(this.SemtField, value) != true)) {
                    this.SemtField = value;
                    this.RaisePropertyChanged("Semt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tckn {
            get {
                return this.TcknField;
            }
            set {
                if ((object.ReferenceEquals(this.TcknField, value) != true)) {
                    this.TcknField = value;
                    this.RaisePropertyChanged("Tckn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon {
            get {
                return this.TelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonField, value) != true)) {
                    this.TelefonField = value;
                    this.RaisePropertyChanged("Telefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ulke_Adi {
            get {
                return this.Ulke_AdiField;
            }
            set {
                if ((object.ReferenceEquals(this.Ulke_AdiField, value) != true)) {
                    this.Ulke_AdiField = value;
                    this.RaisePropertyChanged("Ulke_Adi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ulke_Kodu {
            get {
                return this.Ulke_KoduField;
            }
            set {
                if ((object.ReferenceEquals(this.Ulke_KoduField, value) != true)) {
                    this.Ulke_KoduField = value;
                    this.RaisePropertyChanged("Ulke_Kodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unvani {
            get {
                return this.UnvaniField;
            }
            set {
                if ((object.ReferenceEquals(this.UnvaniField, value) != true)) {
                    this.UnvaniField = value;
                    this.RaisePropertyChanged("Unvani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vergi_Dairesi {
            get {
                return this.Vergi_DairesiField;
            }
            set {
                if ((object.ReferenceEquals(this.Vergi_DairesiField, value) != true)) {
                    this.Vergi_DairesiField = value;
                    this.RaisePropertyChanged("Vergi_Dairesi");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Aciklamalar", Namespace="http://schemas.datacontract.org/2004/07/QuameNia.Models.IrsaliyeModel")]
    public class Aciklamalar2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
