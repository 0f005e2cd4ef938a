// The host's part, and no more: reads a job's payload, hands it to the adapter's entry point the
// way the host does, and prints the result as XML.
using ABS;
using MarsFramework.Entities;
using Obvifen.MMS.Entities.Common;
using Obvifen.MMS.Entities.Participant;
using Obvifen.MMS.Entities.Performance;
using Obvifen.MMS.Entities.PointsBank;
using System;
using System.Collections.ObjectModel;
using System.Configuration;
using System.IO;
using System.Xml.Serialization;

namespace Example
{
    /// <summary>
    /// Runs one job from the command line. The first argument picks the job and the second names an
    /// XML payload file, which is deserialized into the type that job expects. The payload is
    /// wrapped with the application settings and a new event, then passed to the matching method on
    /// a point-bank or participant service object. The returned object is written to standard
    /// output as XML. Exit code 2 means a wrong argument count or an unknown job, and 0 means the
    /// call completed.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example.exe JOB PAYLOAD.xml");
                // An unknown job returns the same code, so the exit code alone does not tell the
                // two usage errors apart.
                return 2;
            }
            var bank = new ABSPointBankService();
            var participants = new ABSParticipantService();
            string path = args[1];
            object result;
            // Job names match case-sensitively, and each case fixes both the payload type read
            // from the file and the service method it feeds.
            switch (args[0])
            {
                case "PointBalance": result = bank.PointBalance(Data<ParticipantIdentity>(path)); break;
                case "RedeemPoints": result = bank.RedeemPoints(Data<RedeemPointsSearchOptions>(path)); break;
                case "ReturnPoints": result = bank.ReturnPoints(Data<ReturnPointsSearchOptions>(path)); break;
                case "IssuePoints": result = bank.IssuePoints(Data<IssuePointsSearchOptions>(path)); break;
                case "ReversePoints": result = bank.ReversePoints(Data<ReversePointsSearchOptions>(path)); break;
                case "TransactionHistory": result = bank.TransactionHistory(Data<TransactionSearchOptions>(path)); break;
                case "AccountInfo": result = bank.AccountInfo(Data<ParticipantIdentity>(path)); break;
                case "CancelPoints": result = bank.CancelPoints(Data<CancelPointsSearchOptions>(path)); break;
                case "Demographics": result = bank.Demographics(Data<ParticipantIdentity>(path)); break;
                case "ConfigureParticipant": result = participants.ConfigureParticipant(Data<ConfigureParticipantSearchOptions>(path)); break;
                // A string payload must be a serialized string root element, such as
                // <string>value</string>, not bare text.
                case "ParticipantConfiguration": result = participants.ParticipantConfiguration(Data<string>(path)); break;
                case "ParticipantDemographics": result = participants.ParticipantDemographics(Data<string>(path)); break;
                case "ParticipantToken": result = participants.ParticipantToken(Data<Collection<NameValueParameter>>(path)); break;
                default:
                    Console.Error.WriteLine("unknown job " + args[0]);
                    return 2;
            }
            // The serializer is built from the runtime type, so it writes whatever concrete
            // response the method returns; this needs a non-null result.
            new XmlSerializer(result.GetType()).Serialize(Console.Out, result);
            Console.WriteLine();
            return 0;
        }

        /// <summary>Wraps the payload read from the file as the host does.</summary>
        private static ImplementationDataObject Data<T>(string path)
        {
            var appData = new ApplicationData();
            // Every app setting becomes an attribute under the same key.
            foreach (string key in ConfigurationManager.AppSettings)
                appData.Attributes[key] = ConfigurationManager.AppSettings[key];
            // Deserialization finishes inside the using block, so the file is closed before the
            // wrapper is returned; malformed XML throws and is not caught here.
            using (var reader = File.OpenText(path))
                return new ImplementationDataObject
                {
                    MethodData = new XmlSerializer(typeof(T)).Deserialize(reader),
                    appData = appData,
                    iEvent = new MMSEvent { EventID = Guid.NewGuid(), TransactionID = Guid.NewGuid(), ClientName = "Example", StartDateTime = DateTime.Now },
                };
        }
    }
}
