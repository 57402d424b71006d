using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

using D6.DFS.DevUtility.D6SearchService;
using D6.DFS.DevUtility.D6SchemaService;
using D6.DFS.DevUtility.D6ObjectService;
using D6.DFS.DevUtility.D6QueryService;
using D6.DFS.DevUtility.D6ContextRegistry;

namespace D6.DFS.Consumer
{
    /// <summary>
    /// Class that contains all communications with the Documentum DFS server.
    /// Abstract class with implementing classes containing information for user queries.
    /// Possibilities include query results to listbox (no duplicates), or full table results (including duplicates)
    /// </summary>
    public abstract class DfsConsumer
    {
        /// <summary>
        /// Cached by GetRepositoryList. SetCurrentRepository will not switch repositories until
        /// this holds at least one entry, so the list must be fetched first.
        /// </summary>
        protected Repository[] m_repositoryList=null;
        /// <summary>
        /// Sent as a SOAP header on every call. SetCurrentRepository replaces it with a header that
        /// carries only the newly chosen identity.
        /// </summary>
        protected ServiceContextHeader m_scx = null;
        protected SearchServicePortClient m_searchService = null;
        protected SchemaServicePortClient m_schemaService = null;
        protected ObjectServicePortClient m_objectService = null;
        protected QueryServicePortClient m_queryService = null;
        protected Repository m_currRepository = null;
        protected string m_currRepositoryName = null;
        protected string m_currRepositoryUserLogin = null;
        protected string m_currRepositoryUserPassword = null;
        protected int m_total_results_to_return = 4;
        /// <summary>
        /// Holds the text of the most recent caught exception. A later successful call leaves it as
        /// it was.
        /// </summary>
        protected string m_exceptionInfo = null;

        protected abstract void processQueryResults(QueryResult repositoryItems);

        public string[] Repositories
        {
            get
            {
                List<string> reps = new List<string>();
                foreach(Repository r in GetRepositoryList())
                    reps.Add(r.name);
                return reps.ToArray();
            }        
        }


        public string ErrorMessage { get { return m_exceptionInfo; } }

        public int Results_To_Return { get { return m_total_results_to_return; } set { m_total_results_to_return = value; } }


        /// <summary>
        /// Each proxy is built from the named endpoint in the application config. WCF throws here
        /// if that endpoint name is not configured.
        /// </summary>
        public DfsConsumer()
        {
            //Create the DFS Service Proxies
            m_searchService = new SearchServicePortClient("SearchServicePort");
            m_schemaService = new SchemaServicePortClient("SchemaServicePort");
            m_objectService = new ObjectServicePortClient("ObjectServicePort");
            m_queryService = new QueryServicePortClient("QueryServicePort");

            //Create the DFS session header (empty intially, this gets populated during login)            
            m_scx = new ServiceContextHeader();

            // The default username/password will be used for the default repository
            RepositoryIdentity rid = new RepositoryIdentity();
            rid.repositoryName = "DMS";
            rid.userName = "";
            rid.password = "";

            //  Register the default User
            m_scx.AddRepositoryIdentity(rid);


        }

        /// <summary>
        /// The identity is registered at once, so queries can run without calling
        /// SetCurrentRepository. Only the repository name is kept in a field; the user name and
        /// password live only in the header identity.
        /// </summary>
        public DfsConsumer(string repository, string username, string password)
        {
            //Create the DFS Service Proxies
            m_searchService = new SearchServicePortClient("SearchServicePort");
            m_schemaService = new SchemaServicePortClient("SchemaServicePort");
            m_objectService = new ObjectServicePortClient("ObjectServicePort");
            m_queryService = new QueryServicePortClient("QueryServicePort");

            //Create the DFS session header (empty intially, this gets populated during login)            
            m_scx = new ServiceContextHeader();


            // The default username/password will be used for the current repository
            RepositoryIdentity rid = new RepositoryIdentity();
            rid.repositoryName = repository;
            rid.userName = username;
            rid.password = password;

            // Record the values for easy reference later
            m_currRepositoryName = rid.repositoryName;

            
            //  Register the Repository User
            m_scx.AddRepositoryIdentity(rid);



        }


        /// <summary>
        /// Retrieves the list of available Documentum repositories.
        /// </summary>
        /// <returns></returns>
        protected Repository[] GetRepositoryList()
        {
            // A null or empty cache triggers a fetch, so an empty list from the server is
            // requested again on every call.
            if (m_repositoryList == null || m_repositoryList.Count() == 0)
            {
                try
                {
                    // The scope makes OperationContext.Current refer to this channel, so the
                    // header added below goes out with this call only. Leaving the using block
                    // restores the previous context.
                    using (OperationContextScope opcxScope = new OperationContextScope(new OperationContext(m_searchService.InnerChannel)))
                    {
                        OperationContext.Current.OutgoingMessageHeaders.Add(m_scx);
                        // If the call throws, the cache keeps its previous value, which can be
                        // null.
                        m_repositoryList = m_searchService.getRepositoryList(null);
                    }
                }
                catch (Exception ex)
                {
                    m_exceptionInfo = ex.ToString();
                }

            }
            // A failed call gives an empty list, and ErrorMessage says why.
            return m_repositoryList ?? new Repository[0];
        }


        protected void getDctmObject(string customType)
        {
            DataPackage data = null;

            try
            {
                // Object Type for which its metadata needs to be retrieved.
                Qualification qual = new Qualification();
                // Single quotes are doubled so the type name stays one DQL string literal, and
                // null becomes an empty name. For example a'b becomes 'a''b'.
                qual.String = "dm_type WHERE name = '" + (customType ?? string.Empty).Replace("'", "''") + "'";
                qual.qualificationValueType = QualificationValueType.STRING;
                qual.qualificationValueTypeSpecified = true;

                //ObjectIdentity object. Use qualification here.
                ObjectIdentity id = new ObjectIdentity();
                id.valueType = ObjectIdentityType.QUALIFICATION;
                id.valueTypeSpecified = true;
                id.Item = qual;
                id.repositoryName = m_currRepositoryName;


                //ObjectIdentitySet.
                ObjectIdentitySet idSet = new ObjectIdentitySet();
                idSet.Identities = new ObjectIdentity[1];
                idSet.Identities[0] = id;

                
                // Create the property profile and the include the properties needed.
                PropertyProfile pp = new PropertyProfile();
                // The profile limits the returned properties to this one name.
                pp.IncludeProperties = new string[] { "test_value_assistance" };

                //Define the profile
                OperationOptions op = new OperationOptions();
                op.Profiles = new Profile[1];
                op.Profiles[0] = pp;


                // Call the DFS ObjectService get service. 
                using (OperationContextScope opcxScope = new OperationContextScope(m_objectService.InnerChannel))
                {

                    OperationContext.Current.OutgoingMessageHeaders.Add(m_scx);
                    data = m_objectService.get(idSet, op);
                }
            }
            catch (Exception ex)
            {
                m_exceptionInfo = ex.ToString();
            }
        }

        /// <summary>
        /// Specifies the Documentum Repository for DFS Queries.
        /// </summary>
        /// <param name="currRepositoryName"></param>
        /// <param name="username"></param>
        /// <param name="password"></param>
        public void SetCurrentRepository(string currRepositoryName, string username, string password)
        {
            // An empty argument or an unfetched list returns without recording an error. The
            // previous repository and header stay in place.
            if(string.IsNullOrEmpty(currRepositoryName))
                return;

            // Requires the list of available repositories to login.
            if (m_repositoryList == null || m_repositoryList.Count() == 0)
                return;

            if (string.IsNullOrEmpty(username))
                return;

            if (string.IsNullOrEmpty(password))
                return;

            // Retrieve the current Repository from the collection
            IEnumerable<Repository> reps = null;
            try
            {
                // string.Equals is ordinal and case-sensitive. The query is lazy, so the match
                // runs inside the try below.
                reps = from Repository r in m_repositoryList
                       where r.name.Equals(currRepositoryName)
                       select r;
            }
            catch (Exception ex)
            {
                m_exceptionInfo = ex.ToString();
            }

            try
            {
                if (reps == null || reps.Count() == 0)
                    return;

                m_currRepository = reps.First();
            }
            catch (Exception ex)
            {
                m_exceptionInfo = ex.ToString();
            }

            // These fields are set once the name has matched, so an unknown name leaves the
            // repository that later queries target and the header as they were.
            m_currRepositoryName = currRepositoryName;
            m_currRepositoryUserLogin = username;
            m_currRepositoryUserPassword = password;

            // The default username/password will be used for the current repository
            //  Register the Repository User
            m_scx = new ServiceContextHeader();
            RepositoryIdentity rid = new RepositoryIdentity();
            rid.repositoryName = m_currRepository.name;
            rid.userName = m_currRepositoryUserLogin;
            rid.password = m_currRepositoryUserPassword;

            //  Register the Repository User
            m_scx.AddRepositoryIdentity(rid);
        }



        /// <summary>
        /// Execute a DQL statment.  Primarily this class was designed to deal with querying for Q/C defined Documentum object attributes.
        /// </summary>
        /// <param name="dqlStr"></param>
        public void ExecuteDQL(string dqlStr)
        {
            // Null or empty text returns without contacting the server.
            if (string.IsNullOrEmpty(dqlStr))
                return;

            try
            {
                using (OperationContextScope opcxScope = new OperationContextScope(m_queryService.InnerChannel))
                {
                    OperationContext.Current.OutgoingMessageHeaders.Add(m_scx);
                    PassthroughQuery dql = new PassthroughQuery(); 
                    dql.queryString = dqlStr;
                    // Queries always target m_currRepositoryName. The row cap is the fixed 2000
                    // below, not Results_To_Return.
                    dql.repositories = new string[] { m_currRepositoryName };

                    // query execution
                    QueryExecution qe = new QueryExecution();
                    qe.cacheStrategyType = CacheStrategyType.BASIC_FILE_CACHE_STRATEGY;
                    qe.cacheStrategyTypeSpecified = true;
                    qe.maxResultPerSource = -1;
                    qe.maxResultCount = 2000;
                    qe.startingIndex = 0;


                    // Session Query results
                    QueryResult sessionQueryResults = null;

                    // Execute the query.
                    sessionQueryResults = m_queryService.execute(dql, qe, null);


                    // Process Query Results
                    if(null != sessionQueryResults)
                        processQueryResults(sessionQueryResults);

                }

            }
            catch (Exception ex)
            {
                // Service faults and exceptions thrown by processQueryResults both end here.
                // ErrorMessage is the only sign of failure.
                m_exceptionInfo = ex.ToString();
            }
        }
    }
}
