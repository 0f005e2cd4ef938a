/*
 * Runs the point bank jobs against configured accounts and follows the balance through each one:
 * issue, balance, redeem, return, reverse and transaction history. Each test configures a fresh
 * participant, usually issues 500 points, then checks both the job's result and the balance read
 * back through Bank.Balance. The precedence tests send requests with two faults at once. The
 * status returned shows which check wins, and the final balance shows that no failed or duplicate
 * call moved points. Transfer lets one theory drive both IssuePoints and ReversePoints with the
 * same cases.
 */
using MarsFramework;
using Obvifen.MMS.Entities.Core;
using Obvifen.MMS.Entities.PointsBank;
using System;
using System.Linq;
using Xunit;

namespace ABS.Tests
{
    /// <summary>
    /// Shares the "bank" xUnit collection with the participant tests, so xUnit runs these classes
    /// one after another, not in parallel.
    /// </summary>
    [Collection("bank")]
    public class PointBankTests
    {
        /// <summary>
        /// A new id for each test, because xUnit builds a fresh instance per test, so balances
        /// never carry over between tests.
        /// </summary>
        private readonly string participant = Bank.NewId();

        [Fact]
        public void IssuePointsAddsToTheBalance()
        {
            string account = Bank.Configure(participant);

            IssuePointsSearchResult result = Bank.Issue(participant, "500");

            Bank.AssertStatus(ErrorFields.SUCCESS, result.status);
            Assert.Equal("500", result.pointIssuanceDetails.pointAmount);
            Assert.NotEmpty(result.transactionInformation.providerTransactionId);
            // The new account starts at zero, so the balance equals the issued 500.
            Assert.Equal("500", Bank.Balance(account));
        }

        [Fact]
        public void PointBalanceAnswersTheBalanceAndItsCurrency()
        {
            string account = Bank.Configure(participant);
            Bank.Issue(participant, "250");

            PointBalanceSearchResult result = new ABSPointBankService().PointBalance(Bank.Data(Bank.Account(account)));

            Bank.AssertStatus(ErrorFields.SUCCESS, result.status);
            Assert.Equal("250", result.participant.pointBalance.pointBalance);
            // The balance comes back with a conversion rate of 0.01 and USD as its currency.
            Assert.Equal(0.01f, result.participant.pointBalance.pointConversionRate);
            Assert.Equal("USD", result.participant.pointBalance.pointCurrency);
        }

        [Fact]
        public void RedeemPointsTakesPointsAway()
        {
            string account = Bank.Configure(participant);
            Bank.Issue(participant, "500");

            RedeemPointsSearchResult result = Bank.Redeem(account, 200, "INV-1");

            Bank.AssertStatus(ErrorFields.SUCCESS, result.status);
            Assert.Equal("INV-1", result.redemptionDetails.redemptionInformation.invoiceId);
            Assert.Equal(200, result.redemptionDetails.redemptionInformation.pointAmount);
            Assert.NotEmpty(result.transactionInformation.transactionReferenceCode);
            // 500 issued minus 200 redeemed leaves 300.
            Assert.Equal("300", Bank.Balance(account));
        }

        [Fact]
        public void ReturnPointsGivesRedeemedPointsBack()
        {
            string account = Bank.Configure(participant);
            Bank.Issue(participant, "500");
            // The return refers to the redemption through that redemption's reference code.
            string code = Bank.Redeem(account, 200, Bank.NewId()).transactionInformation.transactionReferenceCode;

            ReturnPointsSearchResult result = Bank.Return(account, 50, "RET-1", code);

            Bank.AssertStatus(ErrorFields.SUCCESS, result.status);
            Assert.Equal("RET-1", result.returnDetails.returnInformation.invoiceId);
            // The return answers with the reference code of the redemption it undoes.
            Assert.Equal(code, result.transactionInformation.transactionReferenceCode);
            // 500 issued, minus 200 redeemed, plus 50 returned gives 350.
            Assert.Equal("350", Bank.Balance(account));
        }

        [Fact]
        public void ReversePointsTakesIssuedPointsAway()
        {
            string account = Bank.Configure(participant);
            Bank.Issue(participant, "500");
            var options = new ReversePointsSearchOptions { participantIdentity = Bank.Participant(participant), pointReversalDetails = Bank.Points("100", "REV-1") };

            ReversePointsSearchResult result = new ABSPointBankService().ReversePoints(Bank.Data(options));

            Bank.AssertStatus(ErrorFields.SUCCESS, result.status);
            Assert.Equal("100", result.pointReversalDetails.pointAmount);
            Assert.Equal("REV-1", result.pointReversalDetails.clientTransactionDetails.clientTransactionID);
            // 500 issued minus 100 reversed leaves 400.
            Assert.Equal("400", Bank.Balance(account));
        }

        [Fact]
        public void TransactionHistoryListsTheTransactionsInTheRange()
        {
            string account = Bank.Configure(participant);
            Bank.Issue(participant, "500");
            Bank.Redeem(account, 200, Bank.NewId());
            var all = new TransactionSearchOptions { participantIdentity = Bank.Account(account), searchCriteria = new TransactionSearchCriteria { transactionRange = TransactionRange.ALL } };
            // A range that starts tomorrow, so no transaction made in this test can fall inside
            // it.
            var future = new TransactionSearchOptions { participantIdentity = Bank.Account(account), searchCriteria = new TransactionSearchCriteria { transactionRange = TransactionRange.DATE_RANGE, startDate = DateTime.Now.AddDays(1) } };

            TransactionSearchResult result = new ABSPointBankService().TransactionHistory(Bank.Data(all));

            Bank.AssertStatus(ErrorFields.SUCCESS, result.status);
            // The ending amount is 500 − 200 = 300. The listing gives the redemption as −200, in
            // the order the transactions were made.
            Assert.Equal(300, result.transactionHistory.endingPointAmount);
            Assert.Equal(new[] { "Issuance 500 Award", "Redemption -200 Gift card" },
                result.transactionHistory.pointTransaction.Select(t => t.transactionType + " " + t.pointAmount + " " + t.transactionDecriptions.Single().description));
            Assert.Empty(new ABSPointBankService().TransactionHistory(Bank.Data(future)).transactionHistory.pointTransaction);
        }

        [Theory]
        [InlineData("IssuePoints")]
        [InlineData("ReversePoints")]
        public void IssueAndReversalFailuresMapInPrecedence(string job)
        {
            Bank.Configure(participant);
            // The first transfer under "REF-" plus the participant id records a provider
            // transaction id. The duplicate case below compares against it.
            string earlier = Transfer(job, participant, Bank.Points("10", "REF-" + participant)).transaction;

            // An unknown participant beats an empty billing project.
            Bank.AssertStatus(ErrorFields.PARTICIPANT_ERROR, Transfer(job, "unknown", Bank.Points("10", Bank.NewId(), project: "")).status);
            // A known participant with an empty project gives CLIENT_BILLING_ERROR.
            Bank.AssertStatus(ErrorFields.CLIENT_BILLING_ERROR, Transfer(job, participant, Bank.Points("10", Bank.NewId(), project: "")).status);
            // An empty transaction id beats the failure caused by blanking the merchant number.
            Bank.AssertStatus(ErrorFields.INVALID_TRANSACTIONID, Transfer(job, participant, Bank.Points("10", ""), "ExternalMerchantNumber").status);
            // The amount "x" is not a whole number, yet the blanked merchant number yields
            // PROCESS_FAILURE. So that failure outranks amount validation.
            ServiceStatus merchant = Transfer(job, participant, Bank.Points("x", Bank.NewId()), "ExternalMerchantNumber").status;
            Bank.AssertStatus(ErrorFields.PROCESS_FAILURE, merchant);
            Assert.Equal("The call to ABS failed with error 500 (ProcessingError)", merchant.DetailedMessage.Single());
            // The invalid amount "x" under the already-used reference id still counts as a
            // duplicate. The earlier transaction's id comes back.
            var duplicate = Transfer(job, participant, Bank.Points("x", "REF-" + participant));
            Bank.AssertStatus(ErrorFields.FAILOVER_SUCCESS, duplicate.status);
            Assert.Equal(earlier, duplicate.transaction);
            // A valid fresh id with amount 12.5 reaches amount validation. Its detail message ends
            // with "; ".
            ServiceStatus invalid = Transfer(job, participant, Bank.Points("12.5", Bank.NewId())).status;
            Bank.AssertStatus(ErrorFields.DATA_VALIDATION_ERROR, invalid);
            Assert.Equal("The point amount '12.5' is not a positive whole number; ", invalid.DetailedMessage.Single());
        }

        [Fact]
        public void RedemptionFailuresMapInPrecedence()
        {
            string account = Bank.Configure(participant);
            Bank.Issue(participant, "500");
            // Redeems 100 under "INV-" plus the participant id, leaving 400 points for the cases
            // below.
            TransactionInformation earlier = Bank.Redeem(account, 100, "INV-" + participant).transactionInformation;

            // An unknown account beats both the empty invoice id and the merchant failure.
            Bank.AssertStatus(ErrorFields.PARTICIPANT_ERROR, Bank.Redeem("unknown", 100, "", "ExternalMerchantNumber").status);
            Bank.AssertStatus(ErrorFields.INVALID_TRANSACTIONID, Bank.Redeem(account, 100, "", "ExternalMerchantNumber").status);
            // With a fresh invoice id, the merchant failure beats the shortfall of 1000 against a
            // balance of 400.
            Bank.AssertStatus(ErrorFields.PROCESS_FAILURE, Bank.Redeem(account, 1000, Bank.NewId(), "ExternalMerchantNumber").status);
            // Without the blank, 1000 points under the used invoice id gives PAYMENT_POINTS_ERROR.
            // So the shortfall outranks duplicate detection.
            Bank.AssertStatus(ErrorFields.PAYMENT_POINTS_ERROR, Bank.Redeem(account, 1000, "INV-" + participant).status);
            // Same invoice id and amount as the first redemption. Both the provider id and the
            // reference code of the first one are returned.
            RedeemPointsSearchResult duplicate = Bank.Redeem(account, 100, "INV-" + participant);
            Bank.AssertStatus(ErrorFields.FAILOVER_SUCCESS, duplicate.status);
            Assert.Equal(earlier.providerTransactionId + " " + earlier.transactionReferenceCode,
                duplicate.transactionInformation.providerTransactionId + " " + duplicate.transactionInformation.transactionReferenceCode);
            // A zero amount gives UNKNOWN_ERROR with this detail message, not
            // DATA_VALIDATION_ERROR.
            ServiceStatus unknown = Bank.Redeem(account, 0, Bank.NewId()).status;
            Bank.AssertStatus(ErrorFields.UNKNOWN_ERROR, unknown);
            Assert.Equal("pointRedemptionAmount must be a positive whole number", unknown.DetailedMessage.Single());
            // Still 500 − 100. No failed or duplicate redemption moved points.
            Assert.Equal("400", Bank.Balance(account));
        }

        [Fact]
        public void ReturnFailuresMapInPrecedence()
        {
            string account = Bank.Configure(participant);
            Bank.Issue(participant, "500");
            string code = Bank.Redeem(account, 200, Bank.NewId()).transactionInformation.transactionReferenceCode;
            // Returns 150 of the 200 redeemed, so only 50 more can be returned against this code.
            TransactionInformation earlier = Bank.Return(account, 150, "RET-" + participant, code).transactionInformation;

            Bank.AssertStatus(ErrorFields.PARTICIPANT_ERROR, Bank.Return("unknown", 10, "", code).status);
            // An unknown reference code with the merchant number blanked gives PROCESS_FAILURE.
            // Here the merchant failure ranks above the invalid code, unlike the issue and
            // redemption cases.
            Bank.AssertStatus(ErrorFields.PROCESS_FAILURE, Bank.Return(account, 10, Bank.NewId(), "unknown", "ExternalMerchantNumber").status);
            Bank.AssertStatus(ErrorFields.INVALID_TRANSACTIONID, Bank.Return(account, 10, Bank.NewId(), "unknown").status);
            // 100 exceeds the 50 still returnable, and this beats the duplicate return id.
            Bank.AssertStatus(ErrorFields.PAYMENT_POINTS_ERROR, Bank.Return(account, 100, "RET-" + participant, code).status);
            // The duplicate answer carries the first return's provider id and the redemption's
            // reference code.
            ReturnPointsSearchResult duplicate = Bank.Return(account, 10, "RET-" + participant, code);
            Bank.AssertStatus(ErrorFields.FAILOVER_SUCCESS, duplicate.status);
            Assert.Equal(earlier.providerTransactionId + " " + code,
                duplicate.transactionInformation.providerTransactionId + " " + duplicate.transactionInformation.transactionReferenceCode);
            // 500 − 200 + 150 = 450. Only the first return moved points.
            Assert.Equal("450", Bank.Balance(account));
        }

        [Fact]
        public void UnknownAccountIsParticipantError()
        {
            var bank = new ABSPointBankService();
            // The search criteria are left at their defaults. The unknown account alone decides
            // the status.
            var history = new TransactionSearchOptions { participantIdentity = Bank.Account("unknown"), searchCriteria = new TransactionSearchCriteria() };

            Bank.AssertStatus(ErrorFields.PARTICIPANT_ERROR, bank.PointBalance(Bank.Data(Bank.Account("unknown"))).status);
            Bank.AssertStatus(ErrorFields.PARTICIPANT_ERROR, bank.AccountInfo(Bank.Data(Bank.Account("unknown"))).status);
            Bank.AssertStatus(ErrorFields.PARTICIPANT_ERROR, bank.TransactionHistory(Bank.Data(history)).status);
        }

        /// <summary>
        /// Sends one issue or reversal with the same details and blank field names. Any job name
        /// other than "IssuePoints" is sent as a reversal.
        /// </summary>
        private static (ServiceStatus status, string transaction) Transfer(string job, string participantNumber, PointTransactionDetails details, params string[] blank)
        {
            var bank = new ABSPointBankService();
            if (job == "IssuePoints")
            {
                IssuePointsSearchResult issued = bank.IssuePoints(Bank.Data(new IssuePointsSearchOptions { participantIdentity = Bank.Participant(participantNumber), pointIssuanceDetails = details }, blank));
                // The ?. operator gives a null id when transactionInformation is null, so a failed
                // call still returns its status.
                return (issued.status, issued.transactionInformation?.providerTransactionId);
            }
            ReversePointsSearchResult reversed = bank.ReversePoints(Bank.Data(new ReversePointsSearchOptions { participantIdentity = Bank.Participant(participantNumber), pointReversalDetails = details }, blank));
            return (reversed.status, reversed.transactionInformation?.providerTransactionId);
        }
    }
}
