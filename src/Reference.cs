namespace TorroRel.CalviLia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseMessage", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class ResponseMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DashboardOutput", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class DashboardOutput : TorroRel.CalviLia.ResponseMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private int archiveCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal bayiCaseRemainderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal bayiCaseStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal bayiCaseTotalField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int bayiCreditRemainderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int bayiCreditStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int bayiCreditTotalField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal bayiMemoryRemainderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal bayiMemoryStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal bayiMemoryTotalField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal caseRemainderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal caseStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal caseTotalField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int checkCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int creditRemainderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int creditStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int creditTotalField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int despatchInboxCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int despatchOutboxCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int exchangeCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int inboxCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal ledgerCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int mVoucherCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal memoryRemainderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal memoryStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal memoryTotalField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int outboxCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int sVoucherCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TorroRel.CalviLia.TarifeTuru1[] tarifeTuruListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archiveCount {
            get {
                return this.archiveCountField;
            }
            set {
                if ((this.archiveCountField.Equals(value) != true)) {
                    this.archiveCountField = value;
                    this.RaisePropertyChanged("archiveCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal bayiCaseRemainder {
            get {
                return this.bayiCaseRemainderField;
            }
            set {
                if ((this.bayiCaseRemainderField.Equals(value) != true)) {
                    this.bayiCaseRemainderField = value;
                    this.RaisePropertyChanged("bayiCaseRemainder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal bayiCaseStatus {
            get {
                return this.bayiCaseStatusField;
            }
            set {
                if ((this.bayiCaseStatusField.Equals(value) != true)) {
                    this.bayiCaseStatusField = value;
                    this.RaisePropertyChanged("bayiCaseStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal bayiCaseTotal {
            get {
                return this.bayiCaseTotalField;
            }
            set {
                if ((this.bayiCaseTotalField.Equals(value) != true)) {
                    this.bayiCaseTotalField = value;
                    this.RaisePropertyChanged("bayiCaseTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bayiCreditRemainder {
            get {
                return this.bayiCreditRemainderField;
            }
            set {
                if ((this.bayiCreditRemainderField.Equals(value) != true)) {
                    this.bayiCreditRemainderField = value;
                    this.RaisePropertyChanged("bayiCreditRemainder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bayiCreditStatus {
            get {
                return this.bayiCreditStatusField;
            }
            set {
                if ((this.bayiCreditStatusField.Equals(value) != true)) {
                    this.bayiCreditStatusField = value;
                    this.RaisePropertyChanged("bayiCreditStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bayiCreditTotal {
            get {
                return this.bayiCreditTotalField;
            }
            set {
                if ((this.bayiCreditTotalField.Equals(value) != true)) {
                    this.bayiCreditTotalField = value;
                    this.RaisePropertyChanged("bayiCreditTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal bayiMemoryRemainder {
            get {
                return this.bayiMemoryRemainderField;
            }
            set {
                if ((this.bayiMemoryRemainderField.Equals(value) != true)) {
                    this.bayiMemoryRemainderField = value;
                    this.RaisePropertyChanged("bayiMemoryRemainder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal bayiMemoryStatus {
            get {
                return this.bayiMemoryStatusField;
            }
            set {
                if ((this.bayiMemoryStatusField.Equals(value) != true)) {
                    this.bayiMemoryStatusField = value;
                    this.RaisePropertyChanged("bayiMemoryStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal bayiMemoryTotal {
            get {
                return this.bayiMemoryTotalField;
            }
            set {
                if ((this.bayiMemoryTotalField.Equals(value) != true)) {
                    this.bayiMemoryTotalField = value;
                    this.RaisePropertyChanged("bayiMemoryTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal caseRemainder {
            get {
                return this.caseRemainderField;
            }
            set {
                if ((this.caseRemainderField.Equals(value) != true)) {
                    this.caseRemainderField = value;
                    this.RaisePropertyChanged("caseRemainder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal caseStatus {
            get {
                return this.caseStatusField;
            }
            set {
                if ((this.caseStatusField.Equals(value) != true)) {
                    this.caseStatusField = value;
                    this.RaisePropertyChanged("caseStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal caseTotal {
            get {
                return this.caseTotalField;
            }
            set {
                if ((this.caseTotalField.Equals(value) != true)) {
                    this.caseTotalField = value;
                    this.RaisePropertyChanged("caseTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int checkCount {
            get {
                return this.checkCountField;
            }
            set {
                if ((this.checkCountField.Equals(value) != true)) {
                    this.checkCountField = value;
                    this.RaisePropertyChanged("checkCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creditRemainder {
            get {
                return this.creditRemainderField;
            }
            set {
                if ((this.creditRemainderField.Equals(value) != true)) {
                    this.creditRemainderField = value;
                    this.RaisePropertyChanged("creditRemainder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creditStatus {
            get {
                return this.creditStatusField;
            }
            set {
                if ((this.creditStatusField.Equals(value) != true)) {
                    this.creditStatusField = value;
                    this.RaisePropertyChanged("creditStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creditTotal {
            get {
                return this.creditTotalField;
            }
            set {
                if ((this.creditTotalField.Equals(value) != true)) {
                    this.creditTotalField = value;
                    this.RaisePropertyChanged("creditTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int despatchInboxCount {
            get {
                return this.despatchInboxCountField;
            }
            set {
                if ((this.despatchInboxCountField.Equals(value) != true)) {
                    this.despatchInboxCountField = value;
                    this.RaisePropertyChanged("despatchInboxCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int despatchOutboxCount {
            get {
                return this.despatchOutboxCountField;
            }
            set {
                if ((this.despatchOutboxCountField.Equals(value) != true)) {
                    this.despatchOutboxCountField = value;
                    this.RaisePropertyChanged("despatchOutboxCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int exchangeCount {
            get {
                return this.exchangeCountField;
            }
            set {
                if ((this.exchangeCountField.Equals(value) != true)) {
                    this.exchangeCountField = value;
                    this.RaisePropertyChanged("exchangeCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int inboxCount {
            get {
                return this.inboxCountField;
            }
            set {
                if ((this.inboxCountField.Equals(value) != true)) {
                    this.inboxCountField = value;
                    this.RaisePropertyChanged("inboxCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ledgerCount {
            get {
                return this.ledgerCountField;
            }
            set {
                if ((this.ledgerCountField.Equals(value) != true)) {
                    this.ledgerCountField = value;
                    this.RaisePropertyChanged("ledgerCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mVoucherCount {
            get {
                return this.mVoucherCountField;
            }
            set {
                if ((this.mVoucherCountField.Equals(value) != true)) {
                    this.mVoucherCountField = value;
                    this.RaisePropertyChanged("mVoucherCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal memoryRemainder {
            get {
                return this.memoryRemainderField;
            }
            set {
                if ((this.memoryRemainderField.Equals(value) != true)) {
                    this.memoryRemainderField = value;
                    this.RaisePropertyChanged("memoryRemainder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal memoryStatus {
            get {
                return this.memoryStatusField;
            }
            set {
                if ((this.memoryStatusField.Equals(value) != true)) {
                    this.memoryStatusField = value;
                    this.RaisePropertyChanged("memoryStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal memoryTotal {
            get {
                return this.memoryTotalField;
            }
            set {
                if ((this.memoryTotalField.Equals(value) != true)) {
                    this.memoryTotalField = value;
                    this.RaisePropertyChanged("memoryTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int outboxCount {
            get {
                return this.outboxCountField;
            }
            set {
                if ((this.outboxCountField.Equals(value) != true)) {
                    this.outboxCountField = value;
                    this.RaisePropertyChanged("outboxCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sVoucherCount {
            get {
                return this.sVoucherCountField;
            }
            set {
                if ((this.sVoucherCountField.Equals(value) != true)) {
                    this.sVoucherCountField = value;
                    this.RaisePropertyChanged("sVoucherCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorroRel.CalviLia.TarifeTuru1[] tarifeTuruList {
            get {
                return this.tarifeTuruListField;
            }
            set {
                if ((object.ReferenceEquals(this.tarifeTuruListField, value) != true)) {
                    this.tarifeTuruListField = value;
                    this.RaisePropertyChanged("tarifeTuruList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TarifeTuru", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class TarifeTuru1 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrefixCodeResponse", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class PrefixCodeResponse : TorroRel.CalviLia.ResponseMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] PrefixField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Prefix {
            get {
                return this.PrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixField, value) != true)) {
                    this.PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockResponse", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class StockResponse : TorroRel.CalviLia.ResponseMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private TorroRel.CalviLia.Stock[] StockField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorroRel.CalviLia.Stock[] Stock {
            get {
                return this.StockField;
            }
            set {
                if ((object.ReferenceEquals(this.StockField, value) != true)) {
                    this.StockField = value;
                    this.RaisePropertyChanged("Stock");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockOut", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class StockOut : TorroRel.CalviLia.ResponseMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private TorroRel.CalviLia.Stock stockField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorroRel.CalviLia.Stock stock {
            get {
                return this.stockField;
            }
            set {
                if ((object.ReferenceEquals(this.stockField, value) != true)) {
                    this.stockField = value;
                    this.RaisePropertyChanged("stock");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Stock", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class Stock : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginOutput", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class LoginOutput : TorroRel.CalviLia.ResponseMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AdiField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool AktifPasifField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int CustomerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int FirmaIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string IlField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MusteriAdiField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ServicePasswordField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ServiceUsernameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SoyadiField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int SubeKoduField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TelefonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TokenField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UnvanField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VergiDairesiField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VknTcknField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string WebSitesiField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string eFaturaGbField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string eIrsaliyeGbField;
        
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
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    this.RaisePropertyChanged("Adres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AktifPasif {
            get {
                return this.AktifPasifField;
            }
            set {
                if ((this.AktifPasifField.Equals(value) != true)) {
                    this.AktifPasifField = value;
                    this.RaisePropertyChanged("AktifPasif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                if ((this.CustomerIdField.Equals(value) != true)) {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxField, value) != true)) {
                    this.FaxField = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FirmaId {
            get {
                return this.FirmaIdField;
            }
            set {
                if ((this.FirmaIdField.Equals(value) != true)) {
                    this.FirmaIdField = value;
                    this.RaisePropertyChanged("FirmaId");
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
        public string MusteriAdi {
            get {
                return this.MusteriAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriAdiField, value) != true)) {
                    this.MusteriAdiField = value;
                    this.RaisePropertyChanged("MusteriAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServicePassword {
            get {
                return this.ServicePasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.ServicePasswordField, value) != true)) {
                    this.ServicePasswordField = value;
                    this.RaisePropertyChanged("ServicePassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceUsername {
            get {
                return this.ServiceUsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceUsernameField, value) != true)) {
                    this.ServiceUsernameField = value;
                    this.RaisePropertyChanged("ServiceUsername");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soyadi {
            get {
                return this.SoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.SoyadiField, value) != true)) {
                    this.SoyadiField = value;
                    this.RaisePropertyChanged("Soyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubeKodu {
            get {
                return this.SubeKoduField;
            }
            set {
                if ((this.SubeKoduField.Equals(value) != true)) {
                    this.SubeKoduField = value;
                    this.RaisePropertyChanged("SubeKodu");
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
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenField, value) != true)) {
                    this.TokenField = value;
                    this.RaisePropertyChanged("Token");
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
        public string VergiDairesi {
            get {
                return this.VergiDairesiField;
            }
            set {
                if ((object.ReferenceEquals(this.VergiDairesiField, value) != true)) {
                    this.VergiDairesiField = value;
                    this.RaisePropertyChanged("VergiDairesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VknTckn {
            get {
                return this.VknTcknField;
            }
            set {
                if ((object.ReferenceEquals(this.VknTcknField, value) != true)) {
                    this.VknTcknField = value;
                    this.RaisePropertyChanged("VknTckn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebSitesi {
            get {
                return this.WebSitesiField;
            }
            set {
                if ((object.ReferenceEquals(this.WebSitesiField, value) != true)) {
                    this.WebSitesiField = value;
                    this.RaisePropertyChanged("WebSitesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eFaturaGb {
            get {
                return this.eFaturaGbField;
            }
            set {
                if ((object.ReferenceEquals(this.eFaturaGbField, value) != true)) {
                    this.eFaturaGbField = value;
                    this.RaisePropertyChanged("eFaturaGb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eIrsaliyeGb {
            get {
                return this.eIrsaliyeGbField;
            }
            set {
                if ((object.ReferenceEquals(this.eIrsaliyeGbField, value) != true)) {
                    this.eIrsaliyeGbField = value;
                    this.RaisePropertyChanged("eIrsaliyeGb");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XsltOut", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class XsltOut : TorroRel.CalviLia.ResponseMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private string HtmlContentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HtmlContent {
            get {
                return this.HtmlContentField;
            }
            set {
                if ((object.ReferenceEquals(this.HtmlContentField, value) != true)) {
                    this.HtmlContentField = value;
                    this.RaisePropertyChanged("HtmlContent");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XsltListOut", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class XsltListOut : TorroRel.CalviLia.ResponseMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private TorroRel.CalviLia.XsltList[] xsltListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorroRel.CalviLia.XsltList[] xsltList {
            get {
                return this.xsltListField;
            }
            set {
                if ((object.ReferenceEquals(this.xsltListField, value) != true)) {
                    this.xsltListField = value;
                    this.RaisePropertyChanged("xsltList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XsltList", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class XsltList : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XsltContentOut", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class XsltContentOut : TorroRel.CalviLia.ResponseMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private TorroRel.CalviLia.hizmetTuru ServiceTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string XsltCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private byte[] XsltManuelContentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TorroRel.CalviLia.XsltTemplate XsltTemplateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorroRel.CalviLia.hizmetTuru ServiceType {
            get {
                return this.ServiceTypeField;
            }
            set {
                if ((this.ServiceTypeField.Equals(value) != true)) {
                    this.ServiceTypeField = value;
                    this.RaisePropertyChanged("ServiceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XsltCode {
            get {
                return this.XsltCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.XsltCodeField, value) != true)) {
                    this.XsltCodeField = value;
                    this.RaisePropertyChanged("XsltCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] XsltManuelContent {
            get {
                return this.XsltManuelContentField;
            }
            set {
                if ((object.ReferenceEquals(this.XsltManuelContentField, value) != true)) {
                    this.XsltManuelContentField = value;
                    this.RaisePropertyChanged("XsltManuelContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorroRel.CalviLia.XsltTemplate XsltTemplate {
            get {
                return this.XsltTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.XsltTemplateField, value) != true)) {
                    this.XsltTemplateField = value;
                    this.RaisePropertyChanged("XsltTemplate");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XsltTemplate", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class XsltTemplate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="hizmetTuru", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    public enum hizmetTuru : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eFatura,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eArsiv,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eIrsaliye,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eSmm,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eMustahsil,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConvertDespachsToInvoiceOut", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class ConvertDespachsToInvoiceOut : TorroRel.CalviLia.ResponseMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private string InvoiceXmlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceXml {
            get {
                return this.InvoiceXmlField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceXmlField, value) != true)) {
                    this.InvoiceXmlField = value;
                    this.RaisePropertyChanged("InvoiceXml");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerGibUserEnvelopeModel", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class CustomerGibUserEnvelopeModel : TorroRel.CalviLia.ResponseMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private string creation_date_timeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string envelope_typeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string gib_resultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string gib_result_explanationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string record_idField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string role_codeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string service_nameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string work_scope_codeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creation_date_time {
            get {
                return this.creation_date_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.creation_date_timeField, value) != true)) {
                    this.creation_date_timeField = value;
                    this.RaisePropertyChanged("creation_date_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string envelope_type {
            get {
                return this.envelope_typeField;
            }
            set {
                if ((object.ReferenceEquals(this.envelope_typeField, value) != true)) {
                    this.envelope_typeField = value;
                    this.RaisePropertyChanged("envelope_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gib_result {
            get {
                return this.gib_resultField;
            }
            set {
                if ((object.ReferenceEquals(this.gib_resultField, value) != true)) {
                    this.gib_resultField = value;
                    this.RaisePropertyChanged("gib_result");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gib_result_explanation {
            get {
                return this.gib_result_explanationField;
            }
            set {
                if ((object.ReferenceEquals(this.gib_result_explanationField, value) != true)) {
                    this.gib_result_explanationField = value;
                    this.RaisePropertyChanged("gib_result_explanation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string record_id {
            get {
                return this.record_idField;
            }
            set {
                if ((object.ReferenceEquals(this.record_idField, value) != true)) {
                    this.record_idField = value;
                    this.RaisePropertyChanged("record_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string role_code {
            get {
                return this.role_codeField;
            }
            set {
                if ((object.ReferenceEquals(this.role_codeField, value) != true)) {
                    this.role_codeField = value;
                    this.RaisePropertyChanged("role_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string service_name {
            get {
                return this.service_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.service_nameField, value) != true)) {
                    this.service_nameField = value;
                    this.RaisePropertyChanged("service_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string work_scope_code {
            get {
                return this.work_scope_codeField;
            }
            set {
                if ((object.ReferenceEquals(this.work_scope_codeField, value) != true)) {
                    this.work_scope_codeField = value;
                    this.RaisePropertyChanged("work_scope_code");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CariOut", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class CariOut : TorroRel.CalviLia.ResponseMessage {
        
        [System.Runtime.Serialization.OptionalField()]
        private TorroRel.CalviLia.Cari CariField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorroRel.CalviLia.Cari Cari {
            get {
                return this.CariField;
            }
            set {
                if ((object.ReferenceEquals(this.CariField, value) != true)) {
                    this.CariField = value;
                    this.RaisePropertyChanged("Cari");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Cari", Namespace="http://schemas.datacontract.org/2004/07/NorberixWebApp.Services")]
    [System.SerializableAttribute()]
    public class Cari : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
