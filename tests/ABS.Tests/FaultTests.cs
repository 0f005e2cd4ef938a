/*
 * Checks how the two adapters report failures: a required attribute left blank, a payload of the
 * wrong type, a bank that cannot be reached, and typed faults with a chosen exceptionType. The
 * typed faults come from a Faulty service opened, inside Bank.Down, at the address where the bank
 * normally listens. Each case compares the status code and message, and some also compare the
 * detail and display text.
 */
using MarsFramework;
using Obvifen.MMS.Entities.Core;
using Obvifen.MMS.Entities.Participant;
using Obvifen.MMS.Entities.PointsBank;
using System;
using System.Linq;
using System.ServiceModel;
using Xunit;

namespace ABS.Tests
{
    /// <summary>
    /// Receives the shared Bank fixture through the constructor and runs serially with the other
    /// classes of the collection.
    /// </summary>
    [Collection("bank")]
    public class FaultTests
    {
        /// <summary>
        /// This is the detail of PROCESS_FAILURE with ExternalServiceCallName filled in as "ABS",
        /// ErrorCode as "500" and ErrorDescription as "ProcessingError".
        /// </summary>
        private const string ProcessFailureDetail = "The call to ABS failed with error 500 (ProcessingError)";
        private readonly Bank bank;

        public FaultTests(Bank bank)
        {
            this.bank = bank;
        }

        [Fact]
        public void RequestValidationFaultIsProcessFailure()
        {
            // Data blanks ClientIdentifier, and the test expects the bank's validation message to
            // come back as the display message.
            PointBalanceSearchResult result = new ABSPointBankService().PointBalance(Bank.Data(Bank.Account("1"), "ClientIdentifier"));

            Bank.AssertStatus(ErrorFields.PROCESS_FAILURE, result.status);
            Assert.Equal(ProcessFailureDetail, result.status.DetailedMessage.Single());
            Assert.Equal("The clientIdentifier and partnerIdentifier are required", result.status.DisplayMessage);
        }

        /// <summary>
        /// For RequestFormatException and ServerException the expected detail is the ErrorFields
        /// detail text. For QuotaException it is the fault's own exceptionMessage, "bank detail".
        /// In every row the display text is the fault's publicMessage.
        /// </summary>
        [Theory]
        [InlineData("RequestFormatException", ErrorFields.INVALID_REQUEST, "The request is not in the form the subsystem expects")]
        [InlineData("ServerException", ErrorFields.SUBSYTEM_EXCEPTION, "The subsystem could not be reached or raised an exception")]
        [InlineData("QuotaException", ErrorFields.UNKNOWN_ERROR, "bank detail")]
        public void FaultsMapByExceptionType(string exceptionType, string errorField, string detail)
        {
            ServiceStatus status = null;
            bank.Down(() =>
            {
                // The using block closes the Faulty host before Down reopens the bank at the same
                // address.
                using (Faulty.Host(exceptionType))
                    status = new ABSPointBankService().PointBalance(Bank.Data(Bank.Account("1"))).status;
            });

            Bank.AssertStatus(errorField, status);
            Assert.Equal(detail, status.DetailedMessage.Single());
            Assert.Equal("public text", status.DisplayMessage);
        }

        [Fact]
        public void UnreachableBankIsSubsystemException()
        {
            ServiceStatus status = null;
            // Nothing listens at the address during this call.
            bank.Down(() => status = new ABSPointBankService().PointBalance(Bank.Data(Bank.Account("1"))).status);

            Bank.AssertStatus(ErrorFields.SUBSYTEM_EXCEPTION, status);
        }

        [Fact]
        public void PayloadOfTheWrongTypeIsProcessFailure()
        {
            // A ParticipantIdentity is passed where the adapters take IssuePointsSearchOptions and
            // ConfigureParticipantSearchOptions.
            ServiceStatus issue = new ABSPointBankService().IssuePoints(Bank.Data(new ParticipantIdentity())).status;
            ServiceStatus configure = new ABSParticipantService().ConfigureParticipant(Bank.Data(new ParticipantIdentity())).status;

            Bank.AssertStatus(ErrorFields.PROCESS_FAILURE, issue);
            Bank.AssertStatus(ErrorFields.PROCESS_FAILURE, configure);
            Assert.Equal(ProcessFailureDetail, issue.DetailedMessage.Single());
            Assert.Equal(ProcessFailureDetail, configure.DetailedMessage.Single());
        }

        /// <summary>
        /// The namespace and action match the getPointBalance request, so the adapter's balance
        /// call is dispatched to this operation. Because WebServiceException is declared as a fault
        /// contract, it is sent as typed fault detail.
        /// </summary>
        [ServiceContract(Namespace = "https://abs.webservices.rewards.example/services/ABSWebService")]
        public interface IFaulty
        {
            [OperationContract(Action = "https://abs.webservices.rewards.example/services/ABSWebService/getPointBalance", ReplyAction = "*")]
            [XmlSerializerFormat]
            [FaultContract(typeof(WebServiceException), Action = "https://abs.webservices.rewards.example/services/ABSWebService/getPointBalance", Name = "getPointBalanceException")]
            getPointBalanceResponse getPointBalance(getPointBalanceRequest request);
        }

        /// <summary>Answers the balance call with a typed fault of the given exception type.</summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        private class Faulty : IFaulty
        {
            private readonly string exceptionType;

            private Faulty(string exceptionType)
            {
                this.exceptionType = exceptionType;
            }

            public static ServiceHost Host(string exceptionType)
            {
                // The host is given an instance, which WCF accepts only with
                // InstanceContextMode.Single, as set on the class; that one Faulty answers every
                // call.
                var host = new ServiceHost(new Faulty(exceptionType), new Uri(Bank.Address));
                // An empty relative address puts the endpoint at the base address itself.
                host.AddServiceEndpoint(typeof(IFaulty), new BasicHttpBinding(), "");
                host.Open();
                return host;
            }

            public getPointBalanceResponse getPointBalance(getPointBalanceRequest request)
            {
                // Every call fails. Only exceptionType differs between hosts, and exceptionMessage
                // and publicMessage are the values the theory expects.
                var detail = new WebServiceException { exceptionType = exceptionType, exceptionMessage = "bank detail", publicMessage = "public text" };
                throw new FaultException<WebServiceException>(detail, "fault");
            }
        }
    }
}
