/*
 * Builds the WCF SOAP header named ServiceContext that DfsConsumer adds to each outgoing service
 * call, carrying repository login identities and an optional content transfer profile. Callers
 * fill it through the two Add methods before a call, and OnWriteHeaderContents serializes a
 * ServiceContext with XmlSerializer when the message is written. SetCurrentRepository builds a new
 * instance rather than changing an existing one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.ServiceModel.Channels;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.IO;
using System.Globalization;

using D6.DFS.DevUtility.D6SearchService;
using D6.DFS.DevUtility.D6SchemaService;
using D6.DFS.DevUtility.D6ObjectService;
using D6.DFS.DevUtility.D6QueryService;
using D6.DFS.DevUtility.D6ContextRegistry;


namespace D6.DFS.Consumer
{
    public class ServiceContextHeader : MessageHeader
    {
        /// <summary>
        /// Identities are kept in the order added and all are serialized; duplicates are not
        /// filtered.
        /// </summary>
        private readonly List<RepositoryIdentity> repositoryIdentities = new List<RepositoryIdentity>();
        private ContentTransferProfile contentTransferProfile;

        public void AddRepositoryIdentity(RepositoryIdentity rid)
        {
            if (rid == null) return;
            repositoryIdentities.Add(rid);
        }
        
        public void AddContentTransferProfile(ContentTransferProfile ctp)
        {
            if (ctp == null) return;
            // A later profile replaces an earlier one, so at most one profile is sent.
            contentTransferProfile = ctp;
        }

        protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            // With no identities the header gets no content, even if a profile was set.
            if (repositoryIdentities.Count < 1) return;
            ServiceContext sctx = new ServiceContext();
            sctx.Identities = new Identity[repositoryIdentities.Count];
            for (int i = 0; i < repositoryIdentities.Count; i++)
                sctx.Identities[i] = repositoryIdentities[i];
            
            if (contentTransferProfile != null)
            {
                sctx.Profiles = new ContentTransferProfile[1];
                sctx.Profiles[0] = contentTransferProfile;
            }
            XDocument xmlDoc = null;
            XmlSerializer serializer;
            using (StringWriter textWriter = new StringWriter(CultureInfo.CurrentCulture))
            {
                serializer = new XmlSerializer(typeof(ServiceContext));
                serializer.Serialize(textWriter, sctx);
                // The text is reparsed so that only the child elements, not the serializer's own
                // ServiceContext root, go inside the header, whose element already carries that
                // name and namespace.
                xmlDoc = XDocument.Load(new StringReader(textWriter.ToString()));
            }
            foreach (var node in xmlDoc.Descendants(XName.Get("Identities", "http://context.core.datamodel.fs.documentum.emc.com/")))
            {
                XmlReader reader = XmlReader.Create(new StringReader(node.ToString()));
                writer.WriteNode(reader, true);
            }
            
            // Profiles is set only when a profile was added.
            if (sctx.Profiles != null)
            {
                foreach (var node in xmlDoc.Descendants(XName.Get("Profiles", "http://context.core.datamodel.fs.documentum.emc.com/")))
                {
                    XmlReader reader = XmlReader.Create(new StringReader(node.ToString()));
                    writer.WriteNode(reader, false);
                }
            }

        }

        public override string Name
        {
            get { return "ServiceContext"; }
        }

        public override string Namespace
        {
            get { return "http://context.core.datamodel.fs.documentum.emc.com/"; }
        }
    }
}
