namespace D6.DFS.DevUtility.D6ObjectService {
    using System;
    using D6.DFS.DevUtility.D6SearchService;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ObjectServicePortClient : System.ServiceModel.ClientBase<ObjectServicePort>, ObjectServicePort {
        
        private System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate onBegingetDelegate;
        
        private System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate onEndgetDelegate;
        
        private System.Threading.SendOrPostCallback ongetCompletedDelegate;

        private System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate onBegincopyDelegate;
        
        private System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate onEndcopyDelegate;
        
        private System.Threading.SendOrPostCallback oncopyCompletedDelegate;

        private System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate onBegindeleteDelegate;
        
        private System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate onEnddeleteDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate onBegincreateDelegate;
        
        private System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate onEndcreateDelegate;
        
        private System.Threading.SendOrPostCallback oncreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate onBeginupdateDelegate;
        
        private System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate onEndupdateDelegate;
        
        private System.Threading.SendOrPostCallback onupdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate onBeginvalidateDelegate;
        
        private System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate onEndvalidateDelegate;
        
        private System.Threading.SendOrPostCallback onvalidateCompletedDelegate;

        private System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate onBegincreatePathDelegate;
        
        private System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate onEndcreatePathDelegate;
        
        private System.Threading.SendOrPostCallback oncreatePathCompletedDelegate;

        private System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate onBeginmoveDelegate;
        
        private System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate onEndmoveDelegate;
        
        private System.Threading.SendOrPostCallback onmoveCompletedDelegate;

        private System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate onBegingetObjectContentUrlsDelegate;
        
        private System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate onEndgetObjectContentUrlsDelegate;
        
        private System.Threading.SendOrPostCallback ongetObjectContentUrlsCompletedDelegate;

        public ObjectServicePortClient() {
        }
        
        public ObjectServicePortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ObjectServicePortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ObjectServicePortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ObjectServicePortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<getCompletedEventArgs> getCompleted;

        public event System.EventHandler<copyCompletedEventArgs> copyCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteCompleted;

        public event System.EventHandler<createCompletedEventArgs> createCompleted;

        public event System.EventHandler<updateCompletedEventArgs> updateCompleted;

        public event System.EventHandler<validateCompletedEventArgs> validateCompleted;

        public event System.EventHandler<createPathCompletedEventArgs> createPathCompleted;

        public event System.EventHandler<moveCompletedEventArgs> moveCompleted;

        public event System.EventHandler<getObjectContentUrlsCompletedEventArgs> getObjectContentUrlsCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.get(getRequest request) {
            return base.Channel.get(request);
        }
        
        public DataPackage get(ObjectIdentitySet forObjects, OperationOptions options) {
            getRequest inValue = new getRequest();
            inValue.forObjects = forObjects;
            inValue.options = options;
            getResponse retVal = ((ObjectServicePort)(this)).get(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Beginget(getRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginget(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginget(ObjectIdentitySet forObjects, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            getRequest inValue = new getRequest();
            inValue.forObjects = forObjects;
            inValue.options = options;
            return ((ObjectServicePort)(this)).Beginget(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Endget(System.IAsyncResult result) {
            return base.Channel.Endget(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DataPackage Endget(System.IAsyncResult result) {
            getResponse retVal = ((ObjectServicePort)(this)).Endget(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginget(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObjectIdentitySet forObjects = ((ObjectIdentitySet)(inValues[0]));
            OperationOptions options = ((OperationOptions)(inValues[1]));
            return this.Beginget(forObjects, options, callback, asyncState);
        }
        
        private object[] OnEndget(System.IAsyncResult result) {
            DataPackage retVal = this.Endget(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetCompleted(object state) {
            if ((this.getCompleted != null)) {
                System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.getCompleted(this, new getCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAsync(ObjectIdentitySet forObjects, OperationOptions options) {
            this.getAsync(forObjects, options, null);
        }
        
        public void getAsync(ObjectIdentitySet forObjects, OperationOptions options, object userState) {
            if ((this.onBegingetDelegate == null)) {
                this.onBegingetDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate(this.OnBeginget);
            }
            if ((this.onEndgetDelegate == null)) {
                this.onEndgetDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate(this.OnEndget);
            }
            if ((this.ongetCompletedDelegate == null)) {
                this.ongetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetCompleted);
            }
            base.InvokeAsync(this.onBegingetDelegate, new object[] {
                        forObjects,
                        options}, this.onEndgetDelegate, this.ongetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        copyResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.copy(copyRequest request) {
            return base.Channel.copy(request);
        }
        
        public DataPackage copy(ObjectIdentitySet fromObjects, ObjectLocation targetLocation, DataPackage modifyObjects, OperationOptions options) {
            copyRequest inValue = new copyRequest();
            inValue.fromObjects = fromObjects;
            inValue.targetLocation = targetLocation;
            inValue.modifyObjects = modifyObjects;
            inValue.options = options;
            copyResponse retVal = ((ObjectServicePort)(this)).copy(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Begincopy(copyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begincopy(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begincopy(ObjectIdentitySet fromObjects, ObjectLocation targetLocation, DataPackage modifyObjects, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            copyRequest inValue = new copyRequest();
            inValue.fromObjects = fromObjects;
            inValue.targetLocation = targetLocation;
            inValue.modifyObjects = modifyObjects;
            inValue.options = options;
            return ((ObjectServicePort)(this)).Begincopy(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        copyResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Endcopy(System.IAsyncResult result) {
            return base.Channel.Endcopy(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DataPackage Endcopy(System.IAsyncResult result) {
            copyResponse retVal = ((ObjectServicePort)(this)).Endcopy(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObjectIdentitySet fromObjects = ((ObjectIdentitySet)(inValues[0]));
            ObjectLocation targetLocation = ((ObjectLocation)(inValues[1]));
            DataPackage modifyObjects = ((DataPackage)(inValues[2]));
            OperationOptions options = ((OperationOptions)(inValues[3]));
            return this.Begincopy(fromObjects, targetLocation, modifyObjects, options, callback, asyncState);
        }
        
        private object[] OnEndcopy(System.IAsyncResult result) {
            DataPackage retVal = this.Endcopy(result);
            return new object[] {
                    retVal};
        }
        
        private void OncopyCompleted(object state) {
            if ((this.copyCompleted != null)) {
                System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.copyCompleted(this, new copyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void copyAsync(ObjectIdentitySet fromObjects, ObjectLocation targetLocation, DataPackage modifyObjects, OperationOptions options) {
            this.copyAsync(fromObjects, targetLocation, modifyObjects, options, null);
        }
        
        public void copyAsync(ObjectIdentitySet fromObjects, ObjectLocation targetLocation, DataPackage modifyObjects, OperationOptions options, object userState) {
            if ((this.onBegincopyDelegate == null)) {
                this.onBegincopyDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate(this.OnBegincopy);
            }
            if ((this.onEndcopyDelegate == null)) {
                this.onEndcopyDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate(this.OnEndcopy);
            }
            if ((this.oncopyCompletedDelegate == null)) {
                this.oncopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncopyCompleted);
            }
            base.InvokeAsync(this.onBegincopyDelegate, new object[] {
                        fromObjects,
                        targetLocation,
                        modifyObjects,
                        options}, this.onEndcopyDelegate, this.oncopyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.delete(deleteRequest request) {
            return base.Channel.delete(request);
        }
        
        public void delete(ObjectIdentitySet objectsToDelete, OperationOptions options) {
            deleteRequest inValue = new deleteRequest();
            inValue.objectsToDelete = objectsToDelete;
            inValue.options = options;
            deleteResponse retVal = ((ObjectServicePort)(this)).delete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Begindelete(deleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelete(ObjectIdentitySet objectsToDelete, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            deleteRequest inValue = new deleteRequest();
            inValue.objectsToDelete = objectsToDelete;
            inValue.options = options;
            return ((ObjectServicePort)(this)).Begindelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Enddelete(System.IAsyncResult result) {
            return base.Channel.Enddelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void Enddelete(System.IAsyncResult result) {
            deleteResponse retVal = ((ObjectServicePort)(this)).Enddelete(result);
        }
        
        private System.IAsyncResult OnBegindelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObjectIdentitySet objectsToDelete = ((ObjectIdentitySet)(inValues[0]));
            OperationOptions options = ((OperationOptions)(inValues[1]));
            return this.Begindelete(objectsToDelete, options, callback, asyncState);
        }
        
        private object[] OnEnddelete(System.IAsyncResult result) {
            this.Enddelete(result);
            return null;
        }
        
        private void OndeleteCompleted(object state) {
            if ((this.deleteCompleted != null)) {
                System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteAsync(ObjectIdentitySet objectsToDelete, OperationOptions options) {
            this.deleteAsync(objectsToDelete, options, null);
        }
        
        public void deleteAsync(ObjectIdentitySet objectsToDelete, OperationOptions options, object userState) {
            if ((this.onBegindeleteDelegate == null)) {
                this.onBegindeleteDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate(this.OnBegindelete);
            }
            if ((this.onEnddeleteDelegate == null)) {
                this.onEnddeleteDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate(this.OnEnddelete);
            }
            if ((this.ondeleteCompletedDelegate == null)) {
                this.ondeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteCompleted);
            }
            base.InvokeAsync(this.onBegindeleteDelegate, new object[] {
                        objectsToDelete,
                        options}, this.onEnddeleteDelegate, this.ondeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.create(createRequest request) {
            return base.Channel.create(request);
        }
        
        public DataPackage create(DataPackage dataPackage, OperationOptions options) {
            createRequest inValue = new createRequest();
            inValue.dataPackage = dataPackage;
            inValue.options = options;
            createResponse retVal = ((ObjectServicePort)(this)).create(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Begincreate(createRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begincreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begincreate(DataPackage dataPackage, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            createRequest inValue = new createRequest();
            inValue.dataPackage = dataPackage;
            inValue.options = options;
            return ((ObjectServicePort)(this)).Begincreate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Endcreate(System.IAsyncResult result) {
            return base.Channel.Endcreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DataPackage Endcreate(System.IAsyncResult result) {
            createResponse retVal = ((ObjectServicePort)(this)).Endcreate(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataPackage dataPackage = ((DataPackage)(inValues[0]));
            OperationOptions options = ((OperationOptions)(inValues[1]));
            return this.Begincreate(dataPackage, options, callback, asyncState);
        }
        
        private object[] OnEndcreate(System.IAsyncResult result) {
            DataPackage retVal = this.Endcreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateCompleted(object state) {
            if ((this.createCompleted != null)) {
                System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.createCompleted(this, new createCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createAsync(DataPackage dataPackage, OperationOptions options) {
            this.createAsync(dataPackage, options, null);
        }
        
        public void createAsync(DataPackage dataPackage, OperationOptions options, object userState) {
            if ((this.onBegincreateDelegate == null)) {
                this.onBegincreateDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate(this.OnBegincreate);
            }
            if ((this.onEndcreateDelegate == null)) {
                this.onEndcreateDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate(this.OnEndcreate);
            }
            if ((this.oncreateCompletedDelegate == null)) {
                this.oncreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateCompleted);
            }
            base.InvokeAsync(this.onBegincreateDelegate, new object[] {
                        dataPackage,
                        options}, this.onEndcreateDelegate, this.oncreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.update(updateRequest request) {
            return base.Channel.update(request);
        }
        
        public DataPackage update(DataPackage dataPackage, OperationOptions options) {
            updateRequest inValue = new updateRequest();
            inValue.dataPackage = dataPackage;
            inValue.options = options;
            updateResponse retVal = ((ObjectServicePort)(this)).update(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Beginupdate(updateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupdate(DataPackage dataPackage, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            updateRequest inValue = new updateRequest();
            inValue.dataPackage = dataPackage;
            inValue.options = options;
            return ((ObjectServicePort)(this)).Beginupdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Endupdate(System.IAsyncResult result) {
            return base.Channel.Endupdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DataPackage Endupdate(System.IAsyncResult result) {
            updateResponse retVal = ((ObjectServicePort)(this)).Endupdate(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginupdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataPackage dataPackage = ((DataPackage)(inValues[0]));
            OperationOptions options = ((OperationOptions)(inValues[1]));
            return this.Beginupdate(dataPackage, options, callback, asyncState);
        }
        
        private object[] OnEndupdate(System.IAsyncResult result) {
            DataPackage retVal = this.Endupdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateCompleted(object state) {
            if ((this.updateCompleted != null)) {
                System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.updateCompleted(this, new updateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateAsync(DataPackage dataPackage, OperationOptions options) {
            this.updateAsync(dataPackage, options, null);
        }
        
        public void updateAsync(DataPackage dataPackage, OperationOptions options, object userState) {
            if ((this.onBeginupdateDelegate == null)) {
                this.onBeginupdateDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate(this.OnBeginupdate);
            }
            if ((this.onEndupdateDelegate == null)) {
                this.onEndupdateDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate(this.OnEndupdate);
            }
            if ((this.onupdateCompletedDelegate == null)) {
                this.onupdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateCompleted);
            }
            base.InvokeAsync(this.onBeginupdateDelegate, new object[] {
                        dataPackage,
                        options}, this.onEndupdateDelegate, this.onupdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        validateResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.validate(validateRequest request) {
            return base.Channel.validate(request);
        }
        
        public ValidationInfoSet validate(DataPackage dataPackage) {
            validateRequest inValue = new validateRequest();
            inValue.dataPackage = dataPackage;
            validateResponse retVal = ((ObjectServicePort)(this)).validate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Beginvalidate(validateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginvalidate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginvalidate(DataPackage dataPackage, System.AsyncCallback callback, object asyncState) {
            validateRequest inValue = new validateRequest();
            inValue.dataPackage = dataPackage;
            return ((ObjectServicePort)(this)).Beginvalidate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        validateResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Endvalidate(System.IAsyncResult result) {
            return base.Channel.Endvalidate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ValidationInfoSet Endvalidate(System.IAsyncResult result) {
            validateResponse retVal = ((ObjectServicePort)(this)).Endvalidate(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginvalidate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataPackage dataPackage = ((DataPackage)(inValues[0]));
            return this.Beginvalidate(dataPackage, callback, asyncState);
        }
        
        private object[] OnEndvalidate(System.IAsyncResult result) {
            ValidationInfoSet retVal = this.Endvalidate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnvalidateCompleted(object state) {
            if ((this.validateCompleted != null)) {
                System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.validateCompleted(this, new validateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void validateAsync(DataPackage dataPackage) {
            this.validateAsync(dataPackage, null);
        }
        
        public void validateAsync(DataPackage dataPackage, object userState) {
            if ((this.onBeginvalidateDelegate == null)) {
                this.onBeginvalidateDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate(this.OnBeginvalidate);
            }
            if ((this.onEndvalidateDelegate == null)) {
                this.onEndvalidateDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate(this.OnEndvalidate);
            }
            if ((this.onvalidateCompletedDelegate == null)) {
                this.onvalidateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnvalidateCompleted);
            }
            base.InvokeAsync(this.onBeginvalidateDelegate, new object[] {
                        dataPackage}, this.onEndvalidateDelegate, this.onvalidateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createPathResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.createPath(createPathRequest request) {
            return base.Channel.createPath(request);
        }
        
        public ObjectIdentity createPath(ObjectPath objectPath, string repositoryName) {
            createPathRequest inValue = new createPathRequest();
            inValue.objectPath = objectPath;
            inValue.repositoryName = repositoryName;
            createPathResponse retVal = ((ObjectServicePort)(this)).createPath(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.BegincreatePath(createPathRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreatePath(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincreatePath(ObjectPath objectPath, string repositoryName, System.AsyncCallback callback, object asyncState) {
            createPathRequest inValue = new createPathRequest();
            inValue.objectPath = objectPath;
            inValue.repositoryName = repositoryName;
            return ((ObjectServicePort)(this)).BegincreatePath(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createPathResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.EndcreatePath(System.IAsyncResult result) {
            return base.Channel.EndcreatePath(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObjectIdentity EndcreatePath(System.IAsyncResult result) {
            createPathResponse retVal = ((ObjectServicePort)(this)).EndcreatePath(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegincreatePath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObjectPath objectPath = ((ObjectPath)(inValues[0]));
            string repositoryName = ((string)(inValues[1]));
            return this.BegincreatePath(objectPath, repositoryName, callback, asyncState);
        }
        
        private object[] OnEndcreatePath(System.IAsyncResult result) {
            ObjectIdentity retVal = this.EndcreatePath(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreatePathCompleted(object state) {
            if ((this.createPathCompleted != null)) {
                System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.createPathCompleted(this, new createPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createPathAsync(ObjectPath objectPath, string repositoryName) {
            this.createPathAsync(objectPath, repositoryName, null);
        }
        
        public void createPathAsync(ObjectPath objectPath, string repositoryName, object userState) {
            if ((this.onBegincreatePathDelegate == null)) {
                this.onBegincreatePathDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate(this.OnBegincreatePath);
            }
            if ((this.onEndcreatePathDelegate == null)) {
                this.onEndcreatePathDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate(this.OnEndcreatePath);
            }
            if ((this.oncreatePathCompletedDelegate == null)) {
                this.oncreatePathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreatePathCompleted);
            }
            base.InvokeAsync(this.onBegincreatePathDelegate, new object[] {
                        objectPath,
                        repositoryName}, this.onEndcreatePathDelegate, this.oncreatePathCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        moveResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.move(moveRequest request) {
            return base.Channel.move(request);
        }
        
        public DataPackage move(ObjectIdentitySet fromObjects, ObjectLocation sourceLocation, ObjectLocation targetLocation, DataPackage modifyObjects, OperationOptions options) {
            moveRequest inValue = new moveRequest();
            inValue.fromObjects = fromObjects;
            inValue.sourceLocation = sourceLocation;
            inValue.targetLocation = targetLocation;
            inValue.modifyObjects = modifyObjects;
            inValue.options = options;
            moveResponse retVal = ((ObjectServicePort)(this)).move(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Beginmove(moveRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginmove(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginmove(ObjectIdentitySet fromObjects, ObjectLocation sourceLocation, ObjectLocation targetLocation, DataPackage modifyObjects, OperationOptions options, System.AsyncCallback callback, object asyncState) {
            moveRequest inValue = new moveRequest();
            inValue.fromObjects = fromObjects;
            inValue.sourceLocation = sourceLocation;
            inValue.targetLocation = targetLocation;
            inValue.modifyObjects = modifyObjects;
            inValue.options = options;
            return ((ObjectServicePort)(this)).Beginmove(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        moveResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.Endmove(System.IAsyncResult result) {
            return base.Channel.Endmove(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DataPackage Endmove(System.IAsyncResult result) {
            moveResponse retVal = ((ObjectServicePort)(this)).Endmove(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginmove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObjectIdentitySet fromObjects = ((ObjectIdentitySet)(inValues[0]));
            ObjectLocation sourceLocation = ((ObjectLocation)(inValues[1]));
            ObjectLocation targetLocation = ((ObjectLocation)(inValues[2]));
            DataPackage modifyObjects = ((DataPackage)(inValues[3]));
            OperationOptions options = ((OperationOptions)(inValues[4]));
            return this.Beginmove(fromObjects, sourceLocation, targetLocation, modifyObjects, options, callback, asyncState);
        }
        
        private object[] OnEndmove(System.IAsyncResult result) {
            DataPackage retVal = this.Endmove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnmoveCompleted(object state) {
            if ((this.moveCompleted != null)) {
                System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.moveCompleted(this, new moveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void moveAsync(ObjectIdentitySet fromObjects, ObjectLocation sourceLocation, ObjectLocation targetLocation, DataPackage modifyObjects, OperationOptions options) {
            this.moveAsync(fromObjects, sourceLocation, targetLocation, modifyObjects, options, null);
        }
        
        public void moveAsync(ObjectIdentitySet fromObjects, ObjectLocation sourceLocation, ObjectLocation targetLocation, DataPackage modifyObjects, OperationOptions options, object userState) {
            if ((this.onBeginmoveDelegate == null)) {
                this.onBeginmoveDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate(this.OnBeginmove);
            }
            if ((this.onEndmoveDelegate == null)) {
                this.onEndmoveDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate(this.OnEndmove);
            }
            if ((this.onmoveCompletedDelegate == null)) {
                this.onmoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmoveCompleted);
            }
            base.InvokeAsync(this.onBeginmoveDelegate, new object[] {
                        fromObjects,
                        sourceLocation,
                        targetLocation,
                        modifyObjects,
                        options}, this.onEndmoveDelegate, this.onmoveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getObjectContentUrlsResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.getObjectContentUrls(getObjectContentUrlsRequest request) {
            return base.Channel.getObjectContentUrls(request);
        }
        
        public ObjectContentSet[] getObjectContentUrls(ObjectIdentitySet forObjects) {
            getObjectContentUrlsRequest inValue = new getObjectContentUrlsRequest();
            inValue.forObjects = forObjects;
            getObjectContentUrlsResponse retVal = ((ObjectServicePort)(this)).getObjectContentUrls(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.BegingetObjectContentUrls(getObjectContentUrlsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetObjectContentUrls(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetObjectContentUrls(ObjectIdentitySet forObjects, System.AsyncCallback callback, object asyncState) {
            getObjectContentUrlsRequest inValue = new getObjectContentUrlsRequest();
            inValue.forObjects = forObjects;
            return ((ObjectServicePort)(this)).BegingetObjectContentUrls(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getObjectContentUrlsResponse D6.DFS.DevUtility.D6ObjectService.ObjectServicePort.EndgetObjectContentUrls(System.IAsyncResult result) {
            return base.Channel.EndgetObjectContentUrls(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObjectContentSet[] EndgetObjectContentUrls(System.IAsyncResult result) {
            getObjectContentUrlsResponse retVal = ((ObjectServicePort)(this)).EndgetObjectContentUrls(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetObjectContentUrls(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ObjectIdentitySet forObjects = ((ObjectIdentitySet)(inValues[0]));
            return this.BegingetObjectContentUrls(forObjects, callback, asyncState);
        }
        
        private object[] OnEndgetObjectContentUrls(System.IAsyncResult result) {
            ObjectContentSet[] retVal = this.EndgetObjectContentUrls(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetObjectContentUrlsCompleted(object state) {
            if ((this.getObjectContentUrlsCompleted != null)) {
                System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ObjectServicePort>.InvokeAsyncCompletedEventArgs)(state));
                this.getObjectContentUrlsCompleted(this, new getObjectContentUrlsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getObjectContentUrlsAsync(ObjectIdentitySet forObjects) {
            this.getObjectContentUrlsAsync(forObjects, null);
        }
        
        public void getObjectContentUrlsAsync(ObjectIdentitySet forObjects, object userState) {
            if ((this.onBegingetObjectContentUrlsDelegate == null)) {
                this.onBegingetObjectContentUrlsDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.BeginOperationDelegate(this.OnBegingetObjectContentUrls);
            }
            if ((this.onEndgetObjectContentUrlsDelegate == null)) {
                this.onEndgetObjectContentUrlsDelegate = new System.ServiceModel.ClientBase<ObjectServicePort>.EndOperationDelegate(this.OnEndgetObjectContentUrls);
            }
            if ((this.ongetObjectContentUrlsCompletedDelegate == null)) {
                this.ongetObjectContentUrlsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetObjectContentUrlsCompleted);
            }
            base.InvokeAsync(this.onBegingetObjectContentUrlsDelegate, new object[] {
                        forObjects}, this.onEndgetObjectContentUrlsDelegate, this.ongetObjectContentUrlsCompletedDelegate, userState);
        }
    }
}
