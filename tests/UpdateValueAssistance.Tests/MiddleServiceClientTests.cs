using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using StandIn;
using Tests;
using UpdateValueAssistance.DctmServices;
using Xunit;

namespace UpdateValueAssistance.Tests
{
    public class MiddleServiceStandInFixture : StandInFixture
    {
        public MiddleServiceStandInFixture() : base("value-assistance.xml", data => new MiddleServiceStandIn(data).Answer)
        {
        }
    }

    /// <summary>
    /// The client that UpdateCCS4M uses, built from the program's App.config, against the stand-in.
    /// </summary>
    public class MiddleServiceClientTests : IClassFixture<MiddleServiceStandInFixture>
    {
        /// <summary>
        /// The client with the address and binding of the program's App.config. Given the endpoint
        /// by name, Mono looks for its contract by scanning the types of every loaded assembly,
        /// which fails on this program's WPF types.
        /// </summary>
        static DctmMiddleServiceClient Client()
        {
            ChannelEndpointElement endpoint = StandInFixture.Endpoint;
            // StandInFixture.Endpoint takes whichever endpoint is listed first, so these checks
            // make sure it is the middle service's before its address is used.
            Assert.Equal("DctmServices.IDctmMiddleService", endpoint.Contract);
            Assert.Equal("basicHttpBinding", endpoint.Binding);
            return new DctmMiddleServiceClient(new BasicHttpBinding(), new EndpointAddress(endpoint.Address));
        }

        static ValueAssistance Entry(string value, string displayString, string description)
        {
            ValueAssistance entry = new ValueAssistance();
            entry.Value = value;
            entry.DisplayString = displayString;
            entry.Description = description;
            return entry;
        }

        static IEnumerable<string> Rows(IEnumerable<ValueAssistance> list)
        {
            return list.Select(v => v.Value + "|" + v.DisplayString + "|" + v.Description);
        }

        [Fact]
        public void GetsTheSeededList()
        {
            DctmMiddleServiceClient client = Client();

            // The trailing empty field is a missing Description. An attribute with no list gives
            // an empty result rather than a fault.
            Assert.Equal(new[] { "EUR|Euro|", "USD|US dollar|" }, Rows(client.GetCurrentValueAssistanceList("ccs_invoice", "ccs_currency")));
            Assert.Empty(client.GetCurrentValueAssistanceList("ccs_invoice", "ccs_unknown"));
        }

        [Fact]
        public void SetListIsReturnedByTheNextGet()
        {
            DctmMiddleServiceClient client = Client();
            List<ValueAssistance> list = new List<ValueAssistance> { Entry("LOW", "Low", "Can wait"), Entry("HIGH", "High", "Today") };

            // Sends the list for a pair with no seeded entries, so the following get can only
            // return what was set here.
            client.setValueAssistanceList(list, "ccs_report", "ccs_priority");

            Assert.Equal(new[] { "LOW|Low|Can wait", "HIGH|High|Today" }, Rows(client.GetCurrentValueAssistanceList("ccs_report", "ccs_priority")));
        }

        [Fact]
        public void EmptyAttributeIsRefused()
        {
            DctmMiddleServiceClient client = Client();

            FaultException fault = Assert.Throws<FaultException>(() => client.GetCurrentValueAssistanceList("ccs_contract", ""));
            Assert.Contains("custom attribute", fault.Message);
        }

        [Fact]
        public void SampleOperationsAnswerWhatTheyWereSent()
        {
            DctmMiddleServiceClient client = Client();
            CompositeType composite = new CompositeType();
            composite.BoolValue = true;
            composite.StringValue = "sample";

            // GetData must give back the number as text, and GetDataUsingDataContract must give
            // back the same field values it was sent.
            Assert.Equal("42", client.GetData(42));
            CompositeType answer = client.GetDataUsingDataContract(composite);
            Assert.True(answer.BoolValue);
            Assert.Equal("sample", answer.StringValue);
        }
    }
}
