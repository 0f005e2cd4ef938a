namespace ABS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class DocumentInfoRequest {
        
        private DocumentRequest documentRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public DocumentRequest documentRequest {
            get {
                return this.documentRequestField;
            }
            set {
                this.documentRequestField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class AccountInfoFailure {
        
        private bool accountNumberErrorField;
        
        private string failureMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool accountNumberError {
            get {
                return this.accountNumberErrorField;
            }
            set {
                this.accountNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string failureMessage {
            get {
                return this.failureMessageField;
            }
            set {
                this.failureMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class AccountInfo {
        
        private string accountNumberField;
        
        private string accountNameField;
        
        private string paxNumberField;
        
        private string superClientNumberField;
        
        private string clientNumberField;
        
        private string clientNameField;
        
        private string productNumberField;
        
        private float productPointValueField;
        
        private string productPointValueCurrencyField;
        
        private string enrollmentProjectNumberField;
        
        private string enrollmentSubprojectNumberField;
        
        private System.Nullable<System.DateTime> enrollmentDateField;
        
        private System.Nullable<System.DateTime> expirationDateField;
        
        private System.Nullable<System.DateTime> lastActivityDateField;
        
        private System.Nullable<System.DateTime> lastStatementDateField;
        
        private string accountStatusDescField;
        
        private bool stagedField;
        
        private bool openField;
        
        private bool reinstatingField;
        
        private bool archivedField;
        
        private bool dormantField;
        
        private bool expiredField;
        
        private bool brokenField;
        
        private bool closedField;
        
        private bool activeField;
        
        private bool suspendedField;
        
        private long accountBalanceField;
        
        private long accountAvailableBalanceField;
        
        private long accountRedeemableBalanceField;
        
        private long dormancyBalanceField;
        
        private long expirationBalanceField;
        
        private long expirationAvailableBalanceField;
        
        private bool isQaAccountField;
        
        private bool isClientBillField;
        
        private bool isCardAccountField;
        
        private bool isYourChoiceCardAccountField;
        
        private bool isAnonymousCardAccountField;
        
        private bool isRewardCardAccountField;
        
        private bool isDIYAccountField;
        
        private bool canShowAvailableBalanceField;
        
        private bool canShowTransactionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string paxNumber {
            get {
                return this.paxNumberField;
            }
            set {
                this.paxNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string superClientNumber {
            get {
                return this.superClientNumberField;
            }
            set {
                this.superClientNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string clientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                this.clientNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string productNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float productPointValue {
            get {
                return this.productPointValueField;
            }
            set {
                this.productPointValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string productPointValueCurrency {
            get {
                return this.productPointValueCurrencyField;
            }
            set {
                this.productPointValueCurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string enrollmentProjectNumber {
            get {
                return this.enrollmentProjectNumberField;
            }
            set {
                this.enrollmentProjectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string enrollmentSubprojectNumber {
            get {
                return this.enrollmentSubprojectNumberField;
            }
            set {
                this.enrollmentSubprojectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime> enrollmentDate {
            get {
                return this.enrollmentDateField;
            }
            set {
                this.enrollmentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime> expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime> lastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime> lastStatementDate {
            get {
                return this.lastStatementDateField;
            }
            set {
                this.lastStatementDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string accountStatusDesc {
            get {
                return this.accountStatusDescField;
            }
            set {
                this.accountStatusDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool staged {
            get {
                return this.stagedField;
            }
            set {
                this.stagedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool open {
            get {
                return this.openField;
            }
            set {
                this.openField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool reinstating {
            get {
                return this.reinstatingField;
            }
            set {
                this.reinstatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool archived {
            get {
                return this.archivedField;
            }
            set {
                this.archivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool dormant {
            get {
                return this.dormantField;
            }
            set {
                this.dormantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool expired {
            get {
                return this.expiredField;
            }
            set {
                this.expiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool broken {
            get {
                return this.brokenField;
            }
            set {
                this.brokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool closed {
            get {
                return this.closedField;
            }
            set {
                this.closedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool suspended {
            get {
                return this.suspendedField;
            }
            set {
                this.suspendedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long accountBalance {
            get {
                return this.accountBalanceField;
            }
            set {
                this.accountBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long accountAvailableBalance {
            get {
                return this.accountAvailableBalanceField;
            }
            set {
                this.accountAvailableBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long accountRedeemableBalance {
            get {
                return this.accountRedeemableBalanceField;
            }
            set {
                this.accountRedeemableBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long dormancyBalance {
            get {
                return this.dormancyBalanceField;
            }
            set {
                this.dormancyBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long expirationBalance {
            get {
                return this.expirationBalanceField;
            }
            set {
                this.expirationBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long expirationAvailableBalance {
            get {
                return this.expirationAvailableBalanceField;
            }
            set {
                this.expirationAvailableBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isQaAccount {
            get {
                return this.isQaAccountField;
            }
            set {
                this.isQaAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isClientBill {
            get {
                return this.isClientBillField;
            }
            set {
                this.isClientBillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCardAccount {
            get {
                return this.isCardAccountField;
            }
            set {
                this.isCardAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isYourChoiceCardAccount {
            get {
                return this.isYourChoiceCardAccountField;
            }
            set {
                this.isYourChoiceCardAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAnonymousCardAccount {
            get {
                return this.isAnonymousCardAccountField;
            }
            set {
                this.isAnonymousCardAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRewardCardAccount {
            get {
                return this.isRewardCardAccountField;
            }
            set {
                this.isRewardCardAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isDIYAccount {
            get {
                return this.isDIYAccountField;
            }
            set {
                this.isDIYAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool canShowAvailableBalance {
            get {
                return this.canShowAvailableBalanceField;
            }
            set {
                this.canShowAvailableBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool canShowTransactions {
            get {
                return this.canShowTransactionsField;
            }
            set {
                this.canShowTransactionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class AccountInfoRequest {
        
        private AccountRequest accountRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public AccountRequest accountRequest {
            get {
                return this.accountRequestField;
            }
            set {
                this.accountRequestField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class StatementFailure {
        
        private bool accountNumberErrorField;
        
        private string failureMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool accountNumberError {
            get {
                return this.accountNumberErrorField;
            }
            set {
                this.accountNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string failureMessage {
            get {
                return this.failureMessageField;
            }
            set {
                this.failureMessageField = value;
            }
        }
    }
}
