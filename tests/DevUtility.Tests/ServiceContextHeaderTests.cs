/*
 * Checks the XML that ServiceContextHeader writes into a SOAP 1.1 message. The header is added to
 * an otherwise empty message, the message text is parsed back, and its ServiceContext element is
 * inspected. One test expects an Identities element for each added identity, in the order added,
 * plus a single Profiles element. The other expects an empty ServiceContext when the only identity
 * given is null.
 */
using System.Linq;
using System.ServiceModel.Channels;
using System.Xml.Linq;
using D6.DFS.Consumer;
using D6.DFS.DevUtility.D6ContextRegistry;
using D6.DFS.DevUtility.D6SearchService;
using Xunit;

namespace DevUtility.Tests
{
    public class ServiceContextHeaderTests
    {
        static readonly XNamespace Context = "http://context.core.datamodel.fs.documentum.emc.com/";

        static XElement WrittenHeader(ServiceContextHeader header)
        {
            Message message = Message.CreateMessage(MessageVersion.Soap11, "execute");
            message.Headers.Add(header);
            // Single throws unless exactly one ServiceContext is written, so a missing or doubled
            // header fails the test here.
            return XElement.Parse(message.ToString()).Descendants(Context + "ServiceContext").Single();
        }

        static RepositoryIdentity Identity(string repository, string user, string password)
        {
            RepositoryIdentity rid = new RepositoryIdentity();
            rid.repositoryName = repository;
            rid.userName = user;
            rid.password = password;
            return rid;
        }

        [Fact]
        public void WritesOneIdentitiesElementPerIdentityAndTheProfile()
        {
            ServiceContextHeader header = new ServiceContextHeader();
            header.AddRepositoryIdentity(Identity("DMS", "dmadmin", "secret"));
            header.AddRepositoryIdentity(Identity("ARCHIVE", "archivist", "archive"));
            header.AddContentTransferProfile(new ContentTransferProfile());

            XElement written = WrittenHeader(header);

            // Each identity's repository, user and password must be written as attributes, not as
            // child elements.
            var identities = written.Elements(Context + "Identities")
                .Select(i => (string)i.Attribute("repositoryName") + "/" + (string)i.Attribute("userName") + "/" + (string)i.Attribute("password"));
            Assert.Equal(new[] { "DMS/dmadmin/secret", "ARCHIVE/archivist/archive" }, identities);
            Assert.Single(written.Elements(Context + "Profiles"));
        }

        [Fact]
        public void WritesNothingInsideWithoutIdentity()
        {
            ServiceContextHeader header = new ServiceContextHeader();
            // A null identity must be skipped, and then not even the added profile is written.
            header.AddRepositoryIdentity(null);
            header.AddContentTransferProfile(new ContentTransferProfile());

            Assert.False(WrittenHeader(header).HasElements);
        }
    }
}
