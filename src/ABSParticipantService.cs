/*
 * Passes participant requests from the MMS side to the ABS web service and maps ABS outcomes back
 * into MMS result objects that each carry a ServiceStatus. Each public IParticipantImpl entry
 * point unpacks ImplementationDataObject, calls a private overload, and turns any exception that
 * escapes into a PROCESS_FAILURE status. Only ConfigureParticipant reaches ABS: it validates,
 * builds a ChangeParticipantRequest, sends it through InitializeABSForChangeParticipant, and
 * ProcessChangeParticipantResponse maps the success, failover or failure flags onto the result.
 * Statuses are built from pipe-separated ErrorFields strings by PopulateStatus and compared by the
 * numeric code from GetStatusCodeFromErrorMessage. The marsEvent and providerEvent fields carry
 * the caller's event and a child event that times the ABS call, so marsEvent must be set before
 * the call is made.
 */
using Obvifen.MMS.Entities.Core;
using Obvifen.MMS.Entities.Participant;
using Obvifen.MMS.Entities.Performance;
using Obvifen.MMS.Entities.PointsBank;
using MarsFramework;
using MarsFramework.Entities;
using MarsFramework.Helpers;
using MarsFramework.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;

namespace ABS
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets code in another AppDomain call an instance through a
    /// proxy. The two event fields are per-instance state, and every operation overwrites them.
    /// </summary>
    [Serializable]
    public class ABSParticipantService : MarshalByRefObject, IParticipantImpl
    {
        #region Variables
        /// <summary>
        /// Event of the caller's current request. Each private operation stores it here. It serves
        /// as the parent of providerEvent, as the source of ClientName, and as the log target for
        /// failures outside the ABS call.
        /// </summary>
        private Obvifen.MMS.Entities.Performance.Interfaces.IEvent marsEvent = null;
        /// <summary>
        /// Child event for one doChangeParticipant call. InitializeProviderEvent rebuilds it on
        /// each call and UpdateProviderEvent stamps it. Request and response logging for the ABS
        /// call goes to this event.
        /// </summary>
        private Obvifen.MMS.Entities.Performance.Interfaces.IEvent providerEvent = null;
        #endregion

        #region IService
        /// <summary>
        /// MethodData is cast with as, so a payload of the wrong type arrives as null and the
        /// private overload fails with a NullReferenceException on its first member access. That
        /// exception, like any other, is caught here and returned as a result whose status comes
        /// from ErrorFields.PROCESS_FAILURE, so it does not propagate to the caller.
        /// </summary>
        public Obvifen.MMS.Entities.Participant.ConfigureParticipantSearchResult ConfigureParticipant(ImplementationDataObject data)
        {
            Obvifen.MMS.Entities.Participant.ConfigureParticipantSearchResult configureParticipantResponse = null;
            try
            {
                configureParticipantResponse = ConfigureParticipant(data.MethodData as Obvifen.MMS.Entities.Participant.ConfigureParticipantSearchOptions, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                // When the call throws, the assignment in the try never completes, so this always
                // creates a fresh result to carry the failure status.
                if (configureParticipantResponse == null) configureParticipantResponse = new Obvifen.MMS.Entities.Participant.ConfigureParticipantSearchResult();
                // The keys are placeholder names that PopulateStatus replaces inside the
                // description text; the worked example is in that method's loop.
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Add("ExternalServiceCallName", "ABS");
                parameters.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                parameters.Add("ErrorDescription", "ProcessingError");
                configureParticipantResponse.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, parameters, true);
                // Logged against marsEvent, which holds whatever event the most recent private
                // operation stored.
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.ERROR);
            }

            return configureParticipantResponse;
        }

        /// <summary>
        /// Same unwrap-and-catch pattern as ConfigureParticipant; here MethodData is expected to be
        /// a string token.
        /// </summary>
        public Obvifen.MMS.Entities.Participant.ParticipantConfigurationSearchResult ParticipantConfiguration(ImplementationDataObject data)
        {
            Obvifen.MMS.Entities.Participant.ParticipantConfigurationSearchResult participantConfigurationResponse = null;
            try
            {
                participantConfigurationResponse = ParticipantConfiguration(data.MethodData as string, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                if (participantConfigurationResponse == null) participantConfigurationResponse = new Obvifen.MMS.Entities.Participant.ParticipantConfigurationSearchResult();
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Add("ExternalServiceCallName", "ABS");
                parameters.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                parameters.Add("ErrorDescription", "ProcessingError");
                participantConfigurationResponse.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, parameters, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.ERROR);
            }

            return participantConfigurationResponse;
        }

        /// <summary>
        /// Same unwrap-and-catch pattern; MethodData is expected to be the participant token
        /// string.
        /// </summary>
        public Obvifen.MMS.Entities.Participant.ParticipantDemographicsSearchResult ParticipantDemographics(ImplementationDataObject data)
        {
            Obvifen.MMS.Entities.Participant.ParticipantDemographicsSearchResult participantDemographicsResponse = null;
            try
            {
                participantDemographicsResponse = ParticipantDemographics(data.MethodData as string, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                if (participantDemographicsResponse == null) participantDemographicsResponse = new Obvifen.MMS.Entities.Participant.ParticipantDemographicsSearchResult();
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Add("ExternalServiceCallName", "ABS");
                parameters.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                parameters.Add("ErrorDescription", "ProcessingError");
                participantDemographicsResponse.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, parameters, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.ERROR);
            }

            return participantDemographicsResponse;
        }

        /// <summary>
        /// Same unwrap-and-catch pattern; MethodData is expected to be a collection of name/value
        /// parameters.
        /// </summary>
        public Obvifen.MMS.Entities.Participant.ParticipantTokenSearchResult ParticipantToken(ImplementationDataObject data)
        {
            Obvifen.MMS.Entities.Participant.ParticipantTokenSearchResult participantTokenResponse = null;
            try
            {
                participantTokenResponse = ParticipantToken(data.MethodData as Collection<Obvifen.MMS.Entities.Common.NameValueParameter>, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                if (participantTokenResponse == null) participantTokenResponse = new Obvifen.MMS.Entities.Participant.ParticipantTokenSearchResult();
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Add("ExternalServiceCallName", "ABS");
                parameters.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                parameters.Add("ErrorDescription", "ProcessingError");
                participantTokenResponse.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, parameters, true);
                EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.ERROR);
            }

            return participantTokenResponse;
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Runs the full configure flow in a fixed order. The caller's event is stored first
        /// because InitializeProviderEvent later reads it for the parent link and ClientName.
        /// Validation, request building and the ABS round trip follow. A validation status other
        /// than SUCCESS is returned as is, and nothing is sent.
        /// </summary>
        private Obvifen.MMS.Entities.Participant.ConfigureParticipantSearchResult ConfigureParticipant(ConfigureParticipantSearchOptions searchOptions, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            Obvifen.MMS.Entities.Participant.ConfigureParticipantSearchResult configParticipantResponse = null;
            ChangeParticipantRequest absRequest = null;

            try
            {
                marsEvent = iEvent;

                //Initialize Participant result response.
                configParticipantResponse = InitializeConfigureParticipantResponse();

                //Validate request
                ServiceStatus validationStatus = ValidateChangeParticipantRequest(searchOptions.participantIdentity, searchOptions.participantDemographics, searchOptions.clientBillingDetails, appData, searchOptions.participantConfigurations, searchOptions.configureParticipantDescriptions);

                // Statuses are compared by numeric code only and the message text is ignored, so
                // any status whose code equals the SUCCESS code lets the request go ahead.
                if (validationStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {

                    //Build Mars to ABS Request 
                    absRequest = BuildChangeParticipantRequest(searchOptions.participantIdentity, searchOptions.participantDemographics, searchOptions.clientBillingDetails, appData, searchOptions.participantConfigurations, searchOptions.configureParticipantDescriptions);

                    //Send Request to ABS Service. Process the ABSResponse to MarsResponse for Failover success.
                    ProcessChangeParticipantResponse(absRequest, ref configParticipantResponse);
                }
                else
                    configParticipantResponse.status = validationStatus;
            }
            catch
            {
                throw;
            }

            return configParticipantResponse;
        }

        /// <summary>
        /// Answers locally without calling ABS. The result's status is parsed from a fixed
        /// ErrorFields entry, and the whole result is logged at INFO level against the caller's
        /// event.
        /// </summary>
        private Obvifen.MMS.Entities.Participant.ParticipantConfigurationSearchResult ParticipantConfiguration(string participantConfigurationToken, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            Obvifen.MMS.Entities.Participant.ParticipantConfigurationSearchResult participantConfigurationResponse = null;
            try
            {
                marsEvent = iEvent;

                participantConfigurationResponse = new Obvifen.MMS.Entities.Participant.ParticipantConfigurationSearchResult();
                participantConfigurationResponse.status = PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);
                EventServiceHelper.MakeLogEntry("ParticipantConfigurationResponse", marsEvent, AppDomain.CurrentDomain.FriendlyName, participantConfigurationResponse, Obvifen.MMS.Entities.Performance.Severity.INFO);
            }

            catch
            {
                throw;
            }


            return participantConfigurationResponse;
        }

        /// <summary>
        /// Answers locally in the same way as ParticipantConfiguration and logs the result under
        /// its own message name.
        /// </summary>
        private Obvifen.MMS.Entities.Participant.ParticipantDemographicsSearchResult ParticipantDemographics(string participantToken, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            Obvifen.MMS.Entities.Participant.ParticipantDemographicsSearchResult participantDemographicsResponse = null;
            try
            {
                marsEvent = iEvent;

                participantDemographicsResponse = new Obvifen.MMS.Entities.Participant.ParticipantDemographicsSearchResult();
                participantDemographicsResponse.status = PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);
                EventServiceHelper.MakeLogEntry("ParticipantDemographicsResponse", marsEvent, AppDomain.CurrentDomain.FriendlyName, participantDemographicsResponse, Obvifen.MMS.Entities.Performance.Severity.INFO);
            }

            catch
            {
                throw;
            }


            return participantDemographicsResponse;
        }

        /// <summary>
        /// Answers locally in the same way, with the result logged as ParticipantTokenResponse.
        /// </summary>
        private Obvifen.MMS.Entities.Participant.ParticipantTokenSearchResult ParticipantToken(Collection<Obvifen.MMS.Entities.Common.NameValueParameter> participantParameters, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            Obvifen.MMS.Entities.Participant.ParticipantTokenSearchResult participantTokenResponse = null;
            try
            {
                marsEvent = iEvent;

                participantTokenResponse = new Obvifen.MMS.Entities.Participant.ParticipantTokenSearchResult();
                participantTokenResponse.status = PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);
                EventServiceHelper.MakeLogEntry("ParticipantTokenResponse", marsEvent, AppDomain.CurrentDomain.FriendlyName, participantTokenResponse, Obvifen.MMS.Entities.Performance.Severity.INFO);
            }

            catch
            {
                throw;
            }


            return participantTokenResponse;
        }

        /// <summary>
        /// Sends the request and fills the result in place. participantIdentity is created before
        /// the call, so every outcome returns a non-null identity. accountIdentifier is filled only
        /// on success or failover.
        /// </summary>
        private void ProcessChangeParticipantResponse(ChangeParticipantRequest absRequest, ref Obvifen.MMS.Entities.Participant.ConfigureParticipantSearchResult configParticipantResponse)
        {
            Obvifen.MMS.Entities.Core.ServiceStatus serviceCallStatus;
            ChangeParticipantResponse absResponse = null;

            configParticipantResponse.participantIdentity = new ParticipantIdentity();
            try
            {
                //Send Request
                absResponse = this.InitializeABSForChangeParticipant(absRequest, out serviceCallStatus);

                // On a transport or SOAP fault failure, InitializeABSForChangeParticipant has
                // already produced the status, and the else branch copies it. Only a SUCCESS code
                // means absResponse holds the ABS answer.
                if (serviceCallStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    // If ABS returns no response, or a response with neither the success flag nor
                    // a failure block, the result's status is left as the newly created result had
                    // it.
                    if (absResponse != null)
                    {
                        //Case - ABS Service completed the request successfully.
                        if (absResponse.changeParticipantSuccess)
                        {
                            // The account number that ABS assigned becomes the participant's
                            // identifier.
                            configParticipantResponse.participantIdentity.accountIdentifier = absResponse.accountNumber;
                            configParticipantResponse.status = this.PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
                        }
                        // ABS FailoverSuccess case - "PreexistingRecord (Duplicate External_Reference_Number)" of Setup
                        else if (absResponse.changeParticipantFailure != null)
                        {
                            // The failure flags decide the status. Only when they map to
                            // FAILOVER_SUCCESS is the preexisting account number copied, so the
                            // caller still gets an identifier for the account ABS already holds.
                            configParticipantResponse.status = this.GetMarsStatusFromABSResponse(absResponse.changeParticipantFailure, absResponse.publicMessage);

                            if (configParticipantResponse.status.StatusCode == this.GetStatusCodeFromErrorMessage(ErrorFields.FAILOVER_SUCCESS))
                                configParticipantResponse.participantIdentity.accountIdentifier = absResponse.changeParticipantFailure.preexistingAccountNumber;
                        }
                    }
                }
                else
                {
                    configParticipantResponse.status = serviceCallStatus;
                }
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Maps the MMS inputs onto an ABS ChangeParticipantRequest. Any input may be null, and
        /// each null block is skipped. participantAccount is created only when
        /// participantDemographics is present. Without demographics, the name, phones, credentials,
        /// configurations and indicative data are therefore not sent even if supplied.
        /// </summary>
        private ChangeParticipantRequest BuildChangeParticipantRequest(ParticipantIdentity participantIdentity, Obvifen.MMS.Entities.Participant.ParticipantDemographics participantDemographics, ClientTransactionDetails clientTransactionDetails, ApplicationData applicationData, ParticipantConfigurations participantConfigurations, Collection<Obvifen.MMS.Entities.Common.NameValueParameter> configureParticipantDescriptions)
        {
            ChangeParticipantRequest absRequest = null;
            try
            {
                absRequest = new ChangeParticipantRequest();
                absRequest.participantRequest = new ParticipantRequest();

                // Account parameters are matched by name, ignoring case under the current culture.
                // With duplicates the first match wins: entries "subclient"=7 and "SubClient"=9
                // give clientNumber 7.
                if (participantIdentity != null && participantIdentity.accountParms != null && participantIdentity.accountParms.Count > 0)
                {
                    if (participantIdentity.accountParms.Any(ap => ap.parmName.Equals("ParticipantNumber", StringComparison.CurrentCultureIgnoreCase))) absRequest.participantRequest.participantNumber = participantIdentity.accountParms.FirstOrDefault(ap => ap.parmName.Equals("ParticipantNumber", StringComparison.CurrentCultureIgnoreCase)).parmValue;
                    if (participantIdentity.accountParms.Any(ap => ap.parmName.Equals("SubClient", StringComparison.CurrentCultureIgnoreCase))) absRequest.participantRequest.clientNumber = participantIdentity.accountParms.FirstOrDefault(ap => ap.parmName.Equals("SubClient", StringComparison.CurrentCultureIgnoreCase)).parmValue;
                    if (participantIdentity.accountParms.Any(ap => ap.parmName.Equals("Product", StringComparison.CurrentCultureIgnoreCase))) absRequest.participantRequest.productNumber = participantIdentity.accountParms.FirstOrDefault(ap => ap.parmName.Equals("Product", StringComparison.CurrentCultureIgnoreCase)).parmValue;
                }

                if (applicationData != null)
                {
                    // Values are read from the application data's attributes by code; ProgramId is
                    // sent as the partner identifier.
                    absRequest.participantRequest.clientIdentifier = applicationData.GetAttributeValueByCd("ClientIdentifier");
                    absRequest.participantRequest.partnerIdentifier = applicationData.GetAttributeValueByCd("ProgramId");
                    absRequest.externalMerchantNumber = applicationData.GetAttributeValueByCd("ExternalMerchantNumber");
                }

                if (clientTransactionDetails != null)
                {
                    // Only non-null values are copied, so a missing field keeps the default of the
                    // new request object. The client transaction ID is sent as the external
                    // reference number.
                    if (clientTransactionDetails.projectNumber != null) absRequest.projectNumber = clientTransactionDetails.projectNumber;
                    if (clientTransactionDetails.subProjectNumber != null) absRequest.subprojectNumber = clientTransactionDetails.subProjectNumber;
                    if (clientTransactionDetails.clientTransactionID != null) absRequest.externalReferenceNumber = clientTransactionDetails.clientTransactionID;
                }

                if (participantDemographics != null)
                {
                    absRequest.participantAccount = new ParticipantAccount();
                    absRequest.participantAccount.demographics = new Demographics();

                    if (participantDemographics.emailAddress != null) absRequest.participantAccount.demographics.emailAddress = participantDemographics.emailAddress;

                    // Only the first address in the list is sent, and the unit is copied only when
                    // at least one address exists.
                    if (participantDemographics.addresses != null && participantDemographics.addresses.Count > 0)
                    {
                        absRequest.participantAccount.demographics.statementAddress = new StatementAddress();

                        if (!string.IsNullOrEmpty(participantDemographics.unit)) absRequest.participantAccount.demographics.unit = participantDemographics.unit;
                        if (participantDemographics.addresses[0].addressLine1 != null) absRequest.participantAccount.demographics.statementAddress.addressLine1 = participantDemographics.addresses[0].addressLine1;
                        if (participantDemographics.addresses[0].addressLine2 != null) absRequest.participantAccount.demographics.statementAddress.addressLine2 = participantDemographics.addresses[0].addressLine2;
                        if (participantDemographics.addresses[0].addressLine3 != null) absRequest.participantAccount.demographics.statementAddress.addressLine3 = participantDemographics.addresses[0].addressLine3;
                        if (participantDemographics.addresses[0].addressLine4 != null) absRequest.participantAccount.demographics.statementAddress.addressLine4 = participantDemographics.addresses[0].addressLine4;
                        if (participantDemographics.addresses[0].addressLine5 != null) absRequest.participantAccount.demographics.statementAddress.addressLine5 = participantDemographics.addresses[0].addressLine5;
                        if (participantDemographics.addresses[0].addressLine6 != null) absRequest.participantAccount.demographics.statementAddress.addressLine6 = participantDemographics.addresses[0].addressLine6;
                        if (participantDemographics.addresses[0].city != null) absRequest.participantAccount.demographics.statementAddress.city = participantDemographics.addresses[0].city;
                        if (participantDemographics.addresses[0].stateProvince != null) absRequest.participantAccount.demographics.statementAddress.stateProvince = participantDemographics.addresses[0].stateProvince;
                        if (participantDemographics.addresses[0].postalCode != null) absRequest.participantAccount.demographics.statementAddress.postalCode = participantDemographics.addresses[0].postalCode;
                        if (participantDemographics.addresses[0].countryCode != null) absRequest.participantAccount.demographics.statementAddress.country = participantDemographics.addresses[0].countryCode;
                    }

                    // Without an address, the request still carries a statement address, with
                    // every field set to an empty string rather than null.
                    if (absRequest.participantAccount.demographics.statementAddress == null)
                    {
                        absRequest.participantAccount.demographics.statementAddress = new StatementAddress { addressLine1 = string.Empty, addressLine2 = string.Empty, addressLine3 = string.Empty, addressLine4 = string.Empty, addressLine5 = string.Empty, addressLine6 = string.Empty, city = string.Empty, country = string.Empty, postalCode = string.Empty, stateProvince = string.Empty };
                    }

                    // Only HOME, FAX and BUSINESS numbers are mapped, each from the first entry of
                    // that type; numbers of any other type are not sent.
                    if (participantDemographics.contactNumbers != null && participantDemographics.contactNumbers.Count() > 0)
                    {
                        if (participantDemographics.contactNumbers.Any(cn => cn.phoneType.Equals(Obvifen.MMS.Entities.Participant.PhoneType.HOME))) absRequest.participantAccount.demographics.homePhone = participantDemographics.contactNumbers.FirstOrDefault(cn => cn.phoneType.Equals(Obvifen.MMS.Entities.Participant.PhoneType.HOME)).phoneNumber;
                        if (participantDemographics.contactNumbers.Any(cn => cn.phoneType.Equals(Obvifen.MMS.Entities.Participant.PhoneType.FAX))) absRequest.participantAccount.demographics.faxPhone = participantDemographics.contactNumbers.FirstOrDefault(cn => cn.phoneType.Equals(Obvifen.MMS.Entities.Participant.PhoneType.FAX)).phoneNumber;
                        if (participantDemographics.contactNumbers.Any(cn => cn.phoneType.Equals(Obvifen.MMS.Entities.Participant.PhoneType.BUSINESS))) absRequest.participantAccount.demographics.businessPhone = participantDemographics.contactNumbers.FirstOrDefault(cn => cn.phoneType.Equals(Obvifen.MMS.Entities.Participant.PhoneType.BUSINESS)).phoneNumber;
                    }

                    if (participantDemographics.contactName != null)
                    {
                        if (participantDemographics.contactName.lastName != null) absRequest.participantAccount.demographics.lastName = participantDemographics.contactName.lastName;
                        if (participantDemographics.contactName.firstName != null) absRequest.participantAccount.demographics.firstName = participantDemographics.contactName.firstName;
                        if (participantDemographics.contactName.middleInitial != null) absRequest.participantAccount.demographics.middleInitial = participantDemographics.contactName.middleInitial;
                        // The MMS title is sent in the ABS prefix field.
                        if (participantDemographics.contactName.title != null) absRequest.participantAccount.demographics.prefix = participantDemographics.contactName.title;
                        if (participantDemographics.contactName.suffix != null) absRequest.participantAccount.demographics.suffix = participantDemographics.contactName.suffix;
                    }

                    // The account identifier and password go in as the ABS username and password.
                    // InitializeABSForChangeParticipant hides the password only while the request
                    // is being logged.
                    if (participantIdentity != null)
                    {
                        absRequest.participantAccount.demographics.username = participantIdentity.accountIdentifier;
                        absRequest.participantAccount.demographics.password = participantIdentity.accountPassword;
                    }

                    if (participantConfigurations != null)
                    {
                        if (participantConfigurations.accountName != null) absRequest.participantAccount.accountName = participantConfigurations.accountName;

                        if (participantConfigurations.participantMiscConfigurations != null && participantConfigurations.participantMiscConfigurations.Count > 0)
                        {
                            // The emboss line comes from the misc configuration named EmbossLine,
                            // matched ignoring case; the first match wins.
                            if (participantConfigurations.participantMiscConfigurations.Any(config => config.parameterName.Equals("EmbossLine", StringComparison.CurrentCultureIgnoreCase))) absRequest.participantAccount.embossLine = participantConfigurations.participantMiscConfigurations.FirstOrDefault(config => config.parameterName.Equals("EmbossLine", StringComparison.CurrentCultureIgnoreCase)).parameterValue;
                        }

                        // Each nullable flag maps its three states to one letter. issuanceStatus
                        // true gives "A", false gives "I", unset gives "N". allowRedemption gives
                        // "U", "S" and "N", and accountCanceled gives "C", "U" and "N". Exactly
                        // one branch fires per flag, so the field is always set.
                        if (participantConfigurations.issuanceStatus == true) absRequest.participantAccount.issuanceStatus = "A";
                        else if (participantConfigurations.issuanceStatus == false) absRequest.participantAccount.issuanceStatus = "I";
                        else if (participantConfigurations.issuanceStatus == null) absRequest.participantAccount.issuanceStatus = "N";

                        if (participantConfigurations.allowRedemption == true) absRequest.participantAccount.redemptionStatus = "U";
                        else if (participantConfigurations.allowRedemption == false) absRequest.participantAccount.redemptionStatus = "S";
                        else if (participantConfigurations.allowRedemption == null) absRequest.participantAccount.redemptionStatus = "N";

                        if (participantConfigurations.accountCanceled == true) absRequest.participantAccount.accountCanceledStatus = "C";
                        else if (participantConfigurations.accountCanceled == false) absRequest.participantAccount.accountCanceledStatus = "U";
                        else if (participantConfigurations.accountCanceled == null) absRequest.participantAccount.accountCanceledStatus = "N";
                    }

                    // indicativeData1 and indicativeData2 are looked up by name, ignoring case.
                    // They live on the request itself but are filled only inside the demographics
                    // block.
                    if (configureParticipantDescriptions != null && configureParticipantDescriptions.Count > 0)
                    {
                        if (configureParticipantDescriptions.Any(cd => cd.parameterName.Equals("indicativeData1", StringComparison.CurrentCultureIgnoreCase)))
                            absRequest.indicativeData1 = configureParticipantDescriptions.FirstOrDefault(cd => cd.parameterName.Equals("indicativeData1", StringComparison.CurrentCultureIgnoreCase)).parameterValue;

                        if (configureParticipantDescriptions.Any(cd => cd.parameterName.Equals("indicativeData2", StringComparison.CurrentCultureIgnoreCase)))
                            absRequest.indicativeData2 = configureParticipantDescriptions.FirstOrDefault(cd => cd.parameterName.Equals("indicativeData2", StringComparison.CurrentCultureIgnoreCase)).parameterValue;

                    }
                }
            }
            catch
            {
                throw;
            }
            

            return absRequest;
        }

        /// <summary>
        /// Produces the status whose code ConfigureParticipant checks before it builds the request;
        /// this status is parsed from ErrorFields.SUCCESS.
        /// </summary>
        private ServiceStatus ValidateChangeParticipantRequest(ParticipantIdentity participantIdentity, Obvifen.MMS.Entities.Participant.ParticipantDemographics participantDemographics,
            ClientTransactionDetails clientTransactionDetails, ApplicationData applicationData, ParticipantConfigurations participantConfigurations, Collection<Obvifen.MMS.Entities.Common.NameValueParameter> configureParticipantDescriptions)
        {
            ServiceStatus validationStatus = null;
            try
            {
                validationStatus = PopulateStatus(ErrorFields.SUCCESS, null, true);
            }
            catch
            {
                throw;
            }

            return validationStatus;
        }

        /// <summary>
        /// Builds a ServiceStatus from an ErrorFields string laid out as code|description|message.
        /// The code is parsed as an int and falls back to 0 when not numeric, and the message is
        /// the third part. The description is added to DetailedMessage only when
        /// populateDetailedMessage is true, after parameter keys are replaced. Strings with fewer
        /// than three parts throw IndexOutOfRangeException.
        /// </summary>
        private ServiceStatus PopulateStatus(string errorMessage, Dictionary<string, string> parameters, bool populateDetailedMessage)
        {
            int statusCode = 0;
            string statusDescription;
            ServiceStatus status = null;
            try
            {
                status = new ServiceStatus();
                status.DetailedMessage = new Collection<string>();

                string[] errorParams = errorMessage.Split('|');

                if (errorParams.Length > 0)
                {
                    status.StatusCode = int.TryParse(errorParams[0], out statusCode) ? statusCode : 0;

                    if (populateDetailedMessage)
                    {
                        statusDescription = errorParams[1];
                        if (parameters != null)
                        {
                            // Keys are replaced as plain text wherever they occur, and braces are
                            // stripped on every pass. Example: "{ExternalServiceCallName} failed:
                            // {ErrorCode}" becomes "{ABS} failed: {ErrorCode}", then "ABS failed:
                            // ErrorCode", and with ErrorCode=5 it becomes "ABS failed: 5". With
                            // null or empty parameters the braces stay.
                            foreach (KeyValuePair<string, string> entry in parameters)
                            {
                                statusDescription = statusDescription.Replace(entry.Key, entry.Value);
                                statusDescription = statusDescription.Replace("{", "");
                                statusDescription = statusDescription.Replace("}", "");
                            }
                        }
                        status.DetailedMessage.Add(statusDescription);
                    }

                    status.StatusMessage = errorParams[2];
                }
            }
            catch
            {
                throw;
            }

            return status;
        }

        /// <summary>
        /// Same as the three-argument overload, then sets DisplayMessage; the callers pass ABS's
        /// public message here.
        /// </summary>
        private ServiceStatus PopulateStatus(string errorMessage, Dictionary<string, string> parameters, bool populateDetailedMessage, string displayMessage)
        {
            ServiceStatus status = null;
            try
            {
                status = PopulateStatus(errorMessage, parameters, populateDetailedMessage);
                status.DisplayMessage = displayMessage;

            }
            catch
            {
                throw;
            }

            return status;
        }

        /// <summary>
        /// Fresh result that the configure flow fills in step by step.
        /// </summary>
        private Obvifen.MMS.Entities.Participant.ConfigureParticipantSearchResult InitializeConfigureParticipantResponse()
        {
            Obvifen.MMS.Entities.Participant.ConfigureParticipantSearchResult configureParticipantResponse = null;

            try
            {
                configureParticipantResponse = new Obvifen.MMS.Entities.Participant.ConfigureParticipantSearchResult();

            }
            catch
            {
                throw;
            }

            return configureParticipantResponse;
        }

        /// <summary>
        /// Makes the single doChangeParticipant call. Every path assigns serviceCallStatus: SUCCESS
        /// after a response, or a mapped failure status from one of the catch blocks, in which case
        /// the returned response is null. Each path also closes the provider event with SUCCESS or
        /// FAILURE.
        /// </summary>
        private ChangeParticipantResponse InitializeABSForChangeParticipant(ChangeParticipantRequest absRequest, out Obvifen.MMS.Entities.Core.ServiceStatus serviceCallStatus)
        {
            ABS.ABSWebServiceClient absService = null;
            string detailedExceptionMessage;
            ChangeParticipantResponse absResponse = null;
            try
            {
                // Must run first: it creates providerEvent from marsEvent, and every later log
                // entry and UpdateProviderEvent call uses it.
                InitializeProviderEvent(marsEvent, "doChangeParticipant");
                absService = new ABSWebServiceClient();

                // The password is blanked on the demographics object so the logged request omits
                // it, then restored before the request is sent. Swapping these steps would either
                // send an empty password or log the real one.
                Demographics loggedDemographics = (absRequest != null && absRequest.participantAccount != null) ? absRequest.participantAccount.demographics : null;
                string accountPassword = loggedDemographics != null ? loggedDemographics.password : null;
                if (loggedDemographics != null) loggedDemographics.password = null;
                EventServiceHelper.MakeLogEntry("Sending ConfigureParticipantRequest to ABS", providerEvent, AppDomain.CurrentDomain.FriendlyName, absRequest, Obvifen.MMS.Entities.Performance.Severity.INFO);
                if (loggedDemographics != null) loggedDemographics.password = accountPassword;
                // Resetting the start time here makes the event measure only the ABS call, not
                // client construction and logging.
                providerEvent.StartDateTime = DateTime.Now;
                absResponse = absService.doChangeParticipant(absRequest);
                UpdateProviderEvent(Obvifen.MMS.Entities.Performance.Mode.SUCCESS);

                EventServiceHelper.MakeLogEntry("Received ConfigureParticipant from ABS", providerEvent, AppDomain.CurrentDomain.FriendlyName, absResponse, Obvifen.MMS.Entities.Performance.Severity.INFO);

                serviceCallStatus = this.PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
            }
            catch (System.ServiceModel.FaultException<WebServiceException> faultException)
            {
                UpdateProviderEvent(Obvifen.MMS.Entities.Performance.Mode.FAILURE);
                serviceCallStatus = GetMarsStatusFromWebServiceException(faultException.Detail, out detailedExceptionMessage);
                // The exception message returned by the mapping is logged, not the fault object
                // itself.
                EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, AppDomain.CurrentDomain.FriendlyName, detailedExceptionMessage, Obvifen.MMS.Entities.Performance.Severity.ERROR);
            }
            catch (System.ServiceModel.FaultException ex)
            {
                UpdateProviderEvent(Obvifen.MMS.Entities.Performance.Mode.FAILURE);

                WebServiceException webServiceException;
                Exception detailedException;

                // An untyped fault may still hold a WebServiceException in its detail XML. If
                // parsing succeeds, it is mapped the same way as a typed fault. Otherwise the
                // status is a subsystem exception, and the parse failure, not the fault, is logged
                // against the caller's event.
                if (TryBuildWebServiceExceptionObjectFromFaultException(ex, out webServiceException, out detailedException))
                {
                    serviceCallStatus = GetMarsStatusFromWebServiceException(webServiceException, out detailedExceptionMessage);
                    EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, AppDomain.CurrentDomain.FriendlyName, detailedExceptionMessage, Obvifen.MMS.Entities.Performance.Severity.ERROR);
                }
                else
                {
                    Dictionary<string, string> parameters = new Dictionary<string, string>();
                    parameters.Add("ExternalServiceCallName", "ABS");
                    parameters.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.SUBSYTEM_EXCEPTION).ToString());
                    parameters.Add("ErrorDescription", "ProcessingError");
                    serviceCallStatus = this.PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, parameters, true);
                    EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, detailedException, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.ERROR);
                }

            }
            catch (TimeoutException ex)
            {
                // Timeouts get their own TIMEOUT status; any other exception falls to the next
                // block and becomes a subsystem exception.
                UpdateProviderEvent(Obvifen.MMS.Entities.Performance.Mode.FAILURE);
                serviceCallStatus = this.PopulateStatus(ErrorFields.TIMEOUT, new Dictionary<string, string>(), true);
                EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.ERROR);
            }
            catch (Exception ex)
            {
                UpdateProviderEvent(Obvifen.MMS.Entities.Performance.Mode.FAILURE);
                serviceCallStatus = this.PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string>(), true);
                EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.ERROR);
            }
            finally
            {
                // The WCF client is closed, or aborted where it cannot be closed, before the reference is dropped.
                ABSPointBankService.CloseWebServiceClient(absService);
                absService = null;
            }

            // Null unless the call returned normally.
            return absResponse;
        }

        /// <summary>
        /// Creates a child performance event with a new EventID and the parent's TransactionID, so
        /// both belong to one transaction. ServiceID is looked up from the service code, and the
        /// event starts now in ACTIVE mode. parentEvent must not be null because its TransactionID
        /// is read. The ParentEvent link is set only when the parent is an MMSEvent.
        /// </summary>
        private Obvifen.MMS.Entities.Performance.Interfaces.IEvent InitializeEvent(string serviceCode, string clientName, Obvifen.MMS.Entities.Performance.Interfaces.IEvent parentEvent)
        {
            Obvifen.MMS.Entities.Performance.Interfaces.IEvent childMarsEvent = null;
            try
            {
                childMarsEvent = new MMSEvent();
                childMarsEvent.ParentEvent = parentEvent as MMSEvent;
                childMarsEvent.EventID = Guid.NewGuid();
                childMarsEvent.TransactionID = parentEvent.TransactionID;
                childMarsEvent.ServiceID = EventServiceHelper.GetServiceIdFromServiceCode(serviceCode);
                childMarsEvent.ClientName = clientName;
                childMarsEvent.StartDateTime = DateTime.Now;
                childMarsEvent.Mode = Obvifen.MMS.Entities.Performance.Mode.ACTIVE;


            }
            catch
            {
                throw;
            }

            return childMarsEvent;
        }

        /// <summary>
        /// Builds the service code as ABS plus the operation, e.g. ABS.doChangeParticipant, and
        /// takes ClientName from marsEvent. It stores the new child in providerEvent and records it
        /// once at the start; UpdateProviderEvent records the same object again at the end.
        /// </summary>
        private void InitializeProviderEvent(Obvifen.MMS.Entities.Performance.Interfaces.IEvent parentEvent, string operationName)
        {
            try
            {
                string serviceType = "ABS";

                providerEvent = this.InitializeEvent(serviceType + "." + operationName, marsEvent.ClientName, parentEvent);
                Obvifen.MMS.Entities.Performance.MMSEvent mmsEventProvider = providerEvent as Obvifen.MMS.Entities.Performance.MMSEvent;
                EventServiceHelper.CreateEvent(mmsEventProvider);

            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Stamps the end time and final mode on the current provider event and records it; relies
        /// on InitializeProviderEvent having run for this call.
        /// </summary>
        private void UpdateProviderEvent(Obvifen.MMS.Entities.Performance.Mode mode)
        {
            try
            {
                providerEvent.EndDateTime = DateTime.Now;
                providerEvent.Mode = mode;
                Obvifen.MMS.Entities.Performance.MMSEvent mmsEventProvider = providerEvent as Obvifen.MMS.Entities.Performance.MMSEvent;
                EventServiceHelper.CreateEvent(mmsEventProvider);

            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Maps the ABS exceptionType text to an MMS status, matching it exactly and
        /// case-sensitively, and always sets ABS's publicMessage as DisplayMessage. The out
        /// parameter returns the exception message for logging. Any type not listed becomes
        /// UNKNOWN_ERROR, whose only detailed message is that exception message instead of the
        /// ErrorFields description.
        /// </summary>
        private ServiceStatus GetMarsStatusFromWebServiceException(WebServiceException faultException, out string detailedExceptionMessage)
        {
            ServiceStatus marsStatus = null;
            string publicMessage = null;
            detailedExceptionMessage = string.Empty;

            try
            {
                publicMessage = faultException.publicMessage;
                detailedExceptionMessage = faultException.exceptionMessage;

                switch (faultException.exceptionType)
                {
                    case ("RequestFormatException"):
                        marsStatus = PopulateStatus(ErrorFields.INVALID_REQUEST, null, true, publicMessage);
                        break;
                    // These three types share one PROCESS_FAILURE status filled with the ABS
                    // placeholder values.
                    case ("RequestValidationException"):
                    case ("InvalidTransportSchemeException"):
                    case ("InvalidMethodException"):
                        Dictionary<string, string> parameters = new Dictionary<string, string>();
                        parameters.Add("ExternalServiceCallName", "ABS");
                        parameters.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                        parameters.Add("ErrorDescription", "ProcessingError");
                        marsStatus = PopulateStatus(ErrorFields.PROCESS_FAILURE, parameters, true, publicMessage);
                        break;
                    case ("ServerException"):
                        marsStatus = PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, null, true, publicMessage);
                        break;
                    default:
                        marsStatus = PopulateStatus(ErrorFields.UNKNOWN_ERROR, null, false, publicMessage);
                        marsStatus.DetailedMessage.Add(detailedExceptionMessage);
                        break;
                }
            }
            catch
            {
                throw;
            }

            return marsStatus;
        }

        /// <summary>
        /// Recovers a WebServiceException from a fault whose detail was not typed. The detail's
        /// root element is swapped for one named WebServiceException holding the same children, and
        /// that text is deserialized. For example,
        /// &lt;Fault&gt;&lt;exceptionType&gt;ServerException&lt;/exceptionType&gt;&lt;/Fault&gt;
        /// becomes
        /// &lt;WebServiceException&gt;&lt;exceptionType&gt;ServerException&lt;/exceptionType&gt;&lt;/WebServiceException&gt;.
        /// Any failure returns false, with the exception in detailedException and
        /// webServiceException left null.
        /// </summary>
        private bool TryBuildWebServiceExceptionObjectFromFaultException(System.ServiceModel.FaultException faultException, out WebServiceException webServiceException, out Exception detailedException)
        {
            detailedException = null;
            webServiceException = null;

            try
            {
                // Reads the fault's detail element, including its own tag, as XML text.
                string unescapedXml = faultException.CreateMessageFault().GetReaderAtDetailContents().ReadOuterXml();
                string xml;

                System.Xml.XmlDocument faultXmlDocument = new System.Xml.XmlDocument();
                // With no resolver, loading does not fetch external resources such as DTDs or
                // entities.
                faultXmlDocument.XmlResolver = null;
                faultXmlDocument.LoadXml(unescapedXml);

                System.Xml.XmlDocument webServiceExceptionXml = new System.Xml.XmlDocument();
                webServiceExceptionXml.XmlResolver = null;
                System.Xml.XmlElement root = webServiceExceptionXml.CreateElement("WebServiceException");
                webServiceExceptionXml.AppendChild(root);
                // Only the children move; attributes on the original root element are not copied.
                root.InnerXml = faultXmlDocument.DocumentElement.InnerXml;

                xml = webServiceExceptionXml.OuterXml;

                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(WebServiceException));
                webServiceException = (WebServiceException)serializer.Deserialize(new System.IO.StringReader(xml));
            }
            catch (Exception e)
            {
                detailedException = e;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Picks one status from the ABS failure flags in a fixed priority: participant, client or
        /// product number; project or subproject; external reference; external merchant;
        /// preexisting transaction, which maps to FAILOVER_SUCCESS; validation; and finally
        /// unknown. The first match wins. A response flagging both clientNumberError and
        /// preexistingTransactionError yields PARTICIPANT_ERROR, so no account number is returned.
        /// A null failure returns null.
        /// </summary>
        private ServiceStatus GetMarsStatusFromABSResponse(ChangeParticipantFailure changeParticipantFailureResponse, string publicMessage)
        {
            ServiceStatus status = null;
            try
            {
                if (changeParticipantFailureResponse != null)
                {
                    if (changeParticipantFailureResponse.clientNumberError || changeParticipantFailureResponse.productNumberError || changeParticipantFailureResponse.participantNumberError)
                    {
                        status = PopulateStatus(ErrorFields.PARTICIPANT_ERROR, null, true);
                        status.DisplayMessage = publicMessage;
                        return status;
                    }
                    else if (changeParticipantFailureResponse.projectNumberError || changeParticipantFailureResponse.subprojectNumberError)
                    {
                        status = PopulateStatus(ErrorFields.CLIENT_BILLING_ERROR, null, true);
                        status.DisplayMessage = publicMessage;
                        return status;
                    }
                    else if (changeParticipantFailureResponse.externalReferenceNumberError)
                    {
                        status = PopulateStatus(ErrorFields.INVALID_TRANSACTIONID, null, true);
                        status.DisplayMessage = publicMessage;
                        return status;
                    }
                    else if (changeParticipantFailureResponse.externalMerchantNumberError)
                    {
                        Dictionary<string, string> parameters = new Dictionary<string, string>();
                        parameters.Add("ExternalServiceCallName", "ABS");
                        parameters.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                        parameters.Add("ErrorDescription", "ProcessingError");
                        status = PopulateStatus(ErrorFields.PROCESS_FAILURE, parameters, true);
                        status.DisplayMessage = publicMessage;
                        return status;
                    }
                    else if (changeParticipantFailureResponse.preexistingTransactionError)
                    {
                        status = PopulateStatus(ErrorFields.FAILOVER_SUCCESS, null, true);
                        status.DisplayMessage = publicMessage;
                        return status;
                    }
                    else if (changeParticipantFailureResponse.validationError)
                    {
                        // The detailed message is built from ABS's own validation messages instead
                        // of the ErrorFields description. Entries "bad zip" and "bad email" give
                        // "bad zip; bad email; ", including the trailing separator.
                        status = PopulateStatus(ErrorFields.DATA_VALIDATION_ERROR, null, false);
                        if (changeParticipantFailureResponse.validationErrorType != null && changeParticipantFailureResponse.validationErrorType.Length > 0)
                        {
                            StringBuilder sb = new StringBuilder();
                            foreach (ValidationErrorType errorType in changeParticipantFailureResponse.validationErrorType)
                            {
                                sb.Append(errorType.errorTypeMessage);
                                sb.Append("; ");
                            }

                            status.DetailedMessage.Add(sb.ToString());
                        }
                        status.DisplayMessage = publicMessage;
                        return status;
                    }
                    else if (status == null)
                    {
                        // Reached when no known flag is set; ABS's failureMessage becomes the only
                        // detailed message.
                        status = PopulateStatus(ErrorFields.UNKNOWN_ERROR, null, false);
                        status.DisplayMessage = publicMessage;
                        status.DetailedMessage.Add(changeParticipantFailureResponse.failureMessage);

                    }
                }
            }
            catch
            {
                throw;
            }
            return status;
        }

        /// <summary>
        /// Returns the number before the first pipe as a long, and 0 for null, blank or non-numeric
        /// input: "12|a|b" gives 12 and "x|a|b" gives 0. Callers use it to compare statuses by code
        /// alone.
        /// </summary>
        private long GetStatusCodeFromErrorMessage(string errorMessage)
        {
            long statusCode = 0;
            try
            {
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    string[] errorParams = errorMessage.Split('|');
                    if (errorParams.Length > 0)
                        long.TryParse(errorParams[0], out statusCode);
                }
            }
            catch
            {
                throw;
            }

            return statusCode;
        }
        #endregion

        #region IDisposable
        /// <summary>
        /// On the finalizer path, Dispose(false) only marks the instance as disposed.
        /// </summary>
        ~ABSParticipantService()
        {
            Dispose(false);
        }

        private bool disposed = false;
        /// <summary>
        /// Suppressing finalization after Dispose(true) stops the finalizer from running Dispose
        /// again, and the disposed flag turns repeated calls into no-ops.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposeManagedResources)
        {
            if (!this.disposed)
            {
                // only dispose managed resources 
                if (disposeManagedResources)
                {
                }

                disposed = true;

            }
        }
        #endregion

    }
}
