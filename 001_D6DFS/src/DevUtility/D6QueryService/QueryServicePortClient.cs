namespace D6.DFS.DevUtility.D6QueryService {
    using D6.DFS.DevUtility.D6SearchService;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://query.services.fs.documentum.emc.com/", ConfigurationName="D6QueryService.QueryServicePort")]
    public interface QueryServicePort {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        executeResponse execute(executeRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="execute", WrapperNamespace="http://query.services.fs.documentum.emc.com/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class executeRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://query.services.fs.documentum.emc.com/", Order=0)]
        public PassthroughQuery query;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://query.services.fs.documentum.emc.com/", Order=1)]
        public QueryExecution execution;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://query.services.fs.documentum.emc.com/", Order=2)]
        public OperationOptions options;
        
        public executeRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeResponse", WrapperNamespace="http://query.services.fs.documentum.emc.com/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class executeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://query.services.fs.documentum.emc.com/", Order=0)]
        public QueryResult @return;
        
        public executeResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryServicePortClient : System.ServiceModel.ClientBase<QueryServicePort>, QueryServicePort {
        
        public QueryServicePortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeResponse QueryServicePort.execute(executeRequest request) {
            return base.Channel.execute(request);
        }
        
        public QueryResult execute(PassthroughQuery query, QueryExecution execution, OperationOptions options) {
            executeRequest inValue = new executeRequest();
            inValue.query = query;
            inValue.execution = execution;
            inValue.options = options;
            executeResponse retVal = ((QueryServicePort)(this)).execute(inValue);
            return retVal.@return;
        }
    }
}
