namespace D6.DFS.DevUtility.D6SearchService {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VdmRetrieveProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LifecycleExecutionProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RichTextProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoveProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CopyProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckoutProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckinProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SchemaProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelationshipProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusteringProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VdmUpdateProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentTransferProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyProfile))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public abstract class Profile : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
