namespace D6.DFS.DevUtility.D6SchemaService {
    using System;
    using D6.DFS.DevUtility.D6ContextRegistry;
    using D6.DFS.DevUtility.D6SearchService;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SchemaServicePortClient : System.ServiceModel.ClientBase<SchemaServicePort>, SchemaServicePort {
        
        private BeginOperationDelegate onBegingetTypeInfoDelegate;
        
        private EndOperationDelegate onEndgetTypeInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetTypeInfoCompletedDelegate;
        
        private BeginOperationDelegate onBegingetPropertyInfoDelegate;
        
        private EndOperationDelegate onEndgetPropertyInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetPropertyInfoCompletedDelegate;
        
        private BeginOperationDelegate onBegingetRepositoryInfoDelegate;
        
        private EndOperationDelegate onEndgetRepositoryInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetRepositoryInfoCompletedDelegate;
        
        private BeginOperationDelegate onBegingetSchemaInfoDelegate;
        
        private EndOperationDelegate onEndgetSchemaInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetSchemaInfoCompletedDelegate;
        
        private BeginOperationDelegate onBegingetDynamicAssistValuesDelegate;
        
        private EndOperationDelegate onEndgetDynamicAssistValuesDelegate;
        
        private System.Threading.SendOrPostCallback ongetDynamicAssistValuesCompletedDelegate;
        
        /// <remarks/>
        public SchemaServicePortClient() {
        }
        
        /// <remarks/>
        public SchemaServicePortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public SchemaServicePortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SchemaServicePortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SchemaServicePortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<getTypeInfoCompletedEventArgs> getTypeInfoCompleted;
        
        public event System.EventHandler<getPropertyInfoCompletedEventArgs> getPropertyInfoCompleted;
        
        public event System.EventHandler<getRepositoryInfoCompletedEventArgs> getRepositoryInfoCompleted;
        
        public event System.EventHandler<getSchemaInfoCompletedEventArgs> getSchemaInfoCompleted;
        
        public event System.EventHandler<getDynamicAssistValuesCompletedEventArgs> getDynamicAssistValuesCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTypeInfoResponse SchemaServicePort.getTypeInfo(getTypeInfoRequest request) {
            return base.Channel.getTypeInfo(request);
        }
        
        public TypeInfo getTypeInfo(string repositoryName, string schemaName, string typeName, OperationOptions options) {
            getTypeInfoRequest inValue = new getTypeInfoRequest();
            inValue.repositoryName = repositoryName;
            inValue.schemaName = schemaName;
            inValue.typeName = typeName;
            inValue.options = options;
            getTypeInfoResponse retVal = ((SchemaServicePort)(this)).getTypeInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SchemaServicePort.BegingetTypeInfo(getTypeInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTypeInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetTypeInfo(string repositoryName, string schemaName, string typeName, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            getTypeInfoRequest inValue = new getTypeInfoRequest();
            inValue.repositoryName = repositoryName;
            inValue.schemaName = schemaName;
            inValue.typeName = typeName;
            inValue.options = options;
            return ((SchemaServicePort)(this)).BegingetTypeInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTypeInfoResponse SchemaServicePort.EndgetTypeInfo(System.IAsyncResult result) {
            return base.Channel.EndgetTypeInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TypeInfo EndgetTypeInfo(System.IAsyncResult result) {
            getTypeInfoResponse retVal = ((SchemaServicePort)(this)).EndgetTypeInfo(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetTypeInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string repositoryName = ((string)(inValues[0]));
            string schemaName = ((string)(inValues[1]));
            string typeName = ((string)(inValues[2]));
            OperationOptions options = ((OperationOptions)(inValues[3]));
            return this.BegingetTypeInfo(repositoryName, schemaName, typeName, options, callback, asyncState);
        }
        
        private object[] OnEndgetTypeInfo(System.IAsyncResult result) {
            TypeInfo retVal = this.EndgetTypeInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetTypeInfoCompleted(object state) {
            if ((this.getTypeInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getTypeInfoCompleted(this, new getTypeInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getTypeInfoAsync(string repositoryName, string schemaName, string typeName, OperationOptions options) {
            this.getTypeInfoAsync(repositoryName, schemaName, typeName, options, null);
        }
        
        /// <remarks/>
        public void getTypeInfoAsync(string repositoryName, string schemaName, string typeName, OperationOptions options, object userState) {
            if ((this.onBegingetTypeInfoDelegate == null)) {
                this.onBegingetTypeInfoDelegate = new BeginOperationDelegate(this.OnBegingetTypeInfo);
            }
            if ((this.onEndgetTypeInfoDelegate == null)) {
                this.onEndgetTypeInfoDelegate = new EndOperationDelegate(this.OnEndgetTypeInfo);
            }
            if ((this.ongetTypeInfoCompletedDelegate == null)) {
                this.ongetTypeInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetTypeInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetTypeInfoDelegate, new object[] {
                        repositoryName,
                        schemaName,
                        typeName,
                        options}, this.onEndgetTypeInfoDelegate, this.ongetTypeInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPropertyInfoResponse SchemaServicePort.getPropertyInfo(getPropertyInfoRequest request) {
            return base.Channel.getPropertyInfo(request);
        }
        
        public PropertyInfo getPropertyInfo(string repositoryName, string schemaName, string typeName, string propertyName, OperationOptions options) {
            getPropertyInfoRequest inValue = new getPropertyInfoRequest();
            inValue.repositoryName = repositoryName;
            inValue.schemaName = schemaName;
            inValue.typeName = typeName;
            inValue.propertyName = propertyName;
            inValue.options = options;
            getPropertyInfoResponse retVal = ((SchemaServicePort)(this)).getPropertyInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SchemaServicePort.BegingetPropertyInfo(getPropertyInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPropertyInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetPropertyInfo(string repositoryName, string schemaName, string typeName, string propertyName, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            getPropertyInfoRequest inValue = new getPropertyInfoRequest();
            inValue.repositoryName = repositoryName;
            inValue.schemaName = schemaName;
            inValue.typeName = typeName;
            inValue.propertyName = propertyName;
            inValue.options = options;
            return ((SchemaServicePort)(this)).BegingetPropertyInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPropertyInfoResponse SchemaServicePort.EndgetPropertyInfo(System.IAsyncResult result) {
            return base.Channel.EndgetPropertyInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PropertyInfo EndgetPropertyInfo(System.IAsyncResult result) {
            getPropertyInfoResponse retVal = ((SchemaServicePort)(this)).EndgetPropertyInfo(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetPropertyInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string repositoryName = ((string)(inValues[0]));
            string schemaName = ((string)(inValues[1]));
            string typeName = ((string)(inValues[2]));
            string propertyName = ((string)(inValues[3]));
            OperationOptions options = ((OperationOptions)(inValues[4]));
            return this.BegingetPropertyInfo(repositoryName, schemaName, typeName, propertyName, options, callback, asyncState);
        }
        
        private object[] OnEndgetPropertyInfo(System.IAsyncResult result) {
            PropertyInfo retVal = this.EndgetPropertyInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetPropertyInfoCompleted(object state) {
            if ((this.getPropertyInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getPropertyInfoCompleted(this, new getPropertyInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getPropertyInfoAsync(string repositoryName, string schemaName, string typeName, string propertyName, OperationOptions options) {
            this.getPropertyInfoAsync(repositoryName, schemaName, typeName, propertyName, options, null);
        }
        
        /// <remarks/>
        public void getPropertyInfoAsync(string repositoryName, string schemaName, string typeName, string propertyName, OperationOptions options, object userState) {
            if ((this.onBegingetPropertyInfoDelegate == null)) {
                this.onBegingetPropertyInfoDelegate = new BeginOperationDelegate(this.OnBegingetPropertyInfo);
            }
            if ((this.onEndgetPropertyInfoDelegate == null)) {
                this.onEndgetPropertyInfoDelegate = new EndOperationDelegate(this.OnEndgetPropertyInfo);
            }
            if ((this.ongetPropertyInfoCompletedDelegate == null)) {
                this.ongetPropertyInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPropertyInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetPropertyInfoDelegate, new object[] {
                        repositoryName,
                        schemaName,
                        typeName,
                        propertyName,
                        options}, this.onEndgetPropertyInfoDelegate, this.ongetPropertyInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRepositoryInfoResponse SchemaServicePort.getRepositoryInfo(getRepositoryInfoRequest request) {
            return base.Channel.getRepositoryInfo(request);
        }
        
        public RepositoryInfo getRepositoryInfo(string repositoryName, OperationOptions options) {
            getRepositoryInfoRequest inValue = new getRepositoryInfoRequest();
            inValue.repositoryName = repositoryName;
            inValue.options = options;
            getRepositoryInfoResponse retVal = ((SchemaServicePort)(this)).getRepositoryInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SchemaServicePort.BegingetRepositoryInfo(getRepositoryInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRepositoryInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetRepositoryInfo(string repositoryName, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            getRepositoryInfoRequest inValue = new getRepositoryInfoRequest();
            inValue.repositoryName = repositoryName;
            inValue.options = options;
            return ((SchemaServicePort)(this)).BegingetRepositoryInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRepositoryInfoResponse SchemaServicePort.EndgetRepositoryInfo(System.IAsyncResult result) {
            return base.Channel.EndgetRepositoryInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RepositoryInfo EndgetRepositoryInfo(System.IAsyncResult result) {
            getRepositoryInfoResponse retVal = ((SchemaServicePort)(this)).EndgetRepositoryInfo(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetRepositoryInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string repositoryName = ((string)(inValues[0]));
            OperationOptions options = ((OperationOptions)(inValues[1]));
            return this.BegingetRepositoryInfo(repositoryName, options, callback, asyncState);
        }
        
        private object[] OnEndgetRepositoryInfo(System.IAsyncResult result) {
            RepositoryInfo retVal = this.EndgetRepositoryInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetRepositoryInfoCompleted(object state) {
            if ((this.getRepositoryInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getRepositoryInfoCompleted(this, new getRepositoryInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getRepositoryInfoAsync(string repositoryName, OperationOptions options) {
            this.getRepositoryInfoAsync(repositoryName, options, null);
        }
        
        /// <remarks/>
        public void getRepositoryInfoAsync(string repositoryName, OperationOptions options, object userState) {
            if ((this.onBegingetRepositoryInfoDelegate == null)) {
                this.onBegingetRepositoryInfoDelegate = new BeginOperationDelegate(this.OnBegingetRepositoryInfo);
            }
            if ((this.onEndgetRepositoryInfoDelegate == null)) {
                this.onEndgetRepositoryInfoDelegate = new EndOperationDelegate(this.OnEndgetRepositoryInfo);
            }
            if ((this.ongetRepositoryInfoCompletedDelegate == null)) {
                this.ongetRepositoryInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRepositoryInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetRepositoryInfoDelegate, new object[] {
                        repositoryName,
                        options}, this.onEndgetRepositoryInfoDelegate, this.ongetRepositoryInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSchemaInfoResponse SchemaServicePort.getSchemaInfo(getSchemaInfoRequest request) {
            return base.Channel.getSchemaInfo(request);
        }
        
        public SchemaInfo getSchemaInfo(string repositoryName, string schemaName, OperationOptions options) {
            getSchemaInfoRequest inValue = new getSchemaInfoRequest();
            inValue.repositoryName = repositoryName;
            inValue.schemaName = schemaName;
            inValue.options = options;
            getSchemaInfoResponse retVal = ((SchemaServicePort)(this)).getSchemaInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SchemaServicePort.BegingetSchemaInfo(getSchemaInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSchemaInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetSchemaInfo(string repositoryName, string schemaName, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            getSchemaInfoRequest inValue = new getSchemaInfoRequest();
            inValue.repositoryName = repositoryName;
            inValue.schemaName = schemaName;
            inValue.options = options;
            return ((SchemaServicePort)(this)).BegingetSchemaInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSchemaInfoResponse SchemaServicePort.EndgetSchemaInfo(System.IAsyncResult result) {
            return base.Channel.EndgetSchemaInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SchemaInfo EndgetSchemaInfo(System.IAsyncResult result) {
            getSchemaInfoResponse retVal = ((SchemaServicePort)(this)).EndgetSchemaInfo(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetSchemaInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string repositoryName = ((string)(inValues[0]));
            string schemaName = ((string)(inValues[1]));
            OperationOptions options = ((OperationOptions)(inValues[2]));
            return this.BegingetSchemaInfo(repositoryName, schemaName, options, callback, asyncState);
        }
        
        private object[] OnEndgetSchemaInfo(System.IAsyncResult result) {
            SchemaInfo retVal = this.EndgetSchemaInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSchemaInfoCompleted(object state) {
            if ((this.getSchemaInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getSchemaInfoCompleted(this, new getSchemaInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getSchemaInfoAsync(string repositoryName, string schemaName, OperationOptions options) {
            this.getSchemaInfoAsync(repositoryName, schemaName, options, null);
        }
        
        /// <remarks/>
        public void getSchemaInfoAsync(string repositoryName, string schemaName, OperationOptions options, object userState) {
            if ((this.onBegingetSchemaInfoDelegate == null)) {
                this.onBegingetSchemaInfoDelegate = new BeginOperationDelegate(this.OnBegingetSchemaInfo);
            }
            if ((this.onEndgetSchemaInfoDelegate == null)) {
                this.onEndgetSchemaInfoDelegate = new EndOperationDelegate(this.OnEndgetSchemaInfo);
            }
            if ((this.ongetSchemaInfoCompletedDelegate == null)) {
                this.ongetSchemaInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSchemaInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetSchemaInfoDelegate, new object[] {
                        repositoryName,
                        schemaName,
                        options}, this.onEndgetSchemaInfoDelegate, this.ongetSchemaInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDynamicAssistValuesResponse SchemaServicePort.getDynamicAssistValues(getDynamicAssistValuesRequest request) {
            return base.Channel.getDynamicAssistValues(request);
        }
        
        public ValueAssist getDynamicAssistValues(string repositoryName, string schemaName, string typeName, string propertyName, PropertySet propertySet, OperationOptions options) {
            getDynamicAssistValuesRequest inValue = new getDynamicAssistValuesRequest();
            inValue.repositoryName = repositoryName;
            inValue.schemaName = schemaName;
            inValue.typeName = typeName;
            inValue.propertyName = propertyName;
            inValue.propertySet = propertySet;
            inValue.options = options;
            getDynamicAssistValuesResponse retVal = ((SchemaServicePort)(this)).getDynamicAssistValues(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SchemaServicePort.BegingetDynamicAssistValues(getDynamicAssistValuesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetDynamicAssistValues(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetDynamicAssistValues(string repositoryName, string schemaName, string typeName, string propertyName, PropertySet propertySet, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            getDynamicAssistValuesRequest inValue = new getDynamicAssistValuesRequest();
            inValue.repositoryName = repositoryName;
            inValue.schemaName = schemaName;
            inValue.typeName = typeName;
            inValue.propertyName = propertyName;
            inValue.propertySet = propertySet;
            inValue.options = options;
            return ((SchemaServicePort)(this)).BegingetDynamicAssistValues(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDynamicAssistValuesResponse SchemaServicePort.EndgetDynamicAssistValues(System.IAsyncResult result) {
            return base.Channel.EndgetDynamicAssistValues(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ValueAssist EndgetDynamicAssistValues(System.IAsyncResult result) {
            getDynamicAssistValuesResponse retVal = ((SchemaServicePort)(this)).EndgetDynamicAssistValues(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetDynamicAssistValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string repositoryName = ((string)(inValues[0]));
            string schemaName = ((string)(inValues[1]));
            string typeName = ((string)(inValues[2]));
            string propertyName = ((string)(inValues[3]));
            PropertySet propertySet = ((PropertySet)(inValues[4]));
            OperationOptions options = ((OperationOptions)(inValues[5]));
            return this.BegingetDynamicAssistValues(repositoryName, schemaName, typeName, propertyName, propertySet, options, callback, asyncState);
        }
        
        private object[] OnEndgetDynamicAssistValues(System.IAsyncResult result) {
            ValueAssist retVal = this.EndgetDynamicAssistValues(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetDynamicAssistValuesCompleted(object state) {
            if ((this.getDynamicAssistValuesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getDynamicAssistValuesCompleted(this, new getDynamicAssistValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getDynamicAssistValuesAsync(string repositoryName, string schemaName, string typeName, string propertyName, PropertySet propertySet, OperationOptions options) {
            this.getDynamicAssistValuesAsync(repositoryName, schemaName, typeName, propertyName, propertySet, options, null);
        }
        
        /// <remarks/>
        public void getDynamicAssistValuesAsync(string repositoryName, string schemaName, string typeName, string propertyName, PropertySet propertySet, OperationOptions options, object userState) {
            if ((this.onBegingetDynamicAssistValuesDelegate == null)) {
                this.onBegingetDynamicAssistValuesDelegate = new BeginOperationDelegate(this.OnBegingetDynamicAssistValues);
            }
            if ((this.onEndgetDynamicAssistValuesDelegate == null)) {
                this.onEndgetDynamicAssistValuesDelegate = new EndOperationDelegate(this.OnEndgetDynamicAssistValues);
            }
            if ((this.ongetDynamicAssistValuesCompletedDelegate == null)) {
                this.ongetDynamicAssistValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetDynamicAssistValuesCompleted);
            }
            base.InvokeAsync(this.onBegingetDynamicAssistValuesDelegate, new object[] {
                        repositoryName,
                        schemaName,
                        typeName,
                        propertyName,
                        propertySet,
                        options}, this.onEndgetDynamicAssistValuesDelegate, this.ongetDynamicAssistValuesCompletedDelegate, userState);
        }
    }
}
