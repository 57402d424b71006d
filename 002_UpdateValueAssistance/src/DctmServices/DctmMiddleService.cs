/*
 * Declares the contract the client proxy calls: four request-reply operations, each mapped to its
 * SOAP action and reply action. ConfigurationName is the contract name that endpoint entries in
 * the application configuration must use to be matched to this interface.
 * IDctmMiddleServiceChannel combines the contract with IClientChannel, so one channel object can
 * both make the calls and be opened, closed or aborted.
 */
namespace UpdateValueAssistance.DctmServices {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="DctmServices.IDctmMiddleService")]
    public interface IDctmMiddleService {
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDctmMiddleService/GetData", ReplyAction="http://tempuri.org/IDctmMiddleService/GetDataResponse")]
        string GetData(int value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDctmMiddleService/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IDctmMiddleService/GetDataUsingDataContractR" +
            "esponse")]
        CompositeType GetDataUsingDataContract(CompositeType composite);
        
        /// <summary>
        /// Returns the entries stored for one type and attribute pair, deserialized into a List
        /// because the contract declares List.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDctmMiddleService/GetCurrentValueAssistanceList", ReplyAction="http://tempuri.org/IDctmMiddleService/GetCurrentValueAssistanceListRespon" +
            "se")]
        System.Collections.Generic.List<ValueAssistance> GetCurrentValueAssistanceList(string customType, string customAttribute);
        
        /// <summary>
        /// Sends the whole list together with the same type and attribute pair; a reply action is
        /// declared, so the caller waits for the server, and a fault comes back as an exception.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDctmMiddleService/setValueAssistanceList", ReplyAction="http://tempuri.org/IDctmMiddleService/setValueAssistanceListResponse")]
        void setValueAssistanceList(System.Collections.Generic.List<ValueAssistance> p_list, string customType, string customAttribute);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IDctmMiddleServiceChannel : IDctmMiddleService, global::System.ServiceModel.IClientChannel {
    }
}
