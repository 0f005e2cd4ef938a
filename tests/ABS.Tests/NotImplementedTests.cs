using ABS;
using MarsFramework;
using MarsFramework.Entities;
using Obvifen.MMS.Entities.Performance;
using Obvifen.MMS.Entities.PointsBank;
using System;
using Xunit;

namespace ABS.Tests
{
    public class NotImplementedTests
    {
        [Fact]
        public void CancelPointsAnswersNotImplemented()
        {
            var data = new ImplementationDataObject { MethodData = new CancelPointsSearchOptions(), appData = new ApplicationData(), iEvent = new MMSEvent { TransactionID = Guid.NewGuid() } };

            CancelPointsSearchResult result = new ABSPointBankService().CancelPoints(data);

            Assert.Equal(2, result.status.StatusCode);
            Assert.Equal("Not Implemented", result.status.StatusMessage);
        }
    }
}
