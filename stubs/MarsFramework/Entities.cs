// Stand-in for the host framework's entity assemblies (Obvifen.MMS.Entities.*): the types and
// members that the adapters read and write, as plain classes that XmlSerializer can read and write.
using Obvifen.MMS.Entities.Common;
using Obvifen.MMS.Entities.Core;
using Obvifen.MMS.Entities.Participant;
using System;
using System.Collections.ObjectModel;

namespace Obvifen.MMS.Entities
{
    public class IndividualInformation
    {
        public ParticipantDemographics contactInformation { get; set; }
    }

    public class ContactName
    {
        public string title { get; set; }
        public string firstName { get; set; }
        public string middleInitial { get; set; }
        public string lastName { get; set; }
        public string suffix { get; set; }
    }

    public class ContactNumber
    {
        public PhoneType phoneType { get; set; }
        public string phoneNumber { get; set; }
    }

    public class Address
    {
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string addressLine3 { get; set; }
        public string addressLine4 { get; set; }
        public string addressLine5 { get; set; }
        public string addressLine6 { get; set; }
        public string city { get; set; }
        public string stateProvince { get; set; }
        public string postalCode { get; set; }
        public string countryCode { get; set; }
    }
}

namespace Obvifen.MMS.Entities.Common
{
    public class NameValueParameter
    {
        public string parameterName { get; set; }
        public string parameterValue { get; set; }
    }

    public class Descriptions
    {
        public string description { get; set; }
    }
}

namespace Obvifen.MMS.Entities.Core
{
    public class ServiceStatus
    {
        public int StatusCode { get; set; }
        public string StatusMessage { get; set; }
        public string DisplayMessage { get; set; }
        public Collection<string> DetailedMessage { get; set; }
    }

    public class ClientTransactionDetails
    {
        public string projectNumber { get; set; }
        public string subProjectNumber { get; set; }
        public string clientTransactionID { get; set; }
    }

    public class TransactionInformation
    {
        public string providerTransactionId { get; set; }
        public string transactionReferenceCode { get; set; }
    }
}

namespace Obvifen.MMS.Entities.Participant
{
    public enum PhoneType { HOME, BUSINESS, FAX }

    public class AccountParm
    {
        public string parmName { get; set; }
        public string parmValue { get; set; }
    }

    public class ParticipantIdentity
    {
        public string accountIdentifier { get; set; }
        public string accountPassword { get; set; }
        public Collection<AccountParm> accountParms { get; set; }
    }

    public class ParticipantDemographics
    {
        public ContactName contactName { get; set; }
        public Collection<ContactNumber> contactNumbers { get; set; }
        public Collection<Address> addresses { get; set; }
        public string emailAddress { get; set; }
        public string unit { get; set; }
    }

    public class ParticipantConfigurations
    {
        public string accountName { get; set; }
        public bool? issuanceStatus { get; set; }
        public bool? allowRedemption { get; set; }
        public bool? accountCanceled { get; set; }
        public Collection<NameValueParameter> participantMiscConfigurations { get; set; }
    }

    public class Participant
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public IndividualInformation contactInformation { get; set; }
        public ParticipantConfigurations participantConfigurations { get; set; }
        public Obvifen.MMS.Entities.PointsBank.ParticipantPointBalance pointBalance { get; set; }
    }

    public class ConfigureParticipantSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public ParticipantDemographics participantDemographics { get; set; }
        public ClientTransactionDetails clientBillingDetails { get; set; }
        public ParticipantConfigurations participantConfigurations { get; set; }
        public Collection<NameValueParameter> configureParticipantDescriptions { get; set; }
    }

    public class ConfigureParticipantSearchResult
    {
        public ServiceStatus status { get; set; }
        public ParticipantIdentity participantIdentity { get; set; }
    }

    public class ParticipantConfigurationSearchResult
    {
        public ServiceStatus status { get; set; }
    }

    public class ParticipantDemographicsSearchResult
    {
        public ServiceStatus status { get; set; }
    }

    public class ParticipantTokenSearchResult
    {
        public ServiceStatus status { get; set; }
    }
}

namespace Obvifen.MMS.Entities.Performance
{
    public enum Mode { ACTIVE, INBOUND, OUTBOUND, SUCCESS, FAILURE, FAULT }

    public enum Severity { Verbose, INFO, Error, ERROR }

    public class MMSEvent : Obvifen.MMS.Entities.Performance.Interfaces.IEvent
    {
        public MMSEvent ParentEvent { get; set; }
        public Guid EventID { get; set; }
        public Guid TransactionID { get; set; }
        public int ServiceID { get; set; }
        public string ClientName { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public Mode Mode { get; set; }
    }
}

namespace Obvifen.MMS.Entities.Performance.Interfaces
{
    public interface IEvent
    {
        Obvifen.MMS.Entities.Performance.MMSEvent ParentEvent { get; set; }
        Guid EventID { get; set; }
        Guid TransactionID { get; set; }
        int ServiceID { get; set; }
        string ClientName { get; set; }
        DateTime StartDateTime { get; set; }
        DateTime? EndDateTime { get; set; }
        Obvifen.MMS.Entities.Performance.Mode Mode { get; set; }
    }
}

namespace Obvifen.MMS.Entities.PointsBank
{
    public enum TransactionRange { ALL, DATE_RANGE }

    public class ParticipantPointBalance
    {
        public string pointBalance { get; set; }
        public float pointConversionRate { get; set; }
        public string pointCurrency { get; set; }
    }

    public class PointTransactionDetails
    {
        public ClientTransactionDetails clientTransactionDetails { get; set; }
        public string pointAmount { get; set; }
        public Collection<NameValueParameter> pointTransactionDescriptions { get; set; }
    }

    public class RedemptionInformation
    {
        public string invoiceId { get; set; }
        public long pointAmount { get; set; }
        public string pointDescription { get; set; }
    }

    public class RedemptionDetails
    {
        public RedemptionInformation redemptionInformation { get; set; }
    }

    public class ReturnInformation
    {
        public string invoiceId { get; set; }
        public string invoiceReferenceCode { get; set; }
        public long pointAmount { get; set; }
        public string pointDescription { get; set; }
    }

    public class ReturnDetails
    {
        public ReturnInformation returnInformation { get; set; }
    }

    public class TransactionSearchCriteria
    {
        public TransactionRange transactionRange { get; set; }
        public DateTime? startDate { get; set; }
        public DateTime? endDate { get; set; }
    }

    public class PointTransaction
    {
        public string transactionID { get; set; }
        public string transactionType { get; set; }
        public long pointAmount { get; set; }
        public string transactionDate { get; set; }
        public string confirmationDate { get; set; }
        public Collection<Descriptions> transactionDecriptions { get; set; }
    }

    public class TransactionHistory
    {
        public long endingPointAmount { get; set; }
        public Collection<PointTransaction> pointTransaction { get; set; }
    }

    public class CancelPointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
    }

    public class IssuePointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public PointTransactionDetails pointIssuanceDetails { get; set; }
    }

    public class ReversePointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public PointTransactionDetails pointReversalDetails { get; set; }
    }

    public class RedeemPointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public RedemptionDetails redemptionDetails { get; set; }
    }

    public class ReturnPointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public ReturnDetails returnDetails { get; set; }
    }

    public class TransactionSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public TransactionSearchCriteria searchCriteria { get; set; }
    }

    public class AccountInfoSearchResult
    {
        public ServiceStatus status { get; set; }
        public Obvifen.MMS.Entities.Participant.Participant participant { get; set; }
    }

    public class PointBalanceSearchResult
    {
        public ServiceStatus status { get; set; }
        public Obvifen.MMS.Entities.Participant.Participant participant { get; set; }
    }

    public class CancelPointsSearchResult
    {
        public ServiceStatus status { get; set; }
    }

    public class DemographicsSearchResult
    {
        public ServiceStatus status { get; set; }
    }

    public class IssuePointsSearchResult
    {
        public ServiceStatus status { get; set; }
        public PointTransactionDetails pointIssuanceDetails { get; set; }
        public TransactionInformation transactionInformation { get; set; }
    }

    public class ReversePointsSearchResult
    {
        public ServiceStatus status { get; set; }
        public PointTransactionDetails pointReversalDetails { get; set; }
        public TransactionInformation transactionInformation { get; set; }
    }

    public class RedeemPointsSearchResult
    {
        public ServiceStatus status { get; set; }
        public RedemptionDetails redemptionDetails { get; set; }
        public TransactionInformation transactionInformation { get; set; }
    }

    public class ReturnPointsSearchResult
    {
        public ServiceStatus status { get; set; }
        public ReturnDetails returnDetails { get; set; }
        public TransactionInformation transactionInformation { get; set; }
    }

    public class TransactionSearchResult
    {
        public ServiceStatus status { get; set; }
        public TransactionHistory transactionHistory { get; set; }
    }
}
