#pragma warning disable 1591

namespace D6.DFS.DevUtility.D6ContextRegistry {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class registerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public registerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class lookupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public lookupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ServiceContext Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServiceContext)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContextRegistryServicePortClient : System.ServiceModel.ClientBase<ContextRegistryServicePort>, ContextRegistryServicePort {
        
        private BeginOperationDelegate onBeginregisterDelegate;
        
        private EndOperationDelegate onEndregisterDelegate;
        
        private System.Threading.SendOrPostCallback onregisterCompletedDelegate;
        
        private BeginOperationDelegate onBeginlookupDelegate;
        
        private EndOperationDelegate onEndlookupDelegate;
        
        private System.Threading.SendOrPostCallback onlookupCompletedDelegate;
        
        private BeginOperationDelegate onBeginunregisterDelegate;
        
        private EndOperationDelegate onEndunregisterDelegate;
        
        private System.Threading.SendOrPostCallback onunregisterCompletedDelegate;
        
        public ContextRegistryServicePortClient() {
        }
        
        public ContextRegistryServicePortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContextRegistryServicePortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContextRegistryServicePortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContextRegistryServicePortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public event System.EventHandler<registerCompletedEventArgs> registerCompleted;

        /// <remarks/>
        public event System.EventHandler<lookupCompletedEventArgs> lookupCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> unregisterCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerResponse ContextRegistryServicePort.register(registerRequest request) {
            return base.Channel.register(request);
        }
        
        public string register(ServiceContext context, string host) {
            registerRequest inValue = new registerRequest();
            inValue.context = context;
            inValue.host = host;
            registerResponse retVal = ((ContextRegistryServicePort)(this)).register(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ContextRegistryServicePort.Beginregister(registerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginregister(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginregister(ServiceContext context, string host, System.AsyncCallback callback, object asyncState) {
            registerRequest inValue = new registerRequest();
            inValue.context = context;
            inValue.host = host;
            return ((ContextRegistryServicePort)(this)).Beginregister(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        registerResponse ContextRegistryServicePort.Endregister(System.IAsyncResult result) {
            return base.Channel.Endregister(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endregister(System.IAsyncResult result) {
            registerResponse retVal = ((ContextRegistryServicePort)(this)).Endregister(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginregister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ServiceContext context = ((ServiceContext)(inValues[0]));
            string host = ((string)(inValues[1]));
            return this.Beginregister(context, host, callback, asyncState);
        }
        
        private object[] OnEndregister(System.IAsyncResult result) {
            string retVal = this.Endregister(result);
            return new object[] {
                    retVal};
        }
        
        private void OnregisterCompleted(object state) {
            if ((this.registerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.registerCompleted(this, new registerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void registerAsync(ServiceContext context, string host) {
            this.registerAsync(context, host, null);
        }
        
        /// <remarks/>
        public void registerAsync(ServiceContext context, string host, object userState) {
            if ((this.onBeginregisterDelegate == null)) {
                this.onBeginregisterDelegate = new BeginOperationDelegate(this.OnBeginregister);
            }
            if ((this.onEndregisterDelegate == null)) {
                this.onEndregisterDelegate = new EndOperationDelegate(this.OnEndregister);
            }
            if ((this.onregisterCompletedDelegate == null)) {
                this.onregisterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnregisterCompleted);
            }
            base.InvokeAsync(this.onBeginregisterDelegate, new object[] {
                        context,
                        host}, this.onEndregisterDelegate, this.onregisterCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lookupResponse ContextRegistryServicePort.lookup(lookupRequest request) {
            return base.Channel.lookup(request);
        }
        
        public ServiceContext lookup(string token) {
            lookupRequest inValue = new lookupRequest();
            inValue.token = token;
            lookupResponse retVal = ((ContextRegistryServicePort)(this)).lookup(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ContextRegistryServicePort.Beginlookup(lookupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginlookup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginlookup(string token, System.AsyncCallback callback, object asyncState) {
            lookupRequest inValue = new lookupRequest();
            inValue.token = token;
            return ((ContextRegistryServicePort)(this)).Beginlookup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lookupResponse ContextRegistryServicePort.Endlookup(System.IAsyncResult result) {
            return base.Channel.Endlookup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServiceContext Endlookup(System.IAsyncResult result) {
            lookupResponse retVal = ((ContextRegistryServicePort)(this)).Endlookup(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginlookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            return this.Beginlookup(token, callback, asyncState);
        }
        
        private object[] OnEndlookup(System.IAsyncResult result) {
            ServiceContext retVal = this.Endlookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlookupCompleted(object state) {
            if ((this.lookupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.lookupCompleted(this, new lookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void lookupAsync(string token) {
            this.lookupAsync(token, null);
        }
        
        /// <remarks/>
        public void lookupAsync(string token, object userState) {
            if ((this.onBeginlookupDelegate == null)) {
                this.onBeginlookupDelegate = new BeginOperationDelegate(this.OnBeginlookup);
            }
            if ((this.onEndlookupDelegate == null)) {
                this.onEndlookupDelegate = new EndOperationDelegate(this.OnEndlookup);
            }
            if ((this.onlookupCompletedDelegate == null)) {
                this.onlookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlookupCompleted);
            }
            base.InvokeAsync(this.onBeginlookupDelegate, new object[] {
                        token}, this.onEndlookupDelegate, this.onlookupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unregisterResponse ContextRegistryServicePort.unregister(unregisterRequest request) {
            return base.Channel.unregister(request);
        }
        
        public void unregister(string token) {
            unregisterRequest inValue = new unregisterRequest();
            inValue.token = token;
            unregisterResponse retVal = ((ContextRegistryServicePort)(this)).unregister(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ContextRegistryServicePort.Beginunregister(unregisterRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginunregister(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginunregister(string token, System.AsyncCallback callback, object asyncState) {
            unregisterRequest inValue = new unregisterRequest();
            inValue.token = token;
            return ((ContextRegistryServicePort)(this)).Beginunregister(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unregisterResponse ContextRegistryServicePort.Endunregister(System.IAsyncResult result) {
            return base.Channel.Endunregister(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void Endunregister(System.IAsyncResult result) {
            unregisterResponse retVal = ((ContextRegistryServicePort)(this)).Endunregister(result);
        }
        
        private System.IAsyncResult OnBeginunregister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            return this.Beginunregister(token, callback, asyncState);
        }
        
        private object[] OnEndunregister(System.IAsyncResult result) {
            this.Endunregister(result);
            return null;
        }
        
        private void OnunregisterCompleted(object state) {
            if ((this.unregisterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.unregisterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void unregisterAsync(string token) {
            this.unregisterAsync(token, null);
        }
        
        /// <remarks/>
        public void unregisterAsync(string token, object userState) {
            if ((this.onBeginunregisterDelegate == null)) {
                this.onBeginunregisterDelegate = new BeginOperationDelegate(this.OnBeginunregister);
            }
            if ((this.onEndunregisterDelegate == null)) {
                this.onEndunregisterDelegate = new EndOperationDelegate(this.OnEndunregister);
            }
            if ((this.onunregisterCompletedDelegate == null)) {
                this.onunregisterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnunregisterCompleted);
            }
            base.InvokeAsync(this.onBeginunregisterDelegate, new object[] {
                        token}, this.onEndunregisterDelegate, this.onunregisterCompletedDelegate, userState);
        }
    }
}
