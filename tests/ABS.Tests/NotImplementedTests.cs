/*
 * Checks that jobs with no bank call behind them answer NOT_IMPLEMENTED. These are CancelPoints
 * and Demographics on the point bank service, and the configuration, demographics and token jobs
 * on the participant service. Each call gets minimal input wrapped by Bank.Data, and only the
 * returned status is checked.
 */
using MarsFramework;
using Obvifen.MMS.Entities.Common;
using Obvifen.MMS.Entities.Participant;
using Obvifen.MMS.Entities.PointsBank;
using System.Collections.ObjectModel;
using Xunit;

namespace ABS.Tests
{
    public class NotImplementedTests
    {
        [Fact]
        public void CancelPointsAnswersNotImplemented()
        {
            CancelPointsSearchResult result = new ABSPointBankService().CancelPoints(Bank.Data(new CancelPointsSearchOptions()));

            Bank.AssertStatus(ErrorFields.NOT_IMPLEMENTED, result.status);
        }

        [Fact]
        public void OtherJobsWithoutABankCallAnswerNotImplemented()
        {
            var participants = new ABSParticipantService();

            // One participant service instance is reused for the three participant calls after
            // this point bank call.
            Bank.AssertStatus(ErrorFields.NOT_IMPLEMENTED, new ABSPointBankService().Demographics(Bank.Data(new ParticipantIdentity())).status);
            Bank.AssertStatus(ErrorFields.NOT_IMPLEMENTED, participants.ParticipantConfiguration(Bank.Data("token")).status);
            Bank.AssertStatus(ErrorFields.NOT_IMPLEMENTED, participants.ParticipantDemographics(Bank.Data("token")).status);
            Bank.AssertStatus(ErrorFields.NOT_IMPLEMENTED, participants.ParticipantToken(Bank.Data(new Collection<NameValueParameter>())).status);
        }
    }
}
