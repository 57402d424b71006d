/*
 * Proxy for the middle service: each operation forwards its arguments unchanged to
 * ClientBase.Channel and blocks until the reply arrives. The constructors only choose the
 * endpoint. The parameterless one uses configuration, the named ones pick an endpoint entry, and
 * the binding-and-address one uses no configuration. After an exception the channel can be left
 * faulted and must be aborted rather than reused.
 */
namespace UpdateValueAssistance.DctmServices {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DctmMiddleServiceClient : global::System.ServiceModel.ClientBase<IDctmMiddleService>, IDctmMiddleService {
        
        /// <summary>
        /// Needs exactly one endpoint configured for this contract; otherwise ClientBase throws
        /// InvalidOperationException.
        /// </summary>
        public DctmMiddleServiceClient() {
        }

        public DctmMiddleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the binding from the named endpoint entry but replaces its address.
        /// </summary>
        public DctmMiddleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DctmMiddleServiceClient(string endpointConfigurationName, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the endpoint entirely from the arguments, with no configuration file lookup.
        /// </summary>
        public DctmMiddleServiceClient(global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public CompositeType GetDataUsingDataContract(CompositeType composite) {
            return base.Channel.GetDataUsingDataContract(composite);
        }
        
        public System.Collections.Generic.List<ValueAssistance> GetCurrentValueAssistanceList(string customType, string customAttribute) {
            return base.Channel.GetCurrentValueAssistanceList(customType, customAttribute);
        }
        
        /// <summary>
        /// Returns only after the server replies, since the operation is request-reply.
        /// </summary>
        public void setValueAssistanceList(System.Collections.Generic.List<ValueAssistance> p_list, string customType, string customAttribute) {
            base.Channel.setValueAssistanceList(p_list, customType, customAttribute);
        }
    }
}
