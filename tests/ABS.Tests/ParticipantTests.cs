/*
 * Runs participant configuration against the bank, then reads the account back through the point
 * bank's AccountInfo. Each test configures a fresh participant id through the private Configure
 * helper. That helper builds ConfigureParticipantSearchOptions and passes an optional field name
 * to Bank.Data as its blank argument. The tests check three things. Reconfiguring the same
 * participant keeps its account identifier. Demographics and configurations come back as they were
 * sent. When a request has several problems at once, one fixed error status wins.
 */
using MarsFramework;
using Obvifen.MMS.Entities;
using Obvifen.MMS.Entities.Common;
using Obvifen.MMS.Entities.Participant;
using Obvifen.MMS.Entities.PointsBank;
using System.Collections.ObjectModel;
using System.Linq;
using Xunit;

namespace ABS.Tests
{
    [Collection("bank")]
    public class ParticipantTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets its own participant
        /// id and its own account.
        /// </summary>
        private readonly string participant = Bank.NewId();

        [Fact]
        public void ConfigureParticipantCreatesThenUpdatesTheAccount()
        {
            // Both calls use the same participant with different billing ids. The second is
            // expected to succeed and to return the account created by the first, not a new one.
            ConfigureParticipantSearchResult created = Configure(participant, Bank.Billing(Bank.NewId()));
            ConfigureParticipantSearchResult updated = Configure(participant, Bank.Billing(Bank.NewId()));

            Bank.AssertStatus(ErrorFields.SUCCESS, created.status);
            Bank.AssertStatus(ErrorFields.SUCCESS, updated.status);
            Assert.NotEmpty(created.participantIdentity.accountIdentifier);
            Assert.Equal(created.participantIdentity.accountIdentifier, updated.participantIdentity.accountIdentifier);
        }

        [Fact]
        public void AccountInfoShowsTheConfiguredParticipant()
        {
            var demographics = new ParticipantDemographics
            {
                contactName = new ContactName { firstName = "Jane", lastName = "Doe" },
                contactNumbers = new Collection<ContactNumber> { new ContactNumber { phoneType = PhoneType.HOME, phoneNumber = "555-0100" } },
                addresses = new Collection<Address> { new Address { addressLine1 = "1 Main Street", city = "Springfield" } },
                emailAddress = "jane@example.com",
            };
            var configurations = new ParticipantConfigurations
            {
                accountName = "Jane's points",
                issuanceStatus = false,
                participantMiscConfigurations = new Collection<NameValueParameter> { new NameValueParameter { parameterName = "EmbossLine", parameterValue = "JANE DOE" } },
            };
            string account = Configure(participant, Bank.Billing(Bank.NewId()), demographics, configurations).participantIdentity.accountIdentifier;

            AccountInfoSearchResult result = new ABSPointBankService().AccountInfo(Bank.Data(Bank.Account(account)));

            Bank.AssertStatus(ErrorFields.SUCCESS, result.status);
            ParticipantDemographics shown = result.participant.contactInformation.contactInformation;
            Assert.Equal("Jane Doe jane@example.com", shown.contactName.firstName + " " + shown.contactName.lastName + " " + shown.emailAddress);
            Assert.Equal("1 Main Street Springfield", shown.addresses.Single().addressLine1 + " " + shown.addresses.Single().city);
            Assert.Equal(new[] { "HOME 555-0100" }, shown.contactNumbers.Select(n => n.phoneType + " " + n.phoneNumber));
            ParticipantConfigurations shownConfigurations = result.participant.participantConfigurations;
            Assert.Equal("Jane's points JANE DOE", shownConfigurations.accountName + " " + shownConfigurations.participantMiscConfigurations.Single().parameterValue);
            // Only issuanceStatus was sent, as false. The account comes back with allowRedemption
            // true and accountCanceled false.
            Assert.Equal(new bool?[] { false, true, false }, new[] { shownConfigurations.issuanceStatus, shownConfigurations.allowRedemption, shownConfigurations.accountCanceled });
            // The account parameters come back in this order, with fixed client and product
            // numbers and the participant id as paxNumber.
            Assert.Equal(new[] { "clientNumber C1", "productNumber P1", "paxNumber " + participant },
                result.participant.participantIdentity.accountParms.Select(p => p.parmName + " " + p.parmValue));
        }

        [Fact]
        public void ConfigureFailuresMapInPrecedence()
        {
            // Sets up an account under the billing id "SETUP-" plus the participant id. The
            // duplicate case below reuses this id.
            string account = Configure(participant, Bank.Billing("SETUP-" + participant)).participantIdentity.accountIdentifier;

            // Each case below carries two faults, so the status it gets shows which check wins.
            // Here an empty participant number beats an empty billing project.
            Bank.AssertStatus(ErrorFields.PARTICIPANT_ERROR, Configure("", Bank.Billing(Bank.NewId(), project: "")).status);
            // An empty project beats an empty billing id.
            Bank.AssertStatus(ErrorFields.CLIENT_BILLING_ERROR, Configure(participant, Bank.Billing("", project: "")).status);
            // With ExternalMerchantNumber passed as the blank argument, an empty billing id still
            // yields INVALID_TRANSACTIONID rather than the processing failure.
            Bank.AssertStatus(ErrorFields.INVALID_TRANSACTIONID, Configure(participant, Bank.Billing(""), blank: "ExternalMerchantNumber").status);
            // The reused setup id together with the blanked merchant number yields the processing
            // failure rather than a duplicate answer. So that failure outranks duplicate
            // detection.
            ConfigureParticipantSearchResult merchant = Configure(participant, Bank.Billing("SETUP-" + participant), blank: "ExternalMerchantNumber");
            Bank.AssertStatus(ErrorFields.PROCESS_FAILURE, merchant.status);
            Assert.Equal("The call to ABS failed with error 500 (ProcessingError)", merchant.status.DetailedMessage.Single());
            // Resending the setup billing id without any blank field is reported as
            // FAILOVER_SUCCESS and returns the account from the first call.
            ConfigureParticipantSearchResult duplicate = Configure(participant, Bank.Billing("SETUP-" + participant));
            Bank.AssertStatus(ErrorFields.FAILOVER_SUCCESS, duplicate.status);
            Assert.Equal(account, duplicate.participantIdentity.accountIdentifier);
        }

        /// <summary>
        /// Demographics and configurations default to null, and blank defaults to the empty string.
        /// Bank.Data receives blank together with the options.
        /// </summary>
        private static ConfigureParticipantSearchResult Configure(string participantNumber, Obvifen.MMS.Entities.Core.ClientTransactionDetails billing,
            ParticipantDemographics demographics = null, ParticipantConfigurations configurations = null, string blank = "")
        {
            var options = new ConfigureParticipantSearchOptions { participantIdentity = Bank.Participant(participantNumber), clientBillingDetails = billing, participantDemographics = demographics, participantConfigurations = configurations };
            return new ABSParticipantService().ConfigureParticipant(Bank.Data(options, blank));
        }
    }
}
