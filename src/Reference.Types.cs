namespace ABS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPointBalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPointBalanceRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.PointBalanceRequest getPointBalanceRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPointBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPointBalanceResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.PointBalanceResponse getPointBalanceResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAccountBalancesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAccountBalancesRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.AccountBalancesRequest getAccountBalancesRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAccountBalancesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAccountBalancesResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.AccountBalancesResponse getAccountBalancesResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentPointBalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentPointBalanceRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.DocumentPointBalanceRequest getDocumentPointBalanceRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentPointBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentPointBalanceResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.DocumentPointBalanceResponse getDocumentPointBalanceResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doRedeemPointsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doRedeemPointsRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.RedeemPointsRequest doRedeemPointsRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doRedeemPointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doRedeemPointsResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.RedeemPointsResponse doRedeemPointsResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doHoldPointsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doHoldPointsRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.HoldPointsRequest doHoldPointsRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doHoldPointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doHoldPointsResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.HoldPointsResponse doHoldPointsResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doRemoveHoldPointsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doRemoveHoldPointsRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.RemoveHoldPointsRequest doRemoveHoldPointsRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doRemoveHoldPointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doRemoveHoldPointsResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.RemoveHoldPointsResponse doRemoveHoldPointsResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doDocumentRedeemPointsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doDocumentRedeemPointsRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.DocumentRedeemPointsRequest doDocumentRedeemPointsRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doDocumentRedeemPointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doDocumentRedeemPointsResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.DocumentRedeemPointsResponse doDocumentRedeemPointsResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doReturnPointsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doReturnPointsRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.ReturnPointsRequest doReturnPointsRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doReturnPointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doReturnPointsResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.ReturnPointsResponse doReturnPointsResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doDocumentReturnPointsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doDocumentReturnPointsRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.DocumentReturnPointsRequest doDocumentReturnPointsRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doDocumentReturnPointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doDocumentReturnPointsResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.DocumentReturnPointsResponse doDocumentReturnPointsResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doSubmitMerchantOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doSubmitMerchantOrderRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.SubmitMerchantOrderRequest doSubmitMerchantOrderRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doSubmitMerchantOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doSubmitMerchantOrderResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.SubmitMerchantOrderResponse doSubmitMerchantOrderResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doReturnMerchantOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doReturnMerchantOrderRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.ReturnMerchantOrderRequest doReturnMerchantOrderRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doReturnMerchantOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doReturnMerchantOrderResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.ReturnMerchantOrderResponse doReturnMerchantOrderResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStatementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getStatementRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.StatementRequest getStatementRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStatementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getStatementResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.StatementResponse getStatementResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAccountInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAccountInfoRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.AccountInfoRequest getAccountInfoRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAccountInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAccountInfoResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.AccountInfoResponse getAccountInfoResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentInfoRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.DocumentInfoRequest getDocumentInfoRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDocumentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDocumentInfoResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.DocumentInfoResponse getDocumentInfoResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getParticipantInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getParticipantInfoRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.ParticipantInfoRequest getParticipantInfoRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getParticipantInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getParticipantInfoResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.ParticipantInfoResponse getParticipantInfoResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doChangeParticipantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doChangeParticipantRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.ChangeParticipantRequest doChangeParticipantRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doChangeParticipantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doChangeParticipantResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.ChangeParticipantResponse doChangeParticipantResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doIssuePointsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doIssuePointsRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.IssuePointsRequest doIssuePointsRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doIssuePointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doIssuePointsResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.IssuePointsResponse doIssuePointsResponse1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doReversePointsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doReversePointsRequest", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.ReversePointsRequest doReversePointsRequest1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doReversePointsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doReversePointsResponse", Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService", Order=0)]
        public ABS.ReversePointsResponse doReversePointsResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class AccountRequest {
        
        private string accountNumberField;
        
        private string clientIdentifierField;
        
        private string partnerIdentifierField;
        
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
        public string clientIdentifier {
            get {
                return this.clientIdentifierField;
            }
            set {
                this.clientIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string partnerIdentifier {
            get {
                return this.partnerIdentifierField;
            }
            set {
                this.partnerIdentifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ParticipantRequest {
        
        private string clientNumberField;
        
        private string productNumberField;
        
        private string participantNumberField;
        
        private string clientIdentifierField;
        
        private string partnerIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string clientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                this.clientNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string productNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string participantNumber {
            get {
                return this.participantNumberField;
            }
            set {
                this.participantNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string clientIdentifier {
            get {
                return this.clientIdentifierField;
            }
            set {
                this.clientIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string partnerIdentifier {
            get {
                return this.partnerIdentifierField;
            }
            set {
                this.partnerIdentifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ValidationErrorType {
        
        private string errorTypeMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string errorTypeMessage {
            get {
                return this.errorTypeMessageField;
            }
            set {
                this.errorTypeMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class PointBalanceRequest {
        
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
    public partial class PointBalanceResponse {
        
        private bool pointBalanceSuccessField;
        
        private long pointBalanceField;
        
        private float pointCurrencyValueField;
        
        private string pointCurrencyField;
        
        private PointBalanceFailure pointBalanceFailureField;
        
        private string publicMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool pointBalanceSuccess {
            get {
                return this.pointBalanceSuccessField;
            }
            set {
                this.pointBalanceSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pointBalance {
            get {
                return this.pointBalanceField;
            }
            set {
                this.pointBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float pointCurrencyValue {
            get {
                return this.pointCurrencyValueField;
            }
            set {
                this.pointCurrencyValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string pointCurrency {
            get {
                return this.pointCurrencyField;
            }
            set {
                this.pointCurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public PointBalanceFailure pointBalanceFailure {
            get {
                return this.pointBalanceFailureField;
            }
            set {
                this.pointBalanceFailureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string publicMessage {
            get {
                return this.publicMessageField;
            }
            set {
                this.publicMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class PointBalanceFailure {
        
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
    public partial class RedeemPointsRequest {
        
        private AccountRequest accountRequestField;
        
        private string merchantReferenceNumberField;
        
        private string externalMerchantNumberField;
        
        private string pointRedemptionAmountField;
        
        private string redemptionDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public AccountRequest accountRequest {
            get {
                return this.accountRequestField;
            }
            set {
                this.accountRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string merchantReferenceNumber {
            get {
                return this.merchantReferenceNumberField;
            }
            set {
                this.merchantReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string externalMerchantNumber {
            get {
                return this.externalMerchantNumberField;
            }
            set {
                this.externalMerchantNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string pointRedemptionAmount {
            get {
                return this.pointRedemptionAmountField;
            }
            set {
                this.pointRedemptionAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string redemptionDescription {
            get {
                return this.redemptionDescriptionField;
            }
            set {
                this.redemptionDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class RedeemPointsResponse {
        
        private bool redeemPointsSuccessField;
        
        private string transactionNumberField;
        
        private string relatedTransactionReferenceCodeField;
        
        private string merchantReferenceNumberField;
        
        private long pointRedemptionAmountField;
        
        private RedeemPointsFailure redeemPointsFailureField;
        
        private string publicMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool redeemPointsSuccess {
            get {
                return this.redeemPointsSuccessField;
            }
            set {
                this.redeemPointsSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string transactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string relatedTransactionReferenceCode {
            get {
                return this.relatedTransactionReferenceCodeField;
            }
            set {
                this.relatedTransactionReferenceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string merchantReferenceNumber {
            get {
                return this.merchantReferenceNumberField;
            }
            set {
                this.merchantReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pointRedemptionAmount {
            get {
                return this.pointRedemptionAmountField;
            }
            set {
                this.pointRedemptionAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public RedeemPointsFailure redeemPointsFailure {
            get {
                return this.redeemPointsFailureField;
            }
            set {
                this.redeemPointsFailureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string publicMessage {
            get {
                return this.publicMessageField;
            }
            set {
                this.publicMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class RedeemPointsFailure {
        
        private bool accountNumberErrorField;
        
        private bool merchantReferenceNumberErrorField;
        
        private bool externalMerchantNumberErrorField;
        
        private bool insufficientPointsErrorField;
        
        private bool preexistingTransactionErrorField;
        
        private string preexistingTransactionNumberField;
        
        private string preexistingRelatedTransactionReferenceCodeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool merchantReferenceNumberError {
            get {
                return this.merchantReferenceNumberErrorField;
            }
            set {
                this.merchantReferenceNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool externalMerchantNumberError {
            get {
                return this.externalMerchantNumberErrorField;
            }
            set {
                this.externalMerchantNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool insufficientPointsError {
            get {
                return this.insufficientPointsErrorField;
            }
            set {
                this.insufficientPointsErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool preexistingTransactionError {
            get {
                return this.preexistingTransactionErrorField;
            }
            set {
                this.preexistingTransactionErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string preexistingTransactionNumber {
            get {
                return this.preexistingTransactionNumberField;
            }
            set {
                this.preexistingTransactionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string preexistingRelatedTransactionReferenceCode {
            get {
                return this.preexistingRelatedTransactionReferenceCodeField;
            }
            set {
                this.preexistingRelatedTransactionReferenceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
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
    public partial class ReturnPointsRequest {
        
        private AccountRequest accountRequestField;
        
        private string merchantReferenceNumberField;
        
        private string externalMerchantNumberField;
        
        private string relatedTransactionReferenceCodeField;
        
        private string pointReturnAmountField;
        
        private string returnDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public AccountRequest accountRequest {
            get {
                return this.accountRequestField;
            }
            set {
                this.accountRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string merchantReferenceNumber {
            get {
                return this.merchantReferenceNumberField;
            }
            set {
                this.merchantReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string externalMerchantNumber {
            get {
                return this.externalMerchantNumberField;
            }
            set {
                this.externalMerchantNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string relatedTransactionReferenceCode {
            get {
                return this.relatedTransactionReferenceCodeField;
            }
            set {
                this.relatedTransactionReferenceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string pointReturnAmount {
            get {
                return this.pointReturnAmountField;
            }
            set {
                this.pointReturnAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string returnDescription {
            get {
                return this.returnDescriptionField;
            }
            set {
                this.returnDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ReturnPointsResponse {
        
        private bool returnPointsSuccessField;
        
        private string transactionNumberField;
        
        private string relatedTransactionReferenceCodeField;
        
        private string merchantReferenceNumberField;
        
        private long pointReturnAmountField;
        
        private ReturnPointsFailure returnPointsFailureField;
        
        private string publicMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool returnPointsSuccess {
            get {
                return this.returnPointsSuccessField;
            }
            set {
                this.returnPointsSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string transactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string relatedTransactionReferenceCode {
            get {
                return this.relatedTransactionReferenceCodeField;
            }
            set {
                this.relatedTransactionReferenceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string merchantReferenceNumber {
            get {
                return this.merchantReferenceNumberField;
            }
            set {
                this.merchantReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pointReturnAmount {
            get {
                return this.pointReturnAmountField;
            }
            set {
                this.pointReturnAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ReturnPointsFailure returnPointsFailure {
            get {
                return this.returnPointsFailureField;
            }
            set {
                this.returnPointsFailureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string publicMessage {
            get {
                return this.publicMessageField;
            }
            set {
                this.publicMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ReturnPointsFailure {
        
        private bool accountNumberErrorField;
        
        private bool merchantReferenceNumberErrorField;
        
        private bool externalMerchantNumberErrorField;
        
        private bool relatedTransactionReferenceCodeErrorField;
        
        private bool insufficientReturnablePointsErrorField;
        
        private bool preexistingTransactionErrorField;
        
        private string preexistingTransactionNumberField;
        
        private string preexistingRelatedTransactionReferenceCodeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool merchantReferenceNumberError {
            get {
                return this.merchantReferenceNumberErrorField;
            }
            set {
                this.merchantReferenceNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool externalMerchantNumberError {
            get {
                return this.externalMerchantNumberErrorField;
            }
            set {
                this.externalMerchantNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool relatedTransactionReferenceCodeError {
            get {
                return this.relatedTransactionReferenceCodeErrorField;
            }
            set {
                this.relatedTransactionReferenceCodeErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool insufficientReturnablePointsError {
            get {
                return this.insufficientReturnablePointsErrorField;
            }
            set {
                this.insufficientReturnablePointsErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool preexistingTransactionError {
            get {
                return this.preexistingTransactionErrorField;
            }
            set {
                this.preexistingTransactionErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string preexistingTransactionNumber {
            get {
                return this.preexistingTransactionNumberField;
            }
            set {
                this.preexistingTransactionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string preexistingRelatedTransactionReferenceCode {
            get {
                return this.preexistingRelatedTransactionReferenceCodeField;
            }
            set {
                this.preexistingRelatedTransactionReferenceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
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
    public partial class StatementRequest {
        
        private AccountRequest accountRequestField;
        
        private string rangeTypeField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public AccountRequest accountRequest {
            get {
                return this.accountRequestField;
            }
            set {
                this.accountRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string rangeType {
            get {
                return this.rangeTypeField;
            }
            set {
                this.rangeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime> startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime> endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class StatementResponse {
        
        private bool statementSuccessField;
        
        private long endingBalanceField;
        
        private Transaction[] transactionsField;
        
        private StatementFailure statementFailureField;
        
        private string publicMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool statementSuccess {
            get {
                return this.statementSuccessField;
            }
            set {
                this.statementSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long endingBalance {
            get {
                return this.endingBalanceField;
            }
            set {
                this.endingBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transactions", Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Transaction[] transactions {
            get {
                return this.transactionsField;
            }
            set {
                this.transactionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public StatementFailure statementFailure {
            get {
                return this.statementFailureField;
            }
            set {
                this.statementFailureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string publicMessage {
            get {
                return this.publicMessageField;
            }
            set {
                this.publicMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class Transaction {
        
        private string transactionIDField;
        
        private System.DateTime transactionDateField;
        
        private System.DateTime confirmationDateField;
        
        private string eventTypeDescField;
        
        private long amountField;
        
        private string descriptionField;
        
        private string description2Field;
        
        private string description3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime transactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime confirmationDate {
            get {
                return this.confirmationDateField;
            }
            set {
                this.confirmationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string eventTypeDesc {
            get {
                return this.eventTypeDescField;
            }
            set {
                this.eventTypeDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string description2 {
            get {
                return this.description2Field;
            }
            set {
                this.description2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string description3 {
            get {
                return this.description3Field;
            }
            set {
                this.description3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class AccountInfoResponse {
        
        private bool accountInfoSuccessField;
        
        private AccountInfo accountInfoField;
        
        private AccountInfoFailure accountInfoFailureField;
        
        private string publicMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool accountInfoSuccess {
            get {
                return this.accountInfoSuccessField;
            }
            set {
                this.accountInfoSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public AccountInfo accountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public AccountInfoFailure accountInfoFailure {
            get {
                return this.accountInfoFailureField;
            }
            set {
                this.accountInfoFailureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string publicMessage {
            get {
                return this.publicMessageField;
            }
            set {
                this.publicMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ParticipantInfoRequest {
        
        private ParticipantRequest participantRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParticipantRequest participantRequest {
            get {
                return this.participantRequestField;
            }
            set {
                this.participantRequestField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ParticipantInfoResponse {
        
        private bool participantInfoSuccessField;
        
        private string clientNumberField;
        
        private string productNumberField;
        
        private string participantNumberField;
        
        private ParticipantAccount participantAccountField;
        
        private ParticipantInfoFailure participantInfoFailureField;
        
        private string publicMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool participantInfoSuccess {
            get {
                return this.participantInfoSuccessField;
            }
            set {
                this.participantInfoSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string clientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                this.clientNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string productNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string participantNumber {
            get {
                return this.participantNumberField;
            }
            set {
                this.participantNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParticipantAccount participantAccount {
            get {
                return this.participantAccountField;
            }
            set {
                this.participantAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParticipantInfoFailure participantInfoFailure {
            get {
                return this.participantInfoFailureField;
            }
            set {
                this.participantInfoFailureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string publicMessage {
            get {
                return this.publicMessageField;
            }
            set {
                this.publicMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ParticipantInfoFailure {
        
        private bool clientNumberErrorField;
        
        private bool productNumberErrorField;
        
        private bool participantNumberErrorField;
        
        private string failureMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool clientNumberError {
            get {
                return this.clientNumberErrorField;
            }
            set {
                this.clientNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool productNumberError {
            get {
                return this.productNumberErrorField;
            }
            set {
                this.productNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool participantNumberError {
            get {
                return this.participantNumberErrorField;
            }
            set {
                this.participantNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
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
    public partial class ParticipantAccount {
        
        private string accountNameField;
        
        private string embossLineField;
        
        private string issuanceStatusField;
        
        private string redemptionStatusField;
        
        private string accountCanceledStatusField;
        
        private Demographics demographicsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string embossLine {
            get {
                return this.embossLineField;
            }
            set {
                this.embossLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string issuanceStatus {
            get {
                return this.issuanceStatusField;
            }
            set {
                this.issuanceStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string redemptionStatus {
            get {
                return this.redemptionStatusField;
            }
            set {
                this.redemptionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string accountCanceledStatus {
            get {
                return this.accountCanceledStatusField;
            }
            set {
                this.accountCanceledStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Demographics demographics {
            get {
                return this.demographicsField;
            }
            set {
                this.demographicsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class Demographics {
        
        private string prefixField;
        
        private string firstNameField;
        
        private string middleInitialField;
        
        private string lastNameField;
        
        private string suffixField;
        
        private string usernameField;
        
        private string passwordField;
        
        private string emailAddressField;
        
        private string homePhoneField;
        
        private string businessPhoneField;
        
        private string faxPhoneField;
        
        private string unitField;
        
        private StatementAddress statementAddressField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string middleInitial {
            get {
                return this.middleInitialField;
            }
            set {
                this.middleInitialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string homePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string businessPhone {
            get {
                return this.businessPhoneField;
            }
            set {
                this.businessPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string faxPhone {
            get {
                return this.faxPhoneField;
            }
            set {
                this.faxPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public StatementAddress statementAddress {
            get {
                return this.statementAddressField;
            }
            set {
                this.statementAddressField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class StatementAddress {
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string addressLine3Field;
        
        private string addressLine4Field;
        
        private string addressLine5Field;
        
        private string addressLine6Field;
        
        private string cityField;
        
        private string stateProvinceField;
        
        private string postalCodeField;
        
        private string countryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addressLine3 {
            get {
                return this.addressLine3Field;
            }
            set {
                this.addressLine3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addressLine4 {
            get {
                return this.addressLine4Field;
            }
            set {
                this.addressLine4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addressLine5 {
            get {
                return this.addressLine5Field;
            }
            set {
                this.addressLine5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addressLine6 {
            get {
                return this.addressLine6Field;
            }
            set {
                this.addressLine6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string stateProvince {
            get {
                return this.stateProvinceField;
            }
            set {
                this.stateProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ChangeParticipantRequest {
        
        private ParticipantRequest participantRequestField;
        
        private string projectNumberField;
        
        private string subprojectNumberField;
        
        private string externalReferenceNumberField;
        
        private string externalMerchantNumberField;
        
        private ParticipantAccount participantAccountField;
        
        private string indicativeData1Field;
        
        private string indicativeData2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParticipantRequest participantRequest {
            get {
                return this.participantRequestField;
            }
            set {
                this.participantRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string projectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string subprojectNumber {
            get {
                return this.subprojectNumberField;
            }
            set {
                this.subprojectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string externalReferenceNumber {
            get {
                return this.externalReferenceNumberField;
            }
            set {
                this.externalReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string externalMerchantNumber {
            get {
                return this.externalMerchantNumberField;
            }
            set {
                this.externalMerchantNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParticipantAccount participantAccount {
            get {
                return this.participantAccountField;
            }
            set {
                this.participantAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string indicativeData1 {
            get {
                return this.indicativeData1Field;
            }
            set {
                this.indicativeData1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string indicativeData2 {
            get {
                return this.indicativeData2Field;
            }
            set {
                this.indicativeData2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ChangeParticipantResponse {
        
        private bool changeParticipantSuccessField;
        
        private string accountNumberField;
        
        private ChangeParticipantFailure changeParticipantFailureField;
        
        private string publicMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool changeParticipantSuccess {
            get {
                return this.changeParticipantSuccessField;
            }
            set {
                this.changeParticipantSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string accountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ChangeParticipantFailure changeParticipantFailure {
            get {
                return this.changeParticipantFailureField;
            }
            set {
                this.changeParticipantFailureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string publicMessage {
            get {
                return this.publicMessageField;
            }
            set {
                this.publicMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ChangeParticipantFailure {
        
        private bool clientNumberErrorField;
        
        private bool productNumberErrorField;
        
        private bool participantNumberErrorField;
        
        private bool projectNumberErrorField;
        
        private bool subprojectNumberErrorField;
        
        private bool externalReferenceNumberErrorField;
        
        private bool externalMerchantNumberErrorField;
        
        private bool validationErrorField;
        
        private ValidationErrorType[] validationErrorTypeField;
        
        private bool preexistingTransactionErrorField;
        
        private string preexistingAccountNumberField;
        
        private string failureMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool clientNumberError {
            get {
                return this.clientNumberErrorField;
            }
            set {
                this.clientNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool productNumberError {
            get {
                return this.productNumberErrorField;
            }
            set {
                this.productNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool participantNumberError {
            get {
                return this.participantNumberErrorField;
            }
            set {
                this.participantNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool projectNumberError {
            get {
                return this.projectNumberErrorField;
            }
            set {
                this.projectNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool subprojectNumberError {
            get {
                return this.subprojectNumberErrorField;
            }
            set {
                this.subprojectNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool externalReferenceNumberError {
            get {
                return this.externalReferenceNumberErrorField;
            }
            set {
                this.externalReferenceNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool externalMerchantNumberError {
            get {
                return this.externalMerchantNumberErrorField;
            }
            set {
                this.externalMerchantNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool validationError {
            get {
                return this.validationErrorField;
            }
            set {
                this.validationErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("validationErrorType", Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ValidationErrorType[] validationErrorType {
            get {
                return this.validationErrorTypeField;
            }
            set {
                this.validationErrorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool preexistingTransactionError {
            get {
                return this.preexistingTransactionErrorField;
            }
            set {
                this.preexistingTransactionErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string preexistingAccountNumber {
            get {
                return this.preexistingAccountNumberField;
            }
            set {
                this.preexistingAccountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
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
    public partial class IssuePointsRequest {
        
        private ParticipantRequest participantRequestField;
        
        private string projectNumberField;
        
        private string subprojectNumberField;
        
        private string externalReferenceNumberField;
        
        private string externalMerchantNumberField;
        
        private string pointIssuanceAmountField;
        
        private string issuanceDescriptionField;
        
        private string issuanceDescription2Field;
        
        private string issuanceDescription3Field;
        
        private string indicativeData1Field;
        
        private string indicativeData2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParticipantRequest participantRequest {
            get {
                return this.participantRequestField;
            }
            set {
                this.participantRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string projectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string subprojectNumber {
            get {
                return this.subprojectNumberField;
            }
            set {
                this.subprojectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string externalReferenceNumber {
            get {
                return this.externalReferenceNumberField;
            }
            set {
                this.externalReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string externalMerchantNumber {
            get {
                return this.externalMerchantNumberField;
            }
            set {
                this.externalMerchantNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string pointIssuanceAmount {
            get {
                return this.pointIssuanceAmountField;
            }
            set {
                this.pointIssuanceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string issuanceDescription {
            get {
                return this.issuanceDescriptionField;
            }
            set {
                this.issuanceDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string issuanceDescription2 {
            get {
                return this.issuanceDescription2Field;
            }
            set {
                this.issuanceDescription2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string issuanceDescription3 {
            get {
                return this.issuanceDescription3Field;
            }
            set {
                this.issuanceDescription3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string indicativeData1 {
            get {
                return this.indicativeData1Field;
            }
            set {
                this.indicativeData1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string indicativeData2 {
            get {
                return this.indicativeData2Field;
            }
            set {
                this.indicativeData2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class IssuePointsResponse {
        
        private bool issuePointsSuccessField;
        
        private string transactionNumberField;
        
        private string clientNumberField;
        
        private string subprojectNumberField;
        
        private string externalReferenceNumberField;
        
        private string pointIssuanceAmountField;
        
        private IssuePointsFailure issuePointsFailureField;
        
        private string publicMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool issuePointsSuccess {
            get {
                return this.issuePointsSuccessField;
            }
            set {
                this.issuePointsSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string transactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string clientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                this.clientNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string subprojectNumber {
            get {
                return this.subprojectNumberField;
            }
            set {
                this.subprojectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string externalReferenceNumber {
            get {
                return this.externalReferenceNumberField;
            }
            set {
                this.externalReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string pointIssuanceAmount {
            get {
                return this.pointIssuanceAmountField;
            }
            set {
                this.pointIssuanceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public IssuePointsFailure issuePointsFailure {
            get {
                return this.issuePointsFailureField;
            }
            set {
                this.issuePointsFailureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string publicMessage {
            get {
                return this.publicMessageField;
            }
            set {
                this.publicMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class IssuePointsFailure {
        
        private bool clientNumberErrorField;
        
        private bool productNumberErrorField;
        
        private bool participantNumberErrorField;
        
        private bool projectNumberErrorField;
        
        private bool subprojectNumberErrorField;
        
        private bool externalReferenceNumberErrorField;
        
        private bool externalMerchantNumberErrorField;
        
        private bool validationErrorField;
        
        private ValidationErrorType[] validationErrorTypeField;
        
        private bool preexistingTransactionErrorField;
        
        private string preexistingTransactionNumberField;
        
        private string failureMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool clientNumberError {
            get {
                return this.clientNumberErrorField;
            }
            set {
                this.clientNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool productNumberError {
            get {
                return this.productNumberErrorField;
            }
            set {
                this.productNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool participantNumberError {
            get {
                return this.participantNumberErrorField;
            }
            set {
                this.participantNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool projectNumberError {
            get {
                return this.projectNumberErrorField;
            }
            set {
                this.projectNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool subprojectNumberError {
            get {
                return this.subprojectNumberErrorField;
            }
            set {
                this.subprojectNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool externalReferenceNumberError {
            get {
                return this.externalReferenceNumberErrorField;
            }
            set {
                this.externalReferenceNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool externalMerchantNumberError {
            get {
                return this.externalMerchantNumberErrorField;
            }
            set {
                this.externalMerchantNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool validationError {
            get {
                return this.validationErrorField;
            }
            set {
                this.validationErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("validationErrorType", Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ValidationErrorType[] validationErrorType {
            get {
                return this.validationErrorTypeField;
            }
            set {
                this.validationErrorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool preexistingTransactionError {
            get {
                return this.preexistingTransactionErrorField;
            }
            set {
                this.preexistingTransactionErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string preexistingTransactionNumber {
            get {
                return this.preexistingTransactionNumberField;
            }
            set {
                this.preexistingTransactionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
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
    public partial class ReversePointsRequest {
        
        private ParticipantRequest participantRequestField;
        
        private string projectNumberField;
        
        private string subprojectNumberField;
        
        private string externalReferenceNumberField;
        
        private string externalMerchantNumberField;
        
        private string pointReversalAmountField;
        
        private string reversalDescriptionField;
        
        private string reversalDescription2Field;
        
        private string reversalDescription3Field;
        
        private string indicativeData1Field;
        
        private string indicativeData2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParticipantRequest participantRequest {
            get {
                return this.participantRequestField;
            }
            set {
                this.participantRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string projectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string subprojectNumber {
            get {
                return this.subprojectNumberField;
            }
            set {
                this.subprojectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string externalReferenceNumber {
            get {
                return this.externalReferenceNumberField;
            }
            set {
                this.externalReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string externalMerchantNumber {
            get {
                return this.externalMerchantNumberField;
            }
            set {
                this.externalMerchantNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string pointReversalAmount {
            get {
                return this.pointReversalAmountField;
            }
            set {
                this.pointReversalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string reversalDescription {
            get {
                return this.reversalDescriptionField;
            }
            set {
                this.reversalDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string reversalDescription2 {
            get {
                return this.reversalDescription2Field;
            }
            set {
                this.reversalDescription2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string reversalDescription3 {
            get {
                return this.reversalDescription3Field;
            }
            set {
                this.reversalDescription3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string indicativeData1 {
            get {
                return this.indicativeData1Field;
            }
            set {
                this.indicativeData1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string indicativeData2 {
            get {
                return this.indicativeData2Field;
            }
            set {
                this.indicativeData2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ReversePointsResponse {
        
        private bool reversePointsSuccessField;
        
        private string transactionNumberField;
        
        private string clientNumberField;
        
        private string subprojectNumberField;
        
        private string externalReferenceNumberField;
        
        private string pointReversalAmountField;
        
        private ReversePointsFailure reversePointsFailureField;
        
        private string publicMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool reversePointsSuccess {
            get {
                return this.reversePointsSuccessField;
            }
            set {
                this.reversePointsSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string transactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string clientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                this.clientNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string subprojectNumber {
            get {
                return this.subprojectNumberField;
            }
            set {
                this.subprojectNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string externalReferenceNumber {
            get {
                return this.externalReferenceNumberField;
            }
            set {
                this.externalReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string pointReversalAmount {
            get {
                return this.pointReversalAmountField;
            }
            set {
                this.pointReversalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ReversePointsFailure reversePointsFailure {
            get {
                return this.reversePointsFailureField;
            }
            set {
                this.reversePointsFailureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string publicMessage {
            get {
                return this.publicMessageField;
            }
            set {
                this.publicMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ReversePointsFailure {
        
        private bool clientNumberErrorField;
        
        private bool productNumberErrorField;
        
        private bool participantNumberErrorField;
        
        private bool projectNumberErrorField;
        
        private bool subprojectNumberErrorField;
        
        private bool externalReferenceNumberErrorField;
        
        private bool externalMerchantNumberErrorField;
        
        private bool validationErrorField;
        
        private ValidationErrorType[] validationErrorTypeField;
        
        private bool preexistingTransactionErrorField;
        
        private string preexistingTransactionNumberField;
        
        private string failureMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool clientNumberError {
            get {
                return this.clientNumberErrorField;
            }
            set {
                this.clientNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool productNumberError {
            get {
                return this.productNumberErrorField;
            }
            set {
                this.productNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool participantNumberError {
            get {
                return this.participantNumberErrorField;
            }
            set {
                this.participantNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool projectNumberError {
            get {
                return this.projectNumberErrorField;
            }
            set {
                this.projectNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool subprojectNumberError {
            get {
                return this.subprojectNumberErrorField;
            }
            set {
                this.subprojectNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool externalReferenceNumberError {
            get {
                return this.externalReferenceNumberErrorField;
            }
            set {
                this.externalReferenceNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool externalMerchantNumberError {
            get {
                return this.externalMerchantNumberErrorField;
            }
            set {
                this.externalMerchantNumberErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool validationError {
            get {
                return this.validationErrorField;
            }
            set {
                this.validationErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("validationErrorType", Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ValidationErrorType[] validationErrorType {
            get {
                return this.validationErrorTypeField;
            }
            set {
                this.validationErrorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool preexistingTransactionError {
            get {
                return this.preexistingTransactionErrorField;
            }
            set {
                this.preexistingTransactionErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string preexistingTransactionNumber {
            get {
                return this.preexistingTransactionNumberField;
            }
            set {
                this.preexistingTransactionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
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
    public partial class AccountBalancesRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class AccountBalancesResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class DocumentPointBalanceRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class DocumentPointBalanceResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class HoldPointsRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class HoldPointsResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class RemoveHoldPointsRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class RemoveHoldPointsResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class DocumentRedeemPointsRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class DocumentRedeemPointsResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class DocumentReturnPointsRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class DocumentReturnPointsResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class SubmitMerchantOrderRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class SubmitMerchantOrderResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ReturnMerchantOrderRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class ReturnMerchantOrderResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class DocumentInfoResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewardsportal.example/services/ABSWebService")]
    public partial class DocumentRequest {
    }
}
