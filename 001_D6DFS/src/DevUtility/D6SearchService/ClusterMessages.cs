namespace D6.DFS.DevUtility.D6SearchService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClustersResponse", WrapperNamespace="http://search.services.fs.documentum.emc.com/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getClustersResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://search.services.fs.documentum.emc.com/", Order=0)]
        public D6.DFS.DevUtility.D6SearchService.QueryCluster @return;
        
        public getClustersResponse() {
        }
        
        public getClustersResponse(D6.DFS.DevUtility.D6SearchService.QueryCluster @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSubclustersResponse", WrapperNamespace="http://search.services.fs.documentum.emc.com/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getSubclustersResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://search.services.fs.documentum.emc.com/", Order=0)]
        public D6.DFS.DevUtility.D6SearchService.QueryCluster @return;
        
        public getSubclustersResponse() {
        }
        
        public getSubclustersResponse(D6.DFS.DevUtility.D6SearchService.QueryCluster @return) {
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSubclusters", WrapperNamespace="http://search.services.fs.documentum.emc.com/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getSubclustersRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://search.services.fs.documentum.emc.com/", Order=0)]
        public ObjectIdentitySet objectsToClusterize;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://search.services.fs.documentum.emc.com/", Order=1)]
        public Query query;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://search.services.fs.documentum.emc.com/", Order=2)]
        public QueryExecution execution;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://search.services.fs.documentum.emc.com/", Order=3)]
        public OperationOptions options;
        
        public getSubclustersRequest() {
        }
        
        public getSubclustersRequest(ObjectIdentitySet objectsToClusterize, Query query, QueryExecution execution, OperationOptions options) {
            this.objectsToClusterize = objectsToClusterize;
            this.query = query;
            this.execution = execution;
            this.options = options;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getResultsProperties", WrapperNamespace="http://search.services.fs.documentum.emc.com/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getResultsPropertiesRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://search.services.fs.documentum.emc.com/", Order=0)]
        public ObjectIdentitySet forClustersObjects;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://search.services.fs.documentum.emc.com/", Order=1)]
        public Query query;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://search.services.fs.documentum.emc.com/", Order=2)]
        public QueryExecution execution;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://search.services.fs.documentum.emc.com/", Order=3)]
        public OperationOptions options;
        
        public getResultsPropertiesRequest() {
        }
        
        public getResultsPropertiesRequest(ObjectIdentitySet forClustersObjects, Query query, QueryExecution execution, OperationOptions options) {
            this.forClustersObjects = forClustersObjects;
            this.query = query;
            this.execution = execution;
            this.options = options;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getResultsPropertiesResponse", WrapperNamespace="http://search.services.fs.documentum.emc.com/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getResultsPropertiesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://search.services.fs.documentum.emc.com/", Order=0)]
        public D6.DFS.DevUtility.D6SearchService.DataPackage @return;
        
        public getResultsPropertiesResponse() {
        }
        
        public getResultsPropertiesResponse(D6.DFS.DevUtility.D6SearchService.DataPackage @return) {
            this.@return = @return;
        }
    }
}
