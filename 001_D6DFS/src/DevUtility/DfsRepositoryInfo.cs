/*
 * Runs a DQL query for the types whose super_name is dm_document and stores each result as a row
 * in the application-wide Documentum type table. ExecuteDQL in DfsConsumer sends the query with
 * the stored login header and calls back processQueryResults, which turns each returned data
 * object into a row and records its key.
 */
using System.Linq;
using System.Windows.Forms;

using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

using D6.DFS.Consumer;

using D6.DFS.DevUtility.D6SearchService;
using D6.DFS.DevUtility.D6SchemaService;
using D6.DFS.DevUtility.D6ObjectService;
using D6.DFS.DevUtility.D6QueryService;
using D6.DFS.DevUtility.D6ContextRegistry;


namespace D6.DFS.DevUtility
{
    internal class DfsRepositoryInfo : DfsConsumer
    {

        const string _getTypesDql = "select * from dm_type where super_name = 'dm_document';";

  


        public void GetTypeInfo()
        {
            ExecuteDQL(_getTypesDql);
        }
        

        /// <summary>
        /// Unlike the base constructor, this one takes the repository last; the arguments are
        /// reordered when passed on.
        /// </summary>
        public DfsRepositoryInfo(string username, string password, string repository): base(repository, username, password)
        {
        }

        public void SetDfsUrl(string dfsUrl)
        {
            if (string.IsNullOrEmpty(dfsUrl))
                return;

            if (null == m_queryService)
                return;

            // Only the query service endpoint moves; search, schema and object calls keep their
            // configured addresses.
            EndpointAddress newAddress = new EndpointAddress(dfsUrl);
            m_queryService.Endpoint.Address = newAddress;
        }

        protected override void processQueryResults(QueryResult repositoryItems)
        {

            foreach (DataObject d in repositoryItems.dataPackage.DataObjects)
            {
                PropertySet set = d.Properties;
                // Columns are taken by position as the first two properties; a non-string property
                // makes the cast throw, which ExecuteDQL catches into ErrorMessage, leaving rows
                // already added in place.
                StringProperty objectId = (StringProperty)set.Properties[0];
                StringProperty typeName = (StringProperty)set.Properties[1];


                // Store it in the application
                schemaRepositories.DocumentumTypeInfoRow r = AppWideData.Instance.DocumentumTypes.NewDocumentumTypeInfoRow();

                r.ObjectID = objectId.Value;
                r.Name = typeName.Value;

                AppWideData.Instance.DocumentumTypes.AddDocumentumTypeInfoRow(r);
                AppWideData.Instance.CurrentKeyList.Add(r.TypeKey);


            }


        }


        /// <summary>
        /// Retrieves DFS Repository form types
        /// </summary>
        /// <param name="dctmRootNode"></param>
        /// <returns></returns>
        public TreeNode GetDocumentumRepositoryInfo(TreeNode dctmRootNode)
        {

            if (dctmRootNode == null)
                return null;

            ExecuteDQL(_getTypesDql);


            return null;
        }





    }


}
