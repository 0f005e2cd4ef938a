// Stand-in for the host framework (MARS): the members of MarsFramework.* that the adapters call,
// just enough to let them run outside the host. Not the host itself.
using Obvifen.MMS.Entities.Participant;
using Obvifen.MMS.Entities.Performance;
using Obvifen.MMS.Entities.Performance.Interfaces;
using Obvifen.MMS.Entities.PointsBank;
using System;
using System.Collections.Generic;

namespace MarsFramework
{
    /// <summary>Status texts, each "code|detail|message".</summary>
    public static class ErrorFields
    {
        public const string SUCCESS = "0|The request was processed|Success";
        public const string FAILOVER_SUCCESS = "1|The transaction was already processed; its earlier result is returned|Failover Success";
        public const string NOT_IMPLEMENTED = "2|The operation is not implemented by this subsystem|Not Implemented";
        public const string INVALID_REQUEST = "100|The request is not in the form the subsystem expects|Invalid Request";
        public const string DATA_VALIDATION_ERROR = "101|The request failed data validation|Data Validation Error";
        public const string INVALID_TRANSACTIONID = "102|The transaction reference is missing or invalid|Invalid Transaction Id";
        public const string PARTICIPANT_ERROR = "200|The participant or account is unknown|Participant Error";
        public const string PAYMENT_POINTS_ERROR = "201|The account has not enough points for this transaction|Payment Points Error";
        public const string CLIENT_BILLING_ERROR = "202|The project or subproject is missing or invalid|Client Billing Error";
        public const string PROCESS_FAILURE = "500|The call to {ExternalServiceCallName} failed with error {ErrorCode} ({ErrorDescription})|Process Failure";
        public const string SUBSYTEM_EXCEPTION = "501|The subsystem could not be reached or raised an exception|Subsystem Exception";
        public const string TIMEOUT = "502|The subsystem did not answer in time|Timeout";
        public const string UNKNOWN_ERROR = "999|The subsystem reported an error it did not name|Unknown Error";
    }
}

namespace MarsFramework.Entities
{
    /// <summary>The application's configured attributes, by code.</summary>
    public class ApplicationData
    {
        public Dictionary<string, string> Attributes { get; } = new Dictionary<string, string>();

        public string GetAttributeValueByCd(string cd)
        {
            string value;
            return Attributes.TryGetValue(cd, out value) ? value : null;
        }
    }

    /// <summary>What the host hands an adapter: the payload, the application data and the event.</summary>
    public class ImplementationDataObject
    {
        public object MethodData { get; set; }
        public ApplicationData appData { get; set; }
        public IEvent iEvent { get; set; }
    }
}

namespace MarsFramework.Helpers
{
    /// <summary>Writes log entries and events to standard error.</summary>
    public static class EventServiceHelper
    {
        private static readonly Dictionary<string, int> serviceIds = new Dictionary<string, int>
        {
            { "ABS.getPointBalance", 101 }, { "ABS.redeemPoints", 102 }, { "ABS.returnPoints", 103 },
            { "ABS.doIssuePoints", 104 }, { "ABS.doReversePoints", 105 }, { "ABS.getStatement", 106 },
            { "ABS.getAccountInfo", 107 }, { "ABS.getParticipantInfo", 108 }, { "ABS.doChangeParticipant", 109 },
        };

        public static int GetServiceIdFromServiceCode(string serviceCode)
        {
            return serviceIds[serviceCode];
        }

        public static void CreateEvent(MMSEvent evnt)
        {
            Console.Error.WriteLine("event {0} transaction {1} service {2} {3} {4:o}", evnt.EventID, evnt.TransactionID, evnt.ServiceID, evnt.Mode, evnt.EndDateTime ?? evnt.StartDateTime);
        }

        public static void MakeLogEntry(string message, IEvent evnt, string source, object payload, Severity severity)
        {
            Console.Error.WriteLine("{0} [{1}] {2} {3}: {4}", severity, source, evnt == null ? Guid.Empty : evnt.EventID, message, payload);
        }

        public static void MakeLogEntry(string message, IEvent evnt, Exception exception, string source, Severity severity)
        {
            MakeLogEntry(message, evnt, source, exception, severity);
        }
    }
}

namespace MarsFramework.Interfaces
{
    public interface IPointsBankImpl
    {
        AccountInfoSearchResult AccountInfo(MarsFramework.Entities.ImplementationDataObject data);
        CancelPointsSearchResult CancelPoints(MarsFramework.Entities.ImplementationDataObject data);
        DemographicsSearchResult Demographics(MarsFramework.Entities.ImplementationDataObject data);
        IssuePointsSearchResult IssuePoints(MarsFramework.Entities.ImplementationDataObject data);
        PointBalanceSearchResult PointBalance(MarsFramework.Entities.ImplementationDataObject data);
        RedeemPointsSearchResult RedeemPoints(MarsFramework.Entities.ImplementationDataObject data);
        ReturnPointsSearchResult ReturnPoints(MarsFramework.Entities.ImplementationDataObject data);
        ReversePointsSearchResult ReversePoints(MarsFramework.Entities.ImplementationDataObject data);
        TransactionSearchResult TransactionHistory(MarsFramework.Entities.ImplementationDataObject data);
    }

    public interface IParticipantImpl
    {
        ConfigureParticipantSearchResult ConfigureParticipant(MarsFramework.Entities.ImplementationDataObject data);
        ParticipantConfigurationSearchResult ParticipantConfiguration(MarsFramework.Entities.ImplementationDataObject data);
        ParticipantDemographicsSearchResult ParticipantDemographics(MarsFramework.Entities.ImplementationDataObject data);
        ParticipantTokenSearchResult ParticipantToken(MarsFramework.Entities.ImplementationDataObject data);
    }
}
