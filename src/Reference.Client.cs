namespace ABS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://abs.webservices.rewards.example/services/ABSWebService")]
    public class WebServiceException {
        
        private bool serverExceptionField;
        
        private string exceptionTypeField;
        
        private string exceptionMessageField;
        
        private string publicMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool serverException {
            get {
                return this.serverExceptionField;
            }
            set {
                this.serverExceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string exceptionType {
            get {
                return this.exceptionTypeField;
            }
            set {
                this.exceptionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string exceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                this.exceptionMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string publicMessage {
            get {
                return this.publicMessageField;
            }
            set {
                this.publicMessageField = value;
            }
        }
    }
}
namespace ABS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ABSWebServiceClient : System.ServiceModel.ClientBase<ABSWebService>, ABSWebService {
        
        public ABSWebServiceClient() {
        }
        
        public ABSWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ABSWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ABSWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ABSWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPointBalanceResponse ABSWebService.getPointBalance(getPointBalanceRequest request) {
            return base.Channel.getPointBalance(request);
        }
        
        public PointBalanceResponse getPointBalance(PointBalanceRequest getPointBalanceRequest1) {
            getPointBalanceRequest inValue = new getPointBalanceRequest();
            inValue.getPointBalanceRequest1 = getPointBalanceRequest1;
            getPointBalanceResponse retVal = ((ABSWebService)(this)).getPointBalance(inValue);
            return retVal.getPointBalanceResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPointBalanceResponse> ABSWebService.getPointBalanceAsync(getPointBalanceRequest request) {
            return base.Channel.getPointBalanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPointBalanceResponse> getPointBalanceAsync(PointBalanceRequest getPointBalanceRequest1) {
            getPointBalanceRequest inValue = new getPointBalanceRequest();
            inValue.getPointBalanceRequest1 = getPointBalanceRequest1;
            return ((ABSWebService)(this)).getPointBalanceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAccountBalancesResponse ABSWebService.getAccountBalances(getAccountBalancesRequest request) {
            return base.Channel.getAccountBalances(request);
        }
        
        public AccountBalancesResponse getAccountBalances(AccountBalancesRequest getAccountBalancesRequest1) {
            getAccountBalancesRequest inValue = new getAccountBalancesRequest();
            inValue.getAccountBalancesRequest1 = getAccountBalancesRequest1;
            getAccountBalancesResponse retVal = ((ABSWebService)(this)).getAccountBalances(inValue);
            return retVal.getAccountBalancesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAccountBalancesResponse> ABSWebService.getAccountBalancesAsync(getAccountBalancesRequest request) {
            return base.Channel.getAccountBalancesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAccountBalancesResponse> getAccountBalancesAsync(AccountBalancesRequest getAccountBalancesRequest1) {
            getAccountBalancesRequest inValue = new getAccountBalancesRequest();
            inValue.getAccountBalancesRequest1 = getAccountBalancesRequest1;
            return ((ABSWebService)(this)).getAccountBalancesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentPointBalanceResponse ABSWebService.getDocumentPointBalance(getDocumentPointBalanceRequest request) {
            return base.Channel.getDocumentPointBalance(request);
        }
        
        public DocumentPointBalanceResponse getDocumentPointBalance(DocumentPointBalanceRequest getDocumentPointBalanceRequest1) {
            getDocumentPointBalanceRequest inValue = new getDocumentPointBalanceRequest();
            inValue.getDocumentPointBalanceRequest1 = getDocumentPointBalanceRequest1;
            getDocumentPointBalanceResponse retVal = ((ABSWebService)(this)).getDocumentPointBalance(inValue);
            return retVal.getDocumentPointBalanceResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDocumentPointBalanceResponse> ABSWebService.getDocumentPointBalanceAsync(getDocumentPointBalanceRequest request) {
            return base.Channel.getDocumentPointBalanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDocumentPointBalanceResponse> getDocumentPointBalanceAsync(DocumentPointBalanceRequest getDocumentPointBalanceRequest1) {
            getDocumentPointBalanceRequest inValue = new getDocumentPointBalanceRequest();
            inValue.getDocumentPointBalanceRequest1 = getDocumentPointBalanceRequest1;
            return ((ABSWebService)(this)).getDocumentPointBalanceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doRedeemPointsResponse ABSWebService.doRedeemPoints(doRedeemPointsRequest request) {
            return base.Channel.doRedeemPoints(request);
        }
        
        public RedeemPointsResponse doRedeemPoints(RedeemPointsRequest doRedeemPointsRequest1) {
            doRedeemPointsRequest inValue = new doRedeemPointsRequest();
            inValue.doRedeemPointsRequest1 = doRedeemPointsRequest1;
            doRedeemPointsResponse retVal = ((ABSWebService)(this)).doRedeemPoints(inValue);
            return retVal.doRedeemPointsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doRedeemPointsResponse> ABSWebService.doRedeemPointsAsync(doRedeemPointsRequest request) {
            return base.Channel.doRedeemPointsAsync(request);
        }
        
        public System.Threading.Tasks.Task<doRedeemPointsResponse> doRedeemPointsAsync(RedeemPointsRequest doRedeemPointsRequest1) {
            doRedeemPointsRequest inValue = new doRedeemPointsRequest();
            inValue.doRedeemPointsRequest1 = doRedeemPointsRequest1;
            return ((ABSWebService)(this)).doRedeemPointsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doHoldPointsResponse ABSWebService.doHoldPoints(doHoldPointsRequest request) {
            return base.Channel.doHoldPoints(request);
        }
        
        public HoldPointsResponse doHoldPoints(HoldPointsRequest doHoldPointsRequest1) {
            doHoldPointsRequest inValue = new doHoldPointsRequest();
            inValue.doHoldPointsRequest1 = doHoldPointsRequest1;
            doHoldPointsResponse retVal = ((ABSWebService)(this)).doHoldPoints(inValue);
            return retVal.doHoldPointsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doHoldPointsResponse> ABSWebService.doHoldPointsAsync(doHoldPointsRequest request) {
            return base.Channel.doHoldPointsAsync(request);
        }
        
        public System.Threading.Tasks.Task<doHoldPointsResponse> doHoldPointsAsync(HoldPointsRequest doHoldPointsRequest1) {
            doHoldPointsRequest inValue = new doHoldPointsRequest();
            inValue.doHoldPointsRequest1 = doHoldPointsRequest1;
            return ((ABSWebService)(this)).doHoldPointsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doRemoveHoldPointsResponse ABSWebService.doRemoveHoldPoints(doRemoveHoldPointsRequest request) {
            return base.Channel.doRemoveHoldPoints(request);
        }
        
        public RemoveHoldPointsResponse doRemoveHoldPoints(RemoveHoldPointsRequest doRemoveHoldPointsRequest1) {
            doRemoveHoldPointsRequest inValue = new doRemoveHoldPointsRequest();
            inValue.doRemoveHoldPointsRequest1 = doRemoveHoldPointsRequest1;
            doRemoveHoldPointsResponse retVal = ((ABSWebService)(this)).doRemoveHoldPoints(inValue);
            return retVal.doRemoveHoldPointsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doRemoveHoldPointsResponse> ABSWebService.doRemoveHoldPointsAsync(doRemoveHoldPointsRequest request) {
            return base.Channel.doRemoveHoldPointsAsync(request);
        }
        
        public System.Threading.Tasks.Task<doRemoveHoldPointsResponse> doRemoveHoldPointsAsync(RemoveHoldPointsRequest doRemoveHoldPointsRequest1) {
            doRemoveHoldPointsRequest inValue = new doRemoveHoldPointsRequest();
            inValue.doRemoveHoldPointsRequest1 = doRemoveHoldPointsRequest1;
            return ((ABSWebService)(this)).doRemoveHoldPointsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doDocumentRedeemPointsResponse ABSWebService.doDocumentRedeemPoints(doDocumentRedeemPointsRequest request) {
            return base.Channel.doDocumentRedeemPoints(request);
        }
        
        public DocumentRedeemPointsResponse doDocumentRedeemPoints(DocumentRedeemPointsRequest doDocumentRedeemPointsRequest1) {
            doDocumentRedeemPointsRequest inValue = new doDocumentRedeemPointsRequest();
            inValue.doDocumentRedeemPointsRequest1 = doDocumentRedeemPointsRequest1;
            doDocumentRedeemPointsResponse retVal = ((ABSWebService)(this)).doDocumentRedeemPoints(inValue);
            return retVal.doDocumentRedeemPointsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doDocumentRedeemPointsResponse> ABSWebService.doDocumentRedeemPointsAsync(doDocumentRedeemPointsRequest request) {
            return base.Channel.doDocumentRedeemPointsAsync(request);
        }
        
        public System.Threading.Tasks.Task<doDocumentRedeemPointsResponse> doDocumentRedeemPointsAsync(DocumentRedeemPointsRequest doDocumentRedeemPointsRequest1) {
            doDocumentRedeemPointsRequest inValue = new doDocumentRedeemPointsRequest();
            inValue.doDocumentRedeemPointsRequest1 = doDocumentRedeemPointsRequest1;
            return ((ABSWebService)(this)).doDocumentRedeemPointsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doReturnPointsResponse ABSWebService.doReturnPoints(doReturnPointsRequest request) {
            return base.Channel.doReturnPoints(request);
        }
        
        public ReturnPointsResponse doReturnPoints(ReturnPointsRequest doReturnPointsRequest1) {
            doReturnPointsRequest inValue = new doReturnPointsRequest();
            inValue.doReturnPointsRequest1 = doReturnPointsRequest1;
            doReturnPointsResponse retVal = ((ABSWebService)(this)).doReturnPoints(inValue);
            return retVal.doReturnPointsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doReturnPointsResponse> ABSWebService.doReturnPointsAsync(doReturnPointsRequest request) {
            return base.Channel.doReturnPointsAsync(request);
        }
        
        public System.Threading.Tasks.Task<doReturnPointsResponse> doReturnPointsAsync(ReturnPointsRequest doReturnPointsRequest1) {
            doReturnPointsRequest inValue = new doReturnPointsRequest();
            inValue.doReturnPointsRequest1 = doReturnPointsRequest1;
            return ((ABSWebService)(this)).doReturnPointsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doDocumentReturnPointsResponse ABSWebService.doDocumentReturnPoints(doDocumentReturnPointsRequest request) {
            return base.Channel.doDocumentReturnPoints(request);
        }
        
        public DocumentReturnPointsResponse doDocumentReturnPoints(DocumentReturnPointsRequest doDocumentReturnPointsRequest1) {
            doDocumentReturnPointsRequest inValue = new doDocumentReturnPointsRequest();
            inValue.doDocumentReturnPointsRequest1 = doDocumentReturnPointsRequest1;
            doDocumentReturnPointsResponse retVal = ((ABSWebService)(this)).doDocumentReturnPoints(inValue);
            return retVal.doDocumentReturnPointsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doDocumentReturnPointsResponse> ABSWebService.doDocumentReturnPointsAsync(doDocumentReturnPointsRequest request) {
            return base.Channel.doDocumentReturnPointsAsync(request);
        }
        
        public System.Threading.Tasks.Task<doDocumentReturnPointsResponse> doDocumentReturnPointsAsync(DocumentReturnPointsRequest doDocumentReturnPointsRequest1) {
            doDocumentReturnPointsRequest inValue = new doDocumentReturnPointsRequest();
            inValue.doDocumentReturnPointsRequest1 = doDocumentReturnPointsRequest1;
            return ((ABSWebService)(this)).doDocumentReturnPointsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doSubmitMerchantOrderResponse ABSWebService.doSubmitMerchantOrder(doSubmitMerchantOrderRequest request) {
            return base.Channel.doSubmitMerchantOrder(request);
        }
        
        public SubmitMerchantOrderResponse doSubmitMerchantOrder(SubmitMerchantOrderRequest doSubmitMerchantOrderRequest1) {
            doSubmitMerchantOrderRequest inValue = new doSubmitMerchantOrderRequest();
            inValue.doSubmitMerchantOrderRequest1 = doSubmitMerchantOrderRequest1;
            doSubmitMerchantOrderResponse retVal = ((ABSWebService)(this)).doSubmitMerchantOrder(inValue);
            return retVal.doSubmitMerchantOrderResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doSubmitMerchantOrderResponse> ABSWebService.doSubmitMerchantOrderAsync(doSubmitMerchantOrderRequest request) {
            return base.Channel.doSubmitMerchantOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<doSubmitMerchantOrderResponse> doSubmitMerchantOrderAsync(SubmitMerchantOrderRequest doSubmitMerchantOrderRequest1) {
            doSubmitMerchantOrderRequest inValue = new doSubmitMerchantOrderRequest();
            inValue.doSubmitMerchantOrderRequest1 = doSubmitMerchantOrderRequest1;
            return ((ABSWebService)(this)).doSubmitMerchantOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doReturnMerchantOrderResponse ABSWebService.doReturnMerchantOrder(doReturnMerchantOrderRequest request) {
            return base.Channel.doReturnMerchantOrder(request);
        }
        
        public ReturnMerchantOrderResponse doReturnMerchantOrder(ReturnMerchantOrderRequest doReturnMerchantOrderRequest1) {
            doReturnMerchantOrderRequest inValue = new doReturnMerchantOrderRequest();
            inValue.doReturnMerchantOrderRequest1 = doReturnMerchantOrderRequest1;
            doReturnMerchantOrderResponse retVal = ((ABSWebService)(this)).doReturnMerchantOrder(inValue);
            return retVal.doReturnMerchantOrderResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doReturnMerchantOrderResponse> ABSWebService.doReturnMerchantOrderAsync(doReturnMerchantOrderRequest request) {
            return base.Channel.doReturnMerchantOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<doReturnMerchantOrderResponse> doReturnMerchantOrderAsync(ReturnMerchantOrderRequest doReturnMerchantOrderRequest1) {
            doReturnMerchantOrderRequest inValue = new doReturnMerchantOrderRequest();
            inValue.doReturnMerchantOrderRequest1 = doReturnMerchantOrderRequest1;
            return ((ABSWebService)(this)).doReturnMerchantOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStatementResponse ABSWebService.getStatement(getStatementRequest request) {
            return base.Channel.getStatement(request);
        }
        
        public StatementResponse getStatement(StatementRequest getStatementRequest1) {
            getStatementRequest inValue = new getStatementRequest();
            inValue.getStatementRequest1 = getStatementRequest1;
            getStatementResponse retVal = ((ABSWebService)(this)).getStatement(inValue);
            return retVal.getStatementResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getStatementResponse> ABSWebService.getStatementAsync(getStatementRequest request) {
            return base.Channel.getStatementAsync(request);
        }
        
        public System.Threading.Tasks.Task<getStatementResponse> getStatementAsync(StatementRequest getStatementRequest1) {
            getStatementRequest inValue = new getStatementRequest();
            inValue.getStatementRequest1 = getStatementRequest1;
            return ((ABSWebService)(this)).getStatementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAccountInfoResponse ABSWebService.getAccountInfo(getAccountInfoRequest request) {
            return base.Channel.getAccountInfo(request);
        }
        
        public AccountInfoResponse getAccountInfo(AccountInfoRequest getAccountInfoRequest1) {
            getAccountInfoRequest inValue = new getAccountInfoRequest();
            inValue.getAccountInfoRequest1 = getAccountInfoRequest1;
            getAccountInfoResponse retVal = ((ABSWebService)(this)).getAccountInfo(inValue);
            return retVal.getAccountInfoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAccountInfoResponse> ABSWebService.getAccountInfoAsync(getAccountInfoRequest request) {
            return base.Channel.getAccountInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAccountInfoResponse> getAccountInfoAsync(AccountInfoRequest getAccountInfoRequest1) {
            getAccountInfoRequest inValue = new getAccountInfoRequest();
            inValue.getAccountInfoRequest1 = getAccountInfoRequest1;
            return ((ABSWebService)(this)).getAccountInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentInfoResponse ABSWebService.getDocumentInfo(getDocumentInfoRequest request) {
            return base.Channel.getDocumentInfo(request);
        }
        
        public DocumentInfoResponse getDocumentInfo(DocumentInfoRequest getDocumentInfoRequest1) {
            getDocumentInfoRequest inValue = new getDocumentInfoRequest();
            inValue.getDocumentInfoRequest1 = getDocumentInfoRequest1;
            getDocumentInfoResponse retVal = ((ABSWebService)(this)).getDocumentInfo(inValue);
            return retVal.getDocumentInfoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDocumentInfoResponse> ABSWebService.getDocumentInfoAsync(getDocumentInfoRequest request) {
            return base.Channel.getDocumentInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDocumentInfoResponse> getDocumentInfoAsync(DocumentInfoRequest getDocumentInfoRequest1) {
            getDocumentInfoRequest inValue = new getDocumentInfoRequest();
            inValue.getDocumentInfoRequest1 = getDocumentInfoRequest1;
            return ((ABSWebService)(this)).getDocumentInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getParticipantInfoResponse ABSWebService.getParticipantInfo(getParticipantInfoRequest request) {
            return base.Channel.getParticipantInfo(request);
        }
        
        public ParticipantInfoResponse getParticipantInfo(ParticipantInfoRequest getParticipantInfoRequest1) {
            getParticipantInfoRequest inValue = new getParticipantInfoRequest();
            inValue.getParticipantInfoRequest1 = getParticipantInfoRequest1;
            getParticipantInfoResponse retVal = ((ABSWebService)(this)).getParticipantInfo(inValue);
            return retVal.getParticipantInfoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getParticipantInfoResponse> ABSWebService.getParticipantInfoAsync(getParticipantInfoRequest request) {
            return base.Channel.getParticipantInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getParticipantInfoResponse> getParticipantInfoAsync(ParticipantInfoRequest getParticipantInfoRequest1) {
            getParticipantInfoRequest inValue = new getParticipantInfoRequest();
            inValue.getParticipantInfoRequest1 = getParticipantInfoRequest1;
            return ((ABSWebService)(this)).getParticipantInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doChangeParticipantResponse ABSWebService.doChangeParticipant(doChangeParticipantRequest request) {
            return base.Channel.doChangeParticipant(request);
        }
        
        public ChangeParticipantResponse doChangeParticipant(ChangeParticipantRequest doChangeParticipantRequest1) {
            doChangeParticipantRequest inValue = new doChangeParticipantRequest();
            inValue.doChangeParticipantRequest1 = doChangeParticipantRequest1;
            doChangeParticipantResponse retVal = ((ABSWebService)(this)).doChangeParticipant(inValue);
            return retVal.doChangeParticipantResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doChangeParticipantResponse> ABSWebService.doChangeParticipantAsync(doChangeParticipantRequest request) {
            return base.Channel.doChangeParticipantAsync(request);
        }
        
        public System.Threading.Tasks.Task<doChangeParticipantResponse> doChangeParticipantAsync(ChangeParticipantRequest doChangeParticipantRequest1) {
            doChangeParticipantRequest inValue = new doChangeParticipantRequest();
            inValue.doChangeParticipantRequest1 = doChangeParticipantRequest1;
            return ((ABSWebService)(this)).doChangeParticipantAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doIssuePointsResponse ABSWebService.doIssuePoints(doIssuePointsRequest request) {
            return base.Channel.doIssuePoints(request);
        }
        
        public IssuePointsResponse doIssuePoints(IssuePointsRequest doIssuePointsRequest1) {
            doIssuePointsRequest inValue = new doIssuePointsRequest();
            inValue.doIssuePointsRequest1 = doIssuePointsRequest1;
            doIssuePointsResponse retVal = ((ABSWebService)(this)).doIssuePoints(inValue);
            return retVal.doIssuePointsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doIssuePointsResponse> ABSWebService.doIssuePointsAsync(doIssuePointsRequest request) {
            return base.Channel.doIssuePointsAsync(request);
        }
        
        public System.Threading.Tasks.Task<doIssuePointsResponse> doIssuePointsAsync(IssuePointsRequest doIssuePointsRequest1) {
            doIssuePointsRequest inValue = new doIssuePointsRequest();
            inValue.doIssuePointsRequest1 = doIssuePointsRequest1;
            return ((ABSWebService)(this)).doIssuePointsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doReversePointsResponse ABSWebService.doReversePoints(doReversePointsRequest request) {
            return base.Channel.doReversePoints(request);
        }
        
        public ReversePointsResponse doReversePoints(ReversePointsRequest doReversePointsRequest1) {
            doReversePointsRequest inValue = new doReversePointsRequest();
            inValue.doReversePointsRequest1 = doReversePointsRequest1;
            doReversePointsResponse retVal = ((ABSWebService)(this)).doReversePoints(inValue);
            return retVal.doReversePointsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doReversePointsResponse> ABSWebService.doReversePointsAsync(doReversePointsRequest request) {
            return base.Channel.doReversePointsAsync(request);
        }
        
        public System.Threading.Tasks.Task<doReversePointsResponse> doReversePointsAsync(ReversePointsRequest doReversePointsRequest1) {
            doReversePointsRequest inValue = new doReversePointsRequest();
            inValue.doReversePointsRequest1 = doReversePointsRequest1;
            return ((ABSWebService)(this)).doReversePointsAsync(inValue);
        }
    }
}
