namespace D6.DFS.DevUtility.D6SearchService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://query.core.datamodel.fs.documentum.emc.com/")]
    public class Repository : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassthroughQuery))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://query.core.datamodel.fs.documentum.emc.com/")]
    public abstract class Query : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] repositoriesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("repositories", Order=0)]
        public string[] repositories {
            get {
                return this.repositoriesField;
            }
            set {
                this.repositoriesField = value;
                this.RaisePropertyChanged("repositories");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://query.core.datamodel.fs.documentum.emc.com/")]
    public class PassthroughQuery : Query {
        
        private string queryStringField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string queryString {
            get {
                return this.queryStringField;
            }
            set {
                this.queryStringField = value;
                this.RaisePropertyChanged("queryString");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://query.core.datamodel.fs.documentum.emc.com/")]
    public class QueryExecution : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int startingIndexField;
        
        private int maxResultCountField;
        
        private int maxResultPerSourceField;
        
        private CacheStrategyType cacheStrategyTypeField;
        
        private bool cacheStrategyTypeSpecifiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startingIndex {
            get {
                return this.startingIndexField;
            }
            set {
                this.startingIndexField = value;
                this.RaisePropertyChanged("startingIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxResultCount {
            get {
                return this.maxResultCountField;
            }
            set {
                this.maxResultCountField = value;
                this.RaisePropertyChanged("maxResultCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxResultPerSource {
            get {
                return this.maxResultPerSourceField;
            }
            set {
                this.maxResultPerSourceField = value;
                this.RaisePropertyChanged("maxResultPerSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CacheStrategyType cacheStrategyType {
            get {
                return this.cacheStrategyTypeField;
            }
            set {
                this.cacheStrategyTypeField = value;
                this.RaisePropertyChanged("cacheStrategyType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cacheStrategyTypeSpecified {
            get {
                return this.cacheStrategyTypeSpecifiedField;
            }
            set {
                this.cacheStrategyTypeSpecifiedField = value;
                this.RaisePropertyChanged("cacheStrategyTypeSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://query.core.datamodel.fs.documentum.emc.com/")]
    public enum CacheStrategyType {
        
        /// <remarks/>
        BASIC_FILE_CACHE_STRATEGY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://query.core.datamodel.fs.documentum.emc.com/")]
    public class QueryResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DataPackage dataPackageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DataPackage dataPackage {
            get {
                return this.dataPackageField;
            }
            set {
                this.dataPackageField = value;
                this.RaisePropertyChanged("dataPackage");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://query.core.datamodel.fs.documentum.emc.com/")]
    public class QueryStatus {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://query.core.datamodel.fs.documentum.emc.com/")]
    public class QueryCluster {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://core.datamodel.fs.documentum.emc.com/")]
    public class DataPackage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DataObject[] dataObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DataObjects", Order=0)]
        public DataObject[] DataObjects {
            get {
                return this.dataObjectsField;
            }
            set {
                this.dataObjectsField = value;
                this.RaisePropertyChanged("DataObjects");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://core.datamodel.fs.documentum.emc.com/")]
    public class ObjectIdentitySet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ObjectIdentity[] identitiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Identities", Order=0)]
        public ObjectIdentity[] Identities {
            get {
                return this.identitiesField;
            }
            set {
                this.identitiesField = value;
                this.RaisePropertyChanged("Identities");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://core.datamodel.fs.documentum.emc.com/")]
    public class ObjectIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        private ObjectIdentityType valueTypeField;
        
        private bool valueTypeSpecifiedField;
        
        private string repositoryNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Qualification", typeof(Qualification), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ObjectIdentityType valueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
                this.RaisePropertyChanged("valueType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueTypeSpecified {
            get {
                return this.valueTypeSpecifiedField;
            }
            set {
                this.valueTypeSpecifiedField = value;
                this.RaisePropertyChanged("valueTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string repositoryName {
            get {
                return this.repositoryNameField;
            }
            set {
                this.repositoryNameField = value;
                this.RaisePropertyChanged("repositoryName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://core.datamodel.fs.documentum.emc.com/")]
    public enum ObjectIdentityType {
        
        /// <remarks/>
        QUALIFICATION,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://core.datamodel.fs.documentum.emc.com/")]
    public class Qualification : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stringField;
        
        private QualificationValueType qualificationValueTypeField;
        
        private bool qualificationValueTypeSpecifiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string String {
            get {
                return this.stringField;
            }
            set {
                this.stringField = value;
                this.RaisePropertyChanged("String");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public QualificationValueType qualificationValueType {
            get {
                return this.qualificationValueTypeField;
            }
            set {
                this.qualificationValueTypeField = value;
                this.RaisePropertyChanged("qualificationValueType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qualificationValueTypeSpecified {
            get {
                return this.qualificationValueTypeSpecifiedField;
            }
            set {
                this.qualificationValueTypeSpecifiedField = value;
                this.RaisePropertyChanged("qualificationValueTypeSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://core.datamodel.fs.documentum.emc.com/")]
    public enum QualificationValueType {
        
        /// <remarks/>
        STRING,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://core.datamodel.fs.documentum.emc.com/")]
    public class OperationOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Profile[] profilesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Profiles", Order=0)]
        public Profile[] Profiles {
            get {
                return this.profilesField;
            }
            set {
                this.profilesField = value;
                this.RaisePropertyChanged("Profiles");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public class PropertyProfile : Profile {
        
        private string[] includePropertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IncludeProperties", Order=0)]
        public string[] IncludeProperties {
            get {
                return this.includePropertiesField;
            }
            set {
                this.includePropertiesField = value;
                this.RaisePropertyChanged("IncludeProperties");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public class ContentTransferProfile : Profile {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum VersionStrategy {
        
        /// <remarks/>
        NEXT_MINOR,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum ListUpdateMethod {
        
        /// <remarks/>
        REPLACE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum DeleteVersionStrategy {
        
        /// <remarks/>
        SELECTED_VERSIONS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum DepthFilter {
        
        /// <remarks/>
        SINGLE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum FormatFilter {
        
        /// <remarks/>
        ANY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum PageFilter {
        
        /// <remarks/>
        ANY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum PageModifierFilter {
        
        /// <remarks/>
        ANY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum PermissionType {
        
        /// <remarks/>
        BASIC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum PermissionTypeFilter {
        
        /// <remarks/>
        ANY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum RelationshipNameFilter {
        
        /// <remarks/>
        ANY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum RenditionOption {
        
        /// <remarks/>
        CLIENT,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum RenditionTypeFilter {
        
        /// <remarks/>
        ANY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum ResultDataMode {
        
        /// <remarks/>
        REFERENCE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum TargetRoleFilter {
        
        /// <remarks/>
        ANY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public enum UrlReturnPolicy {
        
        /// <remarks/>
        NEVER,
    }
}
