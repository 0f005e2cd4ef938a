// Stand-in for the remote ABS web service: a small points bank that keeps participants,
// accounts, balances and transactions in memory and answers the ABS contract from that state.
using ABS;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ABSBank
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class PointsBank : ABSWebService
    {
        private class Account
        {
            public string Number, ClientNumber, ProductNumber, ParticipantNumber, Name, EmbossLine;
            public Demographics Demographics = new Demographics { statementAddress = new StatementAddress() };
            public bool Issuance = true, Redemption = true, Canceled;
            public long Balance;
            public List<Entry> Entries = new List<Entry>();
        }

        private class Entry
        {
            public string Number, ReferenceCode, Type, Description, Description2, Description3;
            public DateTime Date;
            public long Amount, Returned;
        }

        private readonly float pointCurrencyValue;
        private readonly string pointCurrency;
        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        // Earlier requests by operation and reference number: the entry made, or for a
        // participant change the account.
        private readonly Dictionary<string, Entry> entries = new Dictionary<string, Entry>();
        private readonly Dictionary<string, Account> changes = new Dictionary<string, Account>();
        private int sequence;

        public PointsBank(float pointCurrencyValue, string pointCurrency)
        {
            this.pointCurrencyValue = pointCurrencyValue;
            this.pointCurrency = pointCurrency;
        }

        /// <summary>Serves the bank over BasicHttpBinding at the given address.</summary>
        public static ServiceHost Host(PointsBank bank, string address)
        {
            var host = new ServiceHost(bank, new Uri(address));
            host.AddServiceEndpoint(typeof(ABSWebService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public getPointBalanceResponse getPointBalance(getPointBalanceRequest request)
        {
            Account account = Find(Check(request.getPointBalanceRequest1?.accountRequest));
            var response = new PointBalanceResponse { pointBalanceSuccess = account != null };
            if (account == null)
                response.pointBalanceFailure = new PointBalanceFailure { accountNumberError = true, failureMessage = response.publicMessage = "Unknown account" };
            else
            {
                response.pointBalance = account.Balance;
                response.pointCurrencyValue = pointCurrencyValue;
                response.pointCurrency = pointCurrency;
            }
            return new getPointBalanceResponse { getPointBalanceResponse1 = response };
        }

        public doRedeemPointsResponse doRedeemPoints(doRedeemPointsRequest request)
        {
            RedeemPointsRequest r = request.doRedeemPointsRequest1;
            Account account = Find(Check(r?.accountRequest));
            long amount = Amount(r.pointRedemptionAmount);
            Entry earlier = Earlier("redeem", r.merchantReferenceNumber);
            var failure = new RedeemPointsFailure
            {
                accountNumberError = account == null,
                merchantReferenceNumberError = Blank(r.merchantReferenceNumber),
                externalMerchantNumberError = Blank(r.externalMerchantNumber),
                insufficientPointsError = account != null && amount > account.Balance,
                preexistingTransactionError = earlier != null,
                preexistingTransactionNumber = earlier?.Number,
                preexistingRelatedTransactionReferenceCode = earlier?.ReferenceCode,
                failureMessage = amount > 0 ? "The points were not redeemed" : "pointRedemptionAmount must be a positive whole number",
            };
            var response = new RedeemPointsResponse();
            if (failure.accountNumberError || failure.merchantReferenceNumberError || failure.externalMerchantNumberError || failure.insufficientPointsError || failure.preexistingTransactionError || amount <= 0)
            {
                response.redeemPointsFailure = failure;
                response.publicMessage = failure.failureMessage;
            }
            else
            {
                Entry entry = Record(account, "redeem", r.merchantReferenceNumber, "Redemption", -amount, r.redemptionDescription, null, null);
                entry.ReferenceCode = "R" + entry.Number.Substring(1);
                response.redeemPointsSuccess = true;
                response.transactionNumber = entry.Number;
                response.relatedTransactionReferenceCode = entry.ReferenceCode;
                response.merchantReferenceNumber = r.merchantReferenceNumber;
                response.pointRedemptionAmount = amount;
            }
            return new doRedeemPointsResponse { doRedeemPointsResponse1 = response };
        }

        public doReturnPointsResponse doReturnPoints(doReturnPointsRequest request)
        {
            ReturnPointsRequest r = request.doReturnPointsRequest1;
            Account account = Find(Check(r?.accountRequest));
            long amount = Amount(r.pointReturnAmount);
            Entry earlier = Earlier("return", r.merchantReferenceNumber);
            Entry redemption = account?.Entries.FirstOrDefault(e => e.Type == "Redemption" && !Blank(r.relatedTransactionReferenceCode) && e.ReferenceCode == r.relatedTransactionReferenceCode);
            var failure = new ReturnPointsFailure
            {
                accountNumberError = account == null,
                merchantReferenceNumberError = Blank(r.merchantReferenceNumber),
                externalMerchantNumberError = Blank(r.externalMerchantNumber),
                relatedTransactionReferenceCodeError = account != null && redemption == null,
                insufficientReturnablePointsError = redemption != null && amount > -redemption.Amount - redemption.Returned,
                preexistingTransactionError = earlier != null,
                preexistingTransactionNumber = earlier?.Number,
                preexistingRelatedTransactionReferenceCode = earlier?.ReferenceCode,
                failureMessage = amount > 0 ? "The points were not returned" : "pointReturnAmount must be a positive whole number",
            };
            var response = new ReturnPointsResponse();
            if (failure.accountNumberError || failure.merchantReferenceNumberError || failure.externalMerchantNumberError || failure.relatedTransactionReferenceCodeError || failure.insufficientReturnablePointsError || failure.preexistingTransactionError || amount <= 0)
            {
                response.returnPointsFailure = failure;
                response.publicMessage = failure.failureMessage;
            }
            else
            {
                Entry entry = Record(account, "return", r.merchantReferenceNumber, "Return", amount, r.returnDescription, null, null);
                entry.ReferenceCode = redemption.ReferenceCode;
                redemption.Returned += amount;
                response.returnPointsSuccess = true;
                response.transactionNumber = entry.Number;
                response.relatedTransactionReferenceCode = entry.ReferenceCode;
                response.merchantReferenceNumber = r.merchantReferenceNumber;
                response.pointReturnAmount = amount;
            }
            return new doReturnPointsResponse { doReturnPointsResponse1 = response };
        }

        public getStatementResponse getStatement(getStatementRequest request)
        {
            StatementRequest r = request.getStatementRequest1;
            Account account = Find(Check(r?.accountRequest));
            bool dated = r.rangeType == "DATE_RANGE";
            var response = new StatementResponse();
            if (account == null || !dated && r.rangeType != "ALL")
                response.statementFailure = new StatementFailure { accountNumberError = account == null, failureMessage = response.publicMessage = account == null ? "Unknown account" : "Unknown rangeType " + r.rangeType };
            else
            {
                response.statementSuccess = true;
                IEnumerable<Entry> upToEnd = account.Entries.Where(e => !dated || r.endDate == null || e.Date <= r.endDate);
                response.endingBalance = upToEnd.Sum(e => e.Amount);
                response.transactions = upToEnd.Where(e => !dated || r.startDate == null || e.Date >= r.startDate).Select(e => new Transaction
                {
                    transactionID = e.Number,
                    transactionDate = e.Date,
                    confirmationDate = e.Date,
                    eventTypeDesc = e.Type,
                    amount = e.Amount,
                    description = e.Description,
                    description2 = e.Description2,
                    description3 = e.Description3,
                }).ToArray();
            }
            return new getStatementResponse { getStatementResponse1 = response };
        }

        public getAccountInfoResponse getAccountInfo(getAccountInfoRequest request)
        {
            Account account = Find(Check(request.getAccountInfoRequest1?.accountRequest));
            var response = new AccountInfoResponse { accountInfoSuccess = account != null };
            if (account == null)
                response.accountInfoFailure = new AccountInfoFailure { accountNumberError = true, failureMessage = response.publicMessage = "Unknown account" };
            else
                response.accountInfo = new AccountInfo
                {
                    accountNumber = account.Number,
                    accountName = account.Name,
                    clientNumber = account.ClientNumber,
                    productNumber = account.ProductNumber,
                    paxNumber = account.ParticipantNumber,
                    accountBalance = account.Balance,
                    accountAvailableBalance = account.Balance,
                    accountRedeemableBalance = account.Balance,
                };
            return new getAccountInfoResponse { getAccountInfoResponse1 = response };
        }

        public getParticipantInfoResponse getParticipantInfo(getParticipantInfoRequest request)
        {
            ParticipantRequest p = Check(request.getParticipantInfoRequest1?.participantRequest);
            bool clientError, productError, participantError;
            Account account = Find(p, out clientError, out productError, out participantError);
            var response = new ParticipantInfoResponse { participantInfoSuccess = account != null };
            if (account == null)
                response.participantInfoFailure = new ParticipantInfoFailure { clientNumberError = clientError, productNumberError = productError, participantNumberError = participantError, failureMessage = response.publicMessage = "Unknown participant" };
            else
            {
                response.clientNumber = account.ClientNumber;
                response.productNumber = account.ProductNumber;
                response.participantNumber = account.ParticipantNumber;
                response.participantAccount = new ParticipantAccount
                {
                    accountName = account.Name,
                    embossLine = account.EmbossLine,
                    demographics = account.Demographics,
                    issuanceStatus = account.Issuance.ToString(),
                    redemptionStatus = account.Redemption.ToString(),
                    accountCanceledStatus = account.Canceled.ToString(),
                };
            }
            return new getParticipantInfoResponse { getParticipantInfoResponse1 = response };
        }

        public doChangeParticipantResponse doChangeParticipant(doChangeParticipantRequest request)
        {
            ChangeParticipantRequest r = request.doChangeParticipantRequest1;
            ParticipantRequest p = Check(r?.participantRequest);
            ParticipantAccount details = r.participantAccount ?? new ParticipantAccount();
            Account earlier;
            changes.TryGetValue(r.externalReferenceNumber ?? "", out earlier);
            var invalid = new List<ValidationErrorType>();
            bool? issuance = Status(details.issuanceStatus, "A", "I", "issuanceStatus", invalid);
            bool? redemption = Status(details.redemptionStatus, "U", "S", "redemptionStatus", invalid);
            bool? canceled = Status(details.accountCanceledStatus, "C", "U", "accountCanceledStatus", invalid);
            var failure = new ChangeParticipantFailure
            {
                clientNumberError = Blank(p.clientNumber),
                productNumberError = Blank(p.productNumber),
                participantNumberError = Blank(p.participantNumber),
                projectNumberError = Blank(r.projectNumber),
                subprojectNumberError = Blank(r.subprojectNumber),
                externalReferenceNumberError = Blank(r.externalReferenceNumber),
                externalMerchantNumberError = Blank(r.externalMerchantNumber),
                validationError = invalid.Count > 0,
                validationErrorType = invalid.ToArray(),
                preexistingTransactionError = earlier != null,
                preexistingAccountNumber = earlier?.Number,
                failureMessage = "The participant was not changed",
            };
            var response = new ChangeParticipantResponse();
            if (failure.clientNumberError || failure.productNumberError || failure.participantNumberError || failure.projectNumberError || failure.subprojectNumberError
                || failure.externalReferenceNumberError || failure.externalMerchantNumberError || failure.validationError || failure.preexistingTransactionError)
            {
                response.changeParticipantFailure = failure;
                response.publicMessage = failure.failureMessage;
            }
            else
            {
                bool clientError, productError, participantError;
                Account account = Find(p, out clientError, out productError, out participantError);
                if (account == null)
                {
                    account = new Account { Number = (accounts.Count + 1).ToString("D10"), ClientNumber = p.clientNumber, ProductNumber = p.productNumber, ParticipantNumber = p.participantNumber };
                    accounts.Add(account.Number, account);
                }
                account.Demographics = details.demographics ?? account.Demographics;
                account.Name = details.accountName ?? account.Name;
                account.EmbossLine = details.embossLine ?? account.EmbossLine;
                account.Issuance = issuance ?? account.Issuance;
                account.Redemption = redemption ?? account.Redemption;
                account.Canceled = canceled ?? account.Canceled;
                changes.Add(r.externalReferenceNumber, account);
                response.changeParticipantSuccess = true;
                response.accountNumber = account.Number;
            }
            return new doChangeParticipantResponse { doChangeParticipantResponse1 = response };
        }

        public doIssuePointsResponse doIssuePoints(doIssuePointsRequest request)
        {
            IssuePointsRequest r = request.doIssuePointsRequest1;
            Transfer t = Check("issue", Check(r?.participantRequest), r.projectNumber, r.subprojectNumber, r.externalReferenceNumber, r.externalMerchantNumber, r.pointIssuanceAmount);
            var response = new IssuePointsResponse { issuePointsSuccess = !t.Refused };
            if (t.Refused)
                response.issuePointsFailure = new IssuePointsFailure
                {
                    clientNumberError = t.ClientError,
                    productNumberError = t.ProductError,
                    participantNumberError = t.ParticipantError,
                    projectNumberError = t.ProjectError,
                    subprojectNumberError = t.SubprojectError,
                    externalReferenceNumberError = t.ReferenceError,
                    externalMerchantNumberError = t.MerchantError,
                    validationError = t.Invalid != null,
                    validationErrorType = t.Invalid,
                    preexistingTransactionError = t.Earlier != null,
                    preexistingTransactionNumber = t.Earlier?.Number,
                    failureMessage = response.publicMessage = "The points were not issued",
                };
            else
            {
                Entry entry = Record(t.Account, "issue", r.externalReferenceNumber, "Issuance", t.Amount, r.issuanceDescription, r.issuanceDescription2, r.issuanceDescription3);
                response.transactionNumber = entry.Number;
                response.clientNumber = r.participantRequest.clientNumber;
                response.subprojectNumber = r.subprojectNumber;
                response.externalReferenceNumber = r.externalReferenceNumber;
                response.pointIssuanceAmount = t.Amount.ToString(CultureInfo.InvariantCulture);
            }
            return new doIssuePointsResponse { doIssuePointsResponse1 = response };
        }

        public doReversePointsResponse doReversePoints(doReversePointsRequest request)
        {
            ReversePointsRequest r = request.doReversePointsRequest1;
            Transfer t = Check("reverse", Check(r?.participantRequest), r.projectNumber, r.subprojectNumber, r.externalReferenceNumber, r.externalMerchantNumber, r.pointReversalAmount);
            var response = new ReversePointsResponse { reversePointsSuccess = !t.Refused };
            if (t.Refused)
                response.reversePointsFailure = new ReversePointsFailure
                {
                    clientNumberError = t.ClientError,
                    productNumberError = t.ProductError,
                    participantNumberError = t.ParticipantError,
                    projectNumberError = t.ProjectError,
                    subprojectNumberError = t.SubprojectError,
                    externalReferenceNumberError = t.ReferenceError,
                    externalMerchantNumberError = t.MerchantError,
                    validationError = t.Invalid != null,
                    validationErrorType = t.Invalid,
                    preexistingTransactionError = t.Earlier != null,
                    preexistingTransactionNumber = t.Earlier?.Number,
                    failureMessage = response.publicMessage = "The points were not reversed",
                };
            else
            {
                Entry entry = Record(t.Account, "reverse", r.externalReferenceNumber, "Reversal", -t.Amount, r.reversalDescription, r.reversalDescription2, r.reversalDescription3);
                response.transactionNumber = entry.Number;
                response.clientNumber = r.participantRequest.clientNumber;
                response.subprojectNumber = r.subprojectNumber;
                response.externalReferenceNumber = r.externalReferenceNumber;
                response.pointReversalAmount = t.Amount.ToString(CultureInfo.InvariantCulture);
            }
            return new doReversePointsResponse { doReversePointsResponse1 = response };
        }

        private class Transfer
        {
            public Account Account;
            public long Amount;
            public Entry Earlier;
            public bool ClientError, ProductError, ParticipantError, ProjectError, SubprojectError, ReferenceError, MerchantError;
            public ValidationErrorType[] Invalid;
            public bool Refused { get { return Account == null || ProjectError || SubprojectError || ReferenceError || MerchantError || Invalid != null || Earlier != null; } }
        }

        /// <summary>Finds every problem with an issue or a reversal.</summary>
        private Transfer Check(string operation, ParticipantRequest p, string project, string subproject, string reference, string merchant, string amount)
        {
            var t = new Transfer { Amount = Amount(amount), Earlier = Earlier(operation, reference) };
            t.Account = Find(p, out t.ClientError, out t.ProductError, out t.ParticipantError);
            t.ProjectError = Blank(project);
            t.SubprojectError = Blank(subproject);
            t.ReferenceError = Blank(reference);
            t.MerchantError = Blank(merchant);
            if (t.Amount <= 0)
                t.Invalid = new[] { new ValidationErrorType { errorTypeMessage = "The point amount '" + amount + "' is not a positive whole number" } };
            return t;
        }

        private Entry Record(Account account, string operation, string reference, string type, long amount, string description, string description2, string description3)
        {
            var entry = new Entry { Number = "T" + (++sequence).ToString("D7"), Type = type, Amount = amount, Date = DateTime.Now, Description = description, Description2 = description2, Description3 = description3 };
            account.Entries.Add(entry);
            account.Balance += amount;
            entries.Add(operation + "|" + reference, entry);
            return entry;
        }

        private Entry Earlier(string operation, string reference)
        {
            Entry earlier;
            return !Blank(reference) && entries.TryGetValue(operation + "|" + reference, out earlier) ? earlier : null;
        }

        private Account Find(AccountRequest request)
        {
            Account account;
            return accounts.TryGetValue(request.accountNumber ?? "", out account) ? account : null;
        }

        /// <summary>The participant named by the three numbers; a blank number, or the first that names none, sets its flag.</summary>
        private Account Find(ParticipantRequest p, out bool clientError, out bool productError, out bool participantError)
        {
            clientError = Blank(p.clientNumber);
            productError = Blank(p.productNumber);
            participantError = Blank(p.participantNumber);
            if (clientError || productError || participantError)
                return null;
            IEnumerable<Account> known = accounts.Values.Where(a => a.ClientNumber == p.clientNumber);
            clientError = !known.Any();
            productError = !clientError && !(known = known.Where(a => a.ProductNumber == p.productNumber)).Any();
            Account account = known.FirstOrDefault(a => a.ProductNumber == p.productNumber && a.ParticipantNumber == p.participantNumber);
            participantError = !clientError && !productError && account == null;
            return account;
        }

        /// <summary>A status code: its true code, its false code, N or none (keep), or else a validation error.</summary>
        private static bool? Status(string code, string trueCode, string falseCode, string name, List<ValidationErrorType> invalid)
        {
            if (code == trueCode || code == falseCode)
                return code == trueCode;
            if (!Blank(code) && code != "N")
                invalid.Add(new ValidationErrorType { errorTypeMessage = name + " '" + code + "' is not one of " + trueCode + ", " + falseCode + ", N" });
            return null;
        }

        private static long Amount(string text)
        {
            long amount;
            return long.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out amount) ? amount : 0;
        }

        private static bool Blank(string text)
        {
            return string.IsNullOrWhiteSpace(text);
        }

        private static AccountRequest Check(AccountRequest request)
        {
            Check(request, request?.clientIdentifier, request?.partnerIdentifier, "accountRequest");
            return request;
        }

        private static ParticipantRequest Check(ParticipantRequest request)
        {
            Check(request, request?.clientIdentifier, request?.partnerIdentifier, "participantRequest");
            return request;
        }

        private static void Check(object request, string clientIdentifier, string partnerIdentifier, string name)
        {
            if (request == null)
                throw Fault("RequestFormatException", "The request has no " + name);
            if (Blank(clientIdentifier) || Blank(partnerIdentifier))
                throw Fault("RequestValidationException", "The clientIdentifier and partnerIdentifier are required");
        }

        private static FaultException<WebServiceException> Fault(string type, string message)
        {
            return new FaultException<WebServiceException>(new WebServiceException { exceptionType = type, exceptionMessage = message, publicMessage = message }, message);
        }

        private static FaultException<WebServiceException> NotOffered(string operation)
        {
            return Fault("InvalidMethodException", operation + " is not offered by this bank");
        }

        public getAccountBalancesResponse getAccountBalances(getAccountBalancesRequest request) { throw NotOffered("getAccountBalances"); }
        public getDocumentPointBalanceResponse getDocumentPointBalance(getDocumentPointBalanceRequest request) { throw NotOffered("getDocumentPointBalance"); }
        public doHoldPointsResponse doHoldPoints(doHoldPointsRequest request) { throw NotOffered("doHoldPoints"); }
        public doRemoveHoldPointsResponse doRemoveHoldPoints(doRemoveHoldPointsRequest request) { throw NotOffered("doRemoveHoldPoints"); }
        public doDocumentRedeemPointsResponse doDocumentRedeemPoints(doDocumentRedeemPointsRequest request) { throw NotOffered("doDocumentRedeemPoints"); }
        public doDocumentReturnPointsResponse doDocumentReturnPoints(doDocumentReturnPointsRequest request) { throw NotOffered("doDocumentReturnPoints"); }
        public doSubmitMerchantOrderResponse doSubmitMerchantOrder(doSubmitMerchantOrderRequest request) { throw NotOffered("doSubmitMerchantOrder"); }
        public doReturnMerchantOrderResponse doReturnMerchantOrder(doReturnMerchantOrderRequest request) { throw NotOffered("doReturnMerchantOrder"); }
        public getDocumentInfoResponse getDocumentInfo(getDocumentInfoRequest request) { throw NotOffered("getDocumentInfo"); }

        // The contract's task-based forms answer as the synchronous ones do.
        public Task<getPointBalanceResponse> getPointBalanceAsync(getPointBalanceRequest request) { return Task.FromResult(getPointBalance(request)); }
        public Task<getAccountBalancesResponse> getAccountBalancesAsync(getAccountBalancesRequest request) { return Task.FromResult(getAccountBalances(request)); }
        public Task<getDocumentPointBalanceResponse> getDocumentPointBalanceAsync(getDocumentPointBalanceRequest request) { return Task.FromResult(getDocumentPointBalance(request)); }
        public Task<doRedeemPointsResponse> doRedeemPointsAsync(doRedeemPointsRequest request) { return Task.FromResult(doRedeemPoints(request)); }
        public Task<doHoldPointsResponse> doHoldPointsAsync(doHoldPointsRequest request) { return Task.FromResult(doHoldPoints(request)); }
        public Task<doRemoveHoldPointsResponse> doRemoveHoldPointsAsync(doRemoveHoldPointsRequest request) { return Task.FromResult(doRemoveHoldPoints(request)); }
        public Task<doDocumentRedeemPointsResponse> doDocumentRedeemPointsAsync(doDocumentRedeemPointsRequest request) { return Task.FromResult(doDocumentRedeemPoints(request)); }
        public Task<doReturnPointsResponse> doReturnPointsAsync(doReturnPointsRequest request) { return Task.FromResult(doReturnPoints(request)); }
        public Task<doDocumentReturnPointsResponse> doDocumentReturnPointsAsync(doDocumentReturnPointsRequest request) { return Task.FromResult(doDocumentReturnPoints(request)); }
        public Task<doSubmitMerchantOrderResponse> doSubmitMerchantOrderAsync(doSubmitMerchantOrderRequest request) { return Task.FromResult(doSubmitMerchantOrder(request)); }
        public Task<doReturnMerchantOrderResponse> doReturnMerchantOrderAsync(doReturnMerchantOrderRequest request) { return Task.FromResult(doReturnMerchantOrder(request)); }
        public Task<getStatementResponse> getStatementAsync(getStatementRequest request) { return Task.FromResult(getStatement(request)); }
        public Task<getAccountInfoResponse> getAccountInfoAsync(getAccountInfoRequest request) { return Task.FromResult(getAccountInfo(request)); }
        public Task<getDocumentInfoResponse> getDocumentInfoAsync(getDocumentInfoRequest request) { return Task.FromResult(getDocumentInfo(request)); }
        public Task<getParticipantInfoResponse> getParticipantInfoAsync(getParticipantInfoRequest request) { return Task.FromResult(getParticipantInfo(request)); }
        public Task<doChangeParticipantResponse> doChangeParticipantAsync(doChangeParticipantRequest request) { return Task.FromResult(doChangeParticipant(request)); }
        public Task<doIssuePointsResponse> doIssuePointsAsync(doIssuePointsRequest request) { return Task.FromResult(doIssuePoints(request)); }
        public Task<doReversePointsResponse> doReversePointsAsync(doReversePointsRequest request) { return Task.FromResult(doReversePoints(request)); }
    }
}
