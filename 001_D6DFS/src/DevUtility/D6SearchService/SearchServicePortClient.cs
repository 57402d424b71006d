#pragma warning disable 1591

namespace D6.DFS.DevUtility.D6SearchService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SearchServicePortClient : System.ServiceModel.ClientBase<SearchServicePort>, SearchServicePort {
        
        private System.ServiceModel.ClientBase<SearchServicePort>.BeginOperationDelegate onBeginexecuteDelegate;
        
        private System.ServiceModel.ClientBase<SearchServicePort>.EndOperationDelegate onEndexecuteDelegate;
        
        private System.Threading.SendOrPostCallback onexecuteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SearchServicePort>.BeginOperationDelegate onBegingetRepositoryListDelegate;
        
        private System.ServiceModel.ClientBase<SearchServicePort>.EndOperationDelegate onEndgetRepositoryListDelegate;
        
        private System.Threading.SendOrPostCallback ongetRepositoryListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SearchServicePort>.BeginOperationDelegate onBeginstopSearchDelegate;
        
        private System.ServiceModel.ClientBase<SearchServicePort>.EndOperationDelegate onEndstopSearchDelegate;
        
        private System.Threading.SendOrPostCallback onstopSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SearchServicePort>.BeginOperationDelegate onBegingetClustersDelegate;
        
        private System.ServiceModel.ClientBase<SearchServicePort>.EndOperationDelegate onEndgetClustersDelegate;
        
        private System.Threading.SendOrPostCallback ongetClustersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SearchServicePort>.BeginOperationDelegate onBegingetSubclustersDelegate;
        
        private System.ServiceModel.ClientBase<SearchServicePort>.EndOperationDelegate onEndgetSubclustersDelegate;
        
        private System.Threading.SendOrPostCallback ongetSubclustersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SearchServicePort>.BeginOperationDelegate onBegingetResultsPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<SearchServicePort>.EndOperationDelegate onEndgetResultsPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback ongetResultsPropertiesCompletedDelegate;

        /// <remarks/>
        public event System.EventHandler<executeCompletedEventArgs> executeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<getRepositoryListCompletedEventArgs> getRepositoryListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<stopSearchCompletedEventArgs> stopSearchCompleted;
        
        /// <remarks/>
        public event System.EventHandler<getClustersCompletedEventArgs> getClustersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<getSubclustersCompletedEventArgs> getSubclustersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<getResultsPropertiesCompletedEventArgs> getResultsPropertiesCompleted;
        
        /// <remarks/>
        public SearchServicePortClient() {
        }

        public SearchServicePortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <remarks/>
        public SearchServicePortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SearchServicePortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SearchServicePortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeResponse SearchServicePort.execute(executeRequest request) {
            return base.Channel.execute(request);
        }
        
        /// <remarks/>
        public QueryResult execute(Query query, QueryExecution execution, OperationOptions options) {
            executeRequest inValue = new executeRequest();
            inValue.query = query;
            inValue.execution = execution;
            inValue.options = options;
            executeResponse retVal = ((SearchServicePort)(this)).execute(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchServicePort.Beginexecute(executeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginexecute(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginexecute(Query query, QueryExecution execution, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            executeRequest inValue = new executeRequest();
            inValue.query = query;
            inValue.execution = execution;
            inValue.options = options;
            return ((SearchServicePort)(this)).Beginexecute(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeResponse SearchServicePort.Endexecute(System.IAsyncResult result) {
            return base.Channel.Endexecute(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public QueryResult Endexecute(System.IAsyncResult result) {
            executeResponse retVal = ((SearchServicePort)(this)).Endexecute(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginexecute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Query query = ((Query)(inValues[0]));
            QueryExecution execution = ((QueryExecution)(inValues[1]));
            OperationOptions options = ((OperationOptions)(inValues[2]));
            return this.Beginexecute(query, execution, options, callback, asyncState);
        }
        
        private object[] OnEndexecute(System.IAsyncResult result) {
            QueryResult retVal = this.Endexecute(result);
            return new object[] {
                    retVal};
        }
        
        private void OnexecuteCompleted(object state) {
            if ((this.executeCompleted != null)) {
                System.ServiceModel.ClientBase<SearchServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SearchServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.executeCompleted(this, new executeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void executeAsync(Query query, QueryExecution execution, OperationOptions options) {
            this.executeAsync(query, execution, options, null);
        }
        
        /// <remarks/>
        public void executeAsync(Query query, QueryExecution execution, OperationOptions options, object userState) {
            if ((this.onBeginexecuteDelegate == null)) {
                this.onBeginexecuteDelegate = new System.ServiceModel.ClientBase<SearchServicePort>.BeginOperationDelegate(this.OnBeginexecute);
            }
            if ((this.onEndexecuteDelegate == null)) {
                this.onEndexecuteDelegate = new System.ServiceModel.ClientBase<SearchServicePort>.EndOperationDelegate(this.OnEndexecute);
            }
            if ((this.onexecuteCompletedDelegate == null)) {
                this.onexecuteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnexecuteCompleted);
            }
            base.InvokeAsync(this.onBeginexecuteDelegate, new object[] {
                        query,
                        execution,
                        options}, this.onEndexecuteDelegate, this.onexecuteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRepositoryListResponse SearchServicePort.getRepositoryList(getRepositoryListRequest request) {
            return base.Channel.getRepositoryList(request);
        }
        
        /// <remarks/>
        public Repository[] getRepositoryList(OperationOptions options) {
            getRepositoryListRequest inValue = new getRepositoryListRequest();
            inValue.options = options;
            getRepositoryListResponse retVal = ((SearchServicePort)(this)).getRepositoryList(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchServicePort.BegingetRepositoryList(getRepositoryListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRepositoryList(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetRepositoryList(OperationOptions options, System.AsyncCallback callback, object asyncState) {
            getRepositoryListRequest inValue = new getRepositoryListRequest();
            inValue.options = options;
            return ((SearchServicePort)(this)).BegingetRepositoryList(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRepositoryListResponse SearchServicePort.EndgetRepositoryList(System.IAsyncResult result) {
            return base.Channel.EndgetRepositoryList(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Repository[] EndgetRepositoryList(System.IAsyncResult result) {
            getRepositoryListResponse retVal = ((SearchServicePort)(this)).EndgetRepositoryList(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetRepositoryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OperationOptions options = ((OperationOptions)(inValues[0]));
            return this.BegingetRepositoryList(options, callback, asyncState);
        }
        
        private object[] OnEndgetRepositoryList(System.IAsyncResult result) {
            Repository[] retVal = this.EndgetRepositoryList(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetRepositoryListCompleted(object state) {
            if ((this.getRepositoryListCompleted != null)) {
                System.ServiceModel.ClientBase<SearchServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SearchServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.getRepositoryListCompleted(this, new getRepositoryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getRepositoryListAsync(OperationOptions options) {
            this.getRepositoryListAsync(options, null);
        }
        
        /// <remarks/>
        public void getRepositoryListAsync(OperationOptions options, object userState) {
            if ((this.onBegingetRepositoryListDelegate == null)) {
                this.onBegingetRepositoryListDelegate = new System.ServiceModel.ClientBase<SearchServicePort>.BeginOperationDelegate(this.OnBegingetRepositoryList);
            }
            if ((this.onEndgetRepositoryListDelegate == null)) {
                this.onEndgetRepositoryListDelegate = new System.ServiceModel.ClientBase<SearchServicePort>.EndOperationDelegate(this.OnEndgetRepositoryList);
            }
            if ((this.ongetRepositoryListCompletedDelegate == null)) {
                this.ongetRepositoryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRepositoryListCompleted);
            }
            base.InvokeAsync(this.onBegingetRepositoryListDelegate, new object[] {
                        options}, this.onEndgetRepositoryListDelegate, this.ongetRepositoryListCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        stopSearchResponse SearchServicePort.stopSearch(stopSearchRequest request) {
            return base.Channel.stopSearch(request);
        }
        
        /// <remarks/>
        public QueryStatus stopSearch(Query query, QueryExecution execution) {
            stopSearchRequest inValue = new stopSearchRequest();
            inValue.query = query;
            inValue.execution = execution;
            stopSearchResponse retVal = ((SearchServicePort)(this)).stopSearch(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchServicePort.BeginstopSearch(stopSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginstopSearch(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginstopSearch(Query query, QueryExecution execution, System.AsyncCallback callback, object asyncState) {
            stopSearchRequest inValue = new stopSearchRequest();
            inValue.query = query;
            inValue.execution = execution;
            return ((SearchServicePort)(this)).BeginstopSearch(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        stopSearchResponse SearchServicePort.EndstopSearch(System.IAsyncResult result) {
            return base.Channel.EndstopSearch(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public QueryStatus EndstopSearch(System.IAsyncResult result) {
            stopSearchResponse retVal = ((SearchServicePort)(this)).EndstopSearch(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginstopSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Query query = ((Query)(inValues[0]));
            QueryExecution execution = ((QueryExecution)(inValues[1]));
            return this.BeginstopSearch(query, execution, callback, asyncState);
        }
        
        private object[] OnEndstopSearch(System.IAsyncResult result) {
            QueryStatus retVal = this.EndstopSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnstopSearchCompleted(object state) {
            if ((this.stopSearchCompleted != null)) {
                System.ServiceModel.ClientBase<SearchServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SearchServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.stopSearchCompleted(this, new stopSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void stopSearchAsync(Query query, QueryExecution execution) {
            this.stopSearchAsync(query, execution, null);
        }
        
        /// <remarks/>
        public void stopSearchAsync(Query query, QueryExecution execution, object userState) {
            if ((this.onBeginstopSearchDelegate == null)) {
                this.onBeginstopSearchDelegate = new System.ServiceModel.ClientBase<SearchServicePort>.BeginOperationDelegate(this.OnBeginstopSearch);
            }
            if ((this.onEndstopSearchDelegate == null)) {
                this.onEndstopSearchDelegate = new System.ServiceModel.ClientBase<SearchServicePort>.EndOperationDelegate(this.OnEndstopSearch);
            }
            if ((this.onstopSearchCompletedDelegate == null)) {
                this.onstopSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnstopSearchCompleted);
            }
            base.InvokeAsync(this.onBeginstopSearchDelegate, new object[] {
                        query,
                        execution}, this.onEndstopSearchDelegate, this.onstopSearchCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClustersResponse SearchServicePort.getClusters(getClustersRequest request) {
            return base.Channel.getClusters(request);
        }
        
        /// <remarks/>
        public QueryCluster getClusters(Query query, QueryExecution execution, OperationOptions options) {
            getClustersRequest inValue = new getClustersRequest();
            inValue.query = query;
            inValue.execution = execution;
            inValue.options = options;
            getClustersResponse retVal = ((SearchServicePort)(this)).getClusters(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchServicePort.BegingetClusters(getClustersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClusters(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetClusters(Query query, QueryExecution execution, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            getClustersRequest inValue = new getClustersRequest();
            inValue.query = query;
            inValue.execution = execution;
            inValue.options = options;
            return ((SearchServicePort)(this)).BegingetClusters(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClustersResponse SearchServicePort.EndgetClusters(System.IAsyncResult result) {
            return base.Channel.EndgetClusters(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public QueryCluster EndgetClusters(System.IAsyncResult result) {
            getClustersResponse retVal = ((SearchServicePort)(this)).EndgetClusters(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetClusters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Query query = ((Query)(inValues[0]));
            QueryExecution execution = ((QueryExecution)(inValues[1]));
            OperationOptions options = ((OperationOptions)(inValues[2]));
            return this.BegingetClusters(query, execution, options, callback, asyncState);
        }
        
        private object[] OnEndgetClusters(System.IAsyncResult result) {
            QueryCluster retVal = this.EndgetClusters(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetClustersCompleted(object state) {
            if ((this.getClustersCompleted != null)) {
                System.ServiceModel.ClientBase<SearchServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SearchServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.getClustersCompleted(this, new getClustersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getClustersAsync(Query query, QueryExecution execution, OperationOptions options) {
            this.getClustersAsync(query, execution, options, null);
        }
        
        /// <remarks/>
        public void getClustersAsync(Query query, QueryExecution execution, OperationOptions options, object userState) {
            if ((this.onBegingetClustersDelegate == null)) {
                this.onBegingetClustersDelegate = new System.ServiceModel.ClientBase<SearchServicePort>.BeginOperationDelegate(this.OnBegingetClusters);
            }
            if ((this.onEndgetClustersDelegate == null)) {
                this.onEndgetClustersDelegate = new System.ServiceModel.ClientBase<SearchServicePort>.EndOperationDelegate(this.OnEndgetClusters);
            }
            if ((this.ongetClustersCompletedDelegate == null)) {
                this.ongetClustersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetClustersCompleted);
            }
            base.InvokeAsync(this.onBegingetClustersDelegate, new object[] {
                        query,
                        execution,
                        options}, this.onEndgetClustersDelegate, this.ongetClustersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSubclustersResponse SearchServicePort.getSubclusters(getSubclustersRequest request) {
            return base.Channel.getSubclusters(request);
        }
        
        /// <remarks/>
        public QueryCluster getSubclusters(ObjectIdentitySet objectsToClusterize, Query query, QueryExecution execution, OperationOptions options) {
            getSubclustersRequest inValue = new getSubclustersRequest();
            inValue.objectsToClusterize = objectsToClusterize;
            inValue.query = query;
            inValue.execution = execution;
            inValue.options = options;
            getSubclustersResponse retVal = ((SearchServicePort)(this)).getSubclusters(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchServicePort.BegingetSubclusters(getSubclustersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSubclusters(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetSubclusters(ObjectIdentitySet objectsToClusterize, Query query, QueryExecution execution, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            getSubclustersRequest inValue = new getSubclustersRequest();
            inValue.objectsToClusterize = objectsToClusterize;
            inValue.query = query;
            inValue.execution = execution;
            inValue.options = options;
            return ((SearchServicePort)(this)).BegingetSubclusters(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSubclustersResponse SearchServicePort.EndgetSubclusters(System.IAsyncResult result) {
            return base.Channel.EndgetSubclusters(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public QueryCluster EndgetSubclusters(System.IAsyncResult result) {
            getSubclustersResponse retVal = ((SearchServicePort)(this)).EndgetSubclusters(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetSubclusters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObjectIdentitySet objectsToClusterize = ((ObjectIdentitySet)(inValues[0]));
            Query query = ((Query)(inValues[1]));
            QueryExecution execution = ((QueryExecution)(inValues[2]));
            OperationOptions options = ((OperationOptions)(inValues[3]));
            return this.BegingetSubclusters(objectsToClusterize, query, execution, options, callback, asyncState);
        }
        
        private object[] OnEndgetSubclusters(System.IAsyncResult result) {
            QueryCluster retVal = this.EndgetSubclusters(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSubclustersCompleted(object state) {
            if ((this.getSubclustersCompleted != null)) {
                System.ServiceModel.ClientBase<SearchServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SearchServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.getSubclustersCompleted(this, new getSubclustersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getSubclustersAsync(ObjectIdentitySet objectsToClusterize, Query query, QueryExecution execution, OperationOptions options) {
            this.getSubclustersAsync(objectsToClusterize, query, execution, options, null);
        }
        
        /// <remarks/>
        public void getSubclustersAsync(ObjectIdentitySet objectsToClusterize, Query query, QueryExecution execution, OperationOptions options, object userState) {
            if ((this.onBegingetSubclustersDelegate == null)) {
                this.onBegingetSubclustersDelegate = new System.ServiceModel.ClientBase<SearchServicePort>.BeginOperationDelegate(this.OnBegingetSubclusters);
            }
            if ((this.onEndgetSubclustersDelegate == null)) {
                this.onEndgetSubclustersDelegate = new System.ServiceModel.ClientBase<SearchServicePort>.EndOperationDelegate(this.OnEndgetSubclusters);
            }
            if ((this.ongetSubclustersCompletedDelegate == null)) {
                this.ongetSubclustersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSubclustersCompleted);
            }
            base.InvokeAsync(this.onBegingetSubclustersDelegate, new object[] {
                        objectsToClusterize,
                        query,
                        execution,
                        options}, this.onEndgetSubclustersDelegate, this.ongetSubclustersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getResultsPropertiesResponse SearchServicePort.getResultsProperties(getResultsPropertiesRequest request) {
            return base.Channel.getResultsProperties(request);
        }
        
        /// <remarks/>
        public DataPackage getResultsProperties(ObjectIdentitySet forClustersObjects, Query query, QueryExecution execution, OperationOptions options) {
            getResultsPropertiesRequest inValue = new getResultsPropertiesRequest();
            inValue.forClustersObjects = forClustersObjects;
            inValue.query = query;
            inValue.execution = execution;
            inValue.options = options;
            getResultsPropertiesResponse retVal = ((SearchServicePort)(this)).getResultsProperties(inValue);
            return retVal.@return;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SearchServicePort.BegingetResultsProperties(getResultsPropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetResultsProperties(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetResultsProperties(ObjectIdentitySet forClustersObjects, Query query, QueryExecution execution, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            getResultsPropertiesRequest inValue = new getResultsPropertiesRequest();
            inValue.forClustersObjects = forClustersObjects;
            inValue.query = query;
            inValue.execution = execution;
            inValue.options = options;
            return ((SearchServicePort)(this)).BegingetResultsProperties(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getResultsPropertiesResponse SearchServicePort.EndgetResultsProperties(System.IAsyncResult result) {
            return base.Channel.EndgetResultsProperties(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DataPackage EndgetResultsProperties(System.IAsyncResult result) {
            getResultsPropertiesResponse retVal = ((SearchServicePort)(this)).EndgetResultsProperties(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetResultsProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObjectIdentitySet forClustersObjects = ((ObjectIdentitySet)(inValues[0]));
            Query query = ((Query)(inValues[1]));
            QueryExecution execution = ((QueryExecution)(inValues[2]));
            OperationOptions options = ((OperationOptions)(inValues[3]));
            return this.BegingetResultsProperties(forClustersObjects, query, execution, options, callback, asyncState);
        }
        
        private object[] OnEndgetResultsProperties(System.IAsyncResult result) {
            DataPackage retVal = this.EndgetResultsProperties(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetResultsPropertiesCompleted(object state) {
            if ((this.getResultsPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<SearchServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SearchServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.getResultsPropertiesCompleted(this, new getResultsPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getResultsPropertiesAsync(ObjectIdentitySet forClustersObjects, Query query, QueryExecution execution, OperationOptions options) {
            this.getResultsPropertiesAsync(forClustersObjects, query, execution, options, null);
        }
        
        /// <remarks/>
        public void getResultsPropertiesAsync(ObjectIdentitySet forClustersObjects, Query query, QueryExecution execution, OperationOptions options, object userState) {
            if ((this.onBegingetResultsPropertiesDelegate == null)) {
                this.onBegingetResultsPropertiesDelegate = new System.ServiceModel.ClientBase<SearchServicePort>.BeginOperationDelegate(this.OnBegingetResultsProperties);
            }
            if ((this.onEndgetResultsPropertiesDelegate == null)) {
                this.onEndgetResultsPropertiesDelegate = new System.ServiceModel.ClientBase<SearchServicePort>.EndOperationDelegate(this.OnEndgetResultsProperties);
            }
            if ((this.ongetResultsPropertiesCompletedDelegate == null)) {
                this.ongetResultsPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetResultsPropertiesCompleted);
            }
            base.InvokeAsync(this.onBegingetResultsPropertiesDelegate, new object[] {
                        forClustersObjects,
                        query,
                        execution,
                        options}, this.onEndgetResultsPropertiesDelegate, this.ongetResultsPropertiesCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
