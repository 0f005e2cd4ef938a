namespace ABS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://abs.webservices.rewards.example/services/ABSWebService", ConfigurationName="ABSWebService")]
    public interface ABSWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getPointBalance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/getPointBalance", Name="getPointBalanceException")]
        ABS.getPointBalanceResponse getPointBalance(ABS.getPointBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getPointBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.getPointBalanceResponse> getPointBalanceAsync(ABS.getPointBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getAccountBalances", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/getAccountBalances", Name="getAccountBalancesException")]
        ABS.getAccountBalancesResponse getAccountBalances(ABS.getAccountBalancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getAccountBalances", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.getAccountBalancesResponse> getAccountBalancesAsync(ABS.getAccountBalancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getDocumentPointBalance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/getDocumentPointBalance", Name="getDocumentPointBalanceException")]
        ABS.getDocumentPointBalanceResponse getDocumentPointBalance(ABS.getDocumentPointBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getDocumentPointBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.getDocumentPointBalanceResponse> getDocumentPointBalanceAsync(ABS.getDocumentPointBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doRedeemPoints", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/doRedeemPoints", Name="doRedeemPointsException")]
        ABS.doRedeemPointsResponse doRedeemPoints(ABS.doRedeemPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doRedeemPoints", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.doRedeemPointsResponse> doRedeemPointsAsync(ABS.doRedeemPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doHoldPoints", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/doHoldPoints", Name="doHoldPointsException")]
        ABS.doHoldPointsResponse doHoldPoints(ABS.doHoldPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doHoldPoints", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.doHoldPointsResponse> doHoldPointsAsync(ABS.doHoldPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doRemoveHoldPoints", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/doRemoveHoldPoints", Name="doRemoveHoldPointsException")]
        ABS.doRemoveHoldPointsResponse doRemoveHoldPoints(ABS.doRemoveHoldPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doRemoveHoldPoints", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.doRemoveHoldPointsResponse> doRemoveHoldPointsAsync(ABS.doRemoveHoldPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doDocumentRedeemPoints", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/doDocumentRedeemPoints", Name="doDocumentRedeemPointsException")]
        ABS.doDocumentRedeemPointsResponse doDocumentRedeemPoints(ABS.doDocumentRedeemPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doDocumentRedeemPoints", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.doDocumentRedeemPointsResponse> doDocumentRedeemPointsAsync(ABS.doDocumentRedeemPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doReturnPoints", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/doReturnPoints", Name="doReturnPointsException")]
        ABS.doReturnPointsResponse doReturnPoints(ABS.doReturnPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doReturnPoints", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.doReturnPointsResponse> doReturnPointsAsync(ABS.doReturnPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doDocumentReturnPoints", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/doDocumentReturnPoints", Name="doDocumentReturnPointsException")]
        ABS.doDocumentReturnPointsResponse doDocumentReturnPoints(ABS.doDocumentReturnPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doDocumentReturnPoints", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.doDocumentReturnPointsResponse> doDocumentReturnPointsAsync(ABS.doDocumentReturnPointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doSubmitMerchantOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/doSubmitMerchantOrder", Name="doSubmitMerchantOrderException")]
        ABS.doSubmitMerchantOrderResponse doSubmitMerchantOrder(ABS.doSubmitMerchantOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doSubmitMerchantOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.doSubmitMerchantOrderResponse> doSubmitMerchantOrderAsync(ABS.doSubmitMerchantOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doReturnMerchantOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/doReturnMerchantOrder", Name="doReturnMerchantOrderException")]
        ABS.doReturnMerchantOrderResponse doReturnMerchantOrder(ABS.doReturnMerchantOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doReturnMerchantOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.doReturnMerchantOrderResponse> doReturnMerchantOrderAsync(ABS.doReturnMerchantOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getStatement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/getStatement", Name="getStatementException")]
        ABS.getStatementResponse getStatement(ABS.getStatementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getStatement", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.getStatementResponse> getStatementAsync(ABS.getStatementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getAccountInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/getAccountInfo", Name="getAccountInfoException")]
        ABS.getAccountInfoResponse getAccountInfo(ABS.getAccountInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getAccountInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.getAccountInfoResponse> getAccountInfoAsync(ABS.getAccountInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getDocumentInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/getDocumentInfo", Name="getDocumentInfoException")]
        ABS.getDocumentInfoResponse getDocumentInfo(ABS.getDocumentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getDocumentInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.getDocumentInfoResponse> getDocumentInfoAsync(ABS.getDocumentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getParticipantInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/getParticipantInfo", Name="getParticipantInfoException")]
        ABS.getParticipantInfoResponse getParticipantInfo(ABS.getParticipantInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/getParticipantInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.getParticipantInfoResponse> getParticipantInfoAsync(ABS.getParticipantInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doChangeParticipant", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/doChangeParticipant", Name="doChangeParticipantException")]
        ABS.doChangeParticipantResponse doChangeParticipant(ABS.doChangeParticipantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doChangeParticipant", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.doChangeParticipantResponse> doChangeParticipantAsync(ABS.doChangeParticipantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doIssuePoints", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/doIssuePoints", Name="doIssuePointsException")]
        ABS.doIssuePointsResponse doIssuePoints(ABS.doIssuePointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doIssuePoints", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.doIssuePointsResponse> doIssuePointsAsync(ABS.doIssuePointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doReversePoints", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ABS.WebServiceException), Action="https://abs.webservices.rewards.example/services/ABSWebService/doReversePoints", Name="doReversePointsException")]
        ABS.doReversePointsResponse doReversePoints(ABS.doReversePointsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://abs.webservices.rewards.example/services/ABSWebService/doReversePoints", ReplyAction="*")]
        System.Threading.Tasks.Task<ABS.doReversePointsResponse> doReversePointsAsync(ABS.doReversePointsRequest request);
    }
}
