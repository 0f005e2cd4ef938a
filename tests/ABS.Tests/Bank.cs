/*
 * An xUnit collection fixture keeps one in-memory PointsBank served at a fixed address for every
 * test class in the "bank" collection, and static helpers drive the adapters the way the host
 * would. Data wraps a payload with application attributes and an event. Participant, Account,
 * Billing and Points build the request parts, and Configure, Issue, Redeem, Return and Balance
 * call ABSParticipantService or ABSPointBankService directly. Down closes the host for the length
 * of an action and then reopens it on the same bank. AssertStatus checks a returned status against
 * an ErrorFields text.
 */
using ABSBank;
using MarsFramework.Entities;
using Obvifen.MMS.Entities.Common;
using Obvifen.MMS.Entities.Core;
using Obvifen.MMS.Entities.Participant;
using Obvifen.MMS.Entities.Performance;
using Obvifen.MMS.Entities.PointsBank;
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using Xunit;

namespace ABS.Tests
{
    /// <summary>
    /// xUnit creates one Bank for all classes marked [Collection("bank")], disposes it after them,
    /// and does not run those classes in parallel; this matters because Down closes the shared
    /// host.
    /// </summary>
    [CollectionDefinition("bank")]
    public class BankCollection : ICollectionFixture<Bank>
    {
    }

    /// <summary>The bank stand-in, served at the address of the client endpoint in App.config.</summary>
    public class Bank : IDisposable
    {
        /// <summary>
        /// FaultTests opens its Faulty host at this same address, which it can do only while this
        /// host is closed.
        /// </summary>
        public const string Address = "http://127.0.0.1:8732/ABSWebService";
        /// <summary>
        /// The two arguments are the point currency value and the point currency, the same pair
        /// Program reads from the PointCurrencyValue and PointCurrency settings.
        /// </summary>
        private readonly PointsBank bank = new PointsBank(0.01f, "USD");
        /// <summary>
        /// Not readonly, because Down replaces it with a newly opened host.
        /// </summary>
        private ServiceHost host;

        public Bank()
        {
            // The host is opened in the constructor, so the bank is already serving when the first
            // test of the collection runs.
            host = PointsBank.Host(bank, Address);
        }

        public void Dispose()
        {
            // After a Down, this closes the reopened host, not the one from the constructor.
            host.Close();
        }

        /// <summary>Runs the action while the bank is down.</summary>
        public void Down(Action action)
        {
            // Closing first frees the address for whatever the action opens there.
            host.Close();
            try
            {
                action();
            }
            finally
            {
                // Runs even when the action throws, and the exception still propagates afterwards.
                // It reuses the same PointsBank instance, so the next tests get the same bank
                // object back.
                host = PointsBank.Host(bank, Address);
            }
        }

        public static string NewId()
        {
            // Format "N" gives 32 hex digits with no hyphens, and the first 10 are kept, for
            // example "3f2a9c0b1d". This serves as a fresh participant number or transaction
            // reference for each call.
            return Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>The payload wrapped as the host does; the attributes named are left blank.</summary>
        public static ImplementationDataObject Data(object payload, params string[] blank)
        {
            var appData = new ApplicationData();
            appData.Attributes["ClientIdentifier"] = "CLIENT";
            appData.Attributes["ProgramId"] = "PROGRAM";
            appData.Attributes["ExternalMerchantNumber"] = "M-1";
            appData.Attributes["pointRedemptionDescription"] = "Redemption";
            // Blank names are applied after the four defaults, so they overwrite them. Passing
            // "ClientIdentifier" turns "CLIENT" into "", and a name outside the four is added as
            // an empty attribute.
            foreach (string name in blank)
                appData.Attributes[name] = "";
            // Each call gets a new TransactionID. EventID is left at Guid.Empty.
            return new ImplementationDataObject { MethodData = payload, appData = appData, iEvent = new MMSEvent { TransactionID = Guid.NewGuid(), ClientName = "Tests" } };
        }

        public static ParticipantIdentity Participant(string participantNumber)
        {
            // Names the participant only through the three account parms, with no
            // accountIdentifier. Issue and Configure use this form, while Redeem, Return and
            // Balance use Account instead.
            return new ParticipantIdentity
            {
                accountParms = new Collection<AccountParm>
                {
                    new AccountParm { parmName = "SubClient", parmValue = "C1" },
                    new AccountParm { parmName = "Product", parmValue = "P1" },
                    new AccountParm { parmName = "ParticipantNumber", parmValue = participantNumber },
                },
            };
        }

        public static ParticipantIdentity Account(string accountNumber)
        {
            return new ParticipantIdentity { accountIdentifier = accountNumber };
        }

        public static ClientTransactionDetails Billing(string reference, string project = "PRJ")
        {
            // The subproject is always "SUB". The project can be overridden by the caller, and the
            // reference becomes the clientTransactionID.
            return new ClientTransactionDetails { projectNumber = project, subProjectNumber = "SUB", clientTransactionID = reference };
        }

        /// <summary>Configures a participant through the adapter and answers its account number.</summary>
        public static string Configure(string participantNumber)
        {
            var options = new ConfigureParticipantSearchOptions { participantIdentity = Participant(participantNumber), clientBillingDetails = Billing(NewId()) };
            // If the result carries no participantIdentity, this line throws
            // NullReferenceException instead of returning an account number.
            return new ABSParticipantService().ConfigureParticipant(Data(options)).participantIdentity.accountIdentifier;
        }

        public static PointTransactionDetails Points(string amount, string reference, string project = "PRJ")
        {
            return new PointTransactionDetails
            {
                clientTransactionDetails = Billing(reference, project),
                pointAmount = amount,
                pointTransactionDescriptions = new Collection<NameValueParameter> { new NameValueParameter { parameterName = "issuanceDescription", parameterValue = "Award" } },
            };
        }

        public static IssuePointsSearchResult Issue(string participantNumber, string amount)
        {
            // Points(amount, NewId()) gives every issue a new client transaction reference.
            return new ABSPointBankService().IssuePoints(Data(new IssuePointsSearchOptions { participantIdentity = Participant(participantNumber), pointIssuanceDetails = Points(amount, NewId()) }));
        }

        public static RedeemPointsSearchResult Redeem(string accountNumber, long points, string invoice, params string[] blank)
        {
            var information = new RedemptionInformation { invoiceId = invoice, pointAmount = points, pointDescription = "Gift card" };
            var options = new RedeemPointsSearchOptions { participantIdentity = Account(accountNumber), redemptionDetails = new RedemptionDetails { redemptionInformation = information } };
            return new ABSPointBankService().RedeemPoints(Data(options, blank));
        }

        public static ReturnPointsSearchResult Return(string accountNumber, long points, string invoice, string referenceCode, params string[] blank)
        {
            // Unlike Redeem, no pointDescription is set here.
            var information = new ReturnInformation { invoiceId = invoice, invoiceReferenceCode = referenceCode, pointAmount = points };
            var options = new ReturnPointsSearchOptions { participantIdentity = Account(accountNumber), returnDetails = new ReturnDetails { returnInformation = information } };
            return new ABSPointBankService().ReturnPoints(Data(options, blank));
        }

        public static string Balance(string accountNumber)
        {
            // The balance comes back as the string pointBalance, not a number.
            return new ABSPointBankService().PointBalance(Data(Account(accountNumber))).participant.pointBalance.pointBalance;
        }

        /// <summary>Checks the code and message that the ErrorFields text gives.</summary>
        public static void AssertStatus(string errorField, ServiceStatus status)
        {
            // The text splits into code, detail and message. Only parts 0 and 2 are compared, so
            // SUCCESS is checked as "0|Success" against "StatusCode|StatusMessage", and the detail
            // text is not checked.
            string[] parts = errorField.Split('|');
            Assert.Equal(parts[0] + "|" + parts[2], status.StatusCode + "|" + status.StatusMessage);
        }
    }
}
