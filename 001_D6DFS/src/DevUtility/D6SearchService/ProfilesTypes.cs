using D6.DFS.DevUtility.D6ContextRegistry;

namespace D6.DFS.DevUtility.D6SearchService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class VdmRetrieveProfile : Profile {
        
        private bool shouldFollowAssemblyField;
        
        private string bindingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shouldFollowAssembly {
            get {
                return this.shouldFollowAssemblyField;
            }
            set {
                this.shouldFollowAssemblyField = value;
                this.RaisePropertyChanged("shouldFollowAssembly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
                this.RaisePropertyChanged("binding");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class VdmUpdateProfile : Profile {
        
        private string[] labelsField;
        
        private VersionStrategy versionStrategyField;
        
        private bool versionStrategyFieldSpecified;
        
        private bool retainLockField;
        
        private ListUpdateMethod updateMethodField;
        
        private bool updateMethodFieldSpecified;
        
        private bool convertToSimpleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Labels", Order = 0)]
        public string[] Labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
                this.RaisePropertyChanged("Labels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VersionStrategy versionStrategy {
            get {
                return this.versionStrategyField;
            }
            set {
                this.versionStrategyField = value;
                this.RaisePropertyChanged("versionStrategy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionStrategySpecified {
            get {
                return this.versionStrategyFieldSpecified;
            }
            set {
                this.versionStrategyFieldSpecified = value;
                this.RaisePropertyChanged("versionStrategySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool retainLock {
            get {
                return this.retainLockField;
            }
            set {
                this.retainLockField = value;
                this.RaisePropertyChanged("retainLock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListUpdateMethod updateMethod {
            get {
                return this.updateMethodField;
            }
            set {
                this.updateMethodField = value;
                this.RaisePropertyChanged("updateMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateMethodSpecified {
            get {
                return this.updateMethodFieldSpecified;
            }
            set {
                this.updateMethodFieldSpecified = value;
                this.RaisePropertyChanged("updateMethodSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool convertToSimple {
            get {
                return this.convertToSimpleField;
            }
            set {
                this.convertToSimpleField = value;
                this.RaisePropertyChanged("convertToSimple");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class LifecycleExecutionProfile : Profile {
        
        private bool testOnlyField;
        
        private bool bypassEntryCriteriaField;
        
        private bool resetToBaseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool testOnly {
            get {
                return this.testOnlyField;
            }
            set {
                this.testOnlyField = value;
                this.RaisePropertyChanged("testOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bypassEntryCriteria {
            get {
                return this.bypassEntryCriteriaField;
            }
            set {
                this.bypassEntryCriteriaField = value;
                this.RaisePropertyChanged("bypassEntryCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool resetToBase {
            get {
                return this.resetToBaseField;
            }
            set {
                this.resetToBaseField = value;
                this.RaisePropertyChanged("resetToBase");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class SearchProfile : Profile {
        
        private bool isAsyncCallField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAsyncCall {
            get {
                return this.isAsyncCallField;
            }
            set {
                this.isAsyncCallField = value;
                this.RaisePropertyChanged("isAsyncCall");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class RichTextProfile : Profile {
        
        private string imageUrlTemplateField;
        
        private string anchorUrlTemplateField;
        
        private bool transferContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ImageUrlTemplate {
            get {
                return this.imageUrlTemplateField;
            }
            set {
                this.imageUrlTemplateField = value;
                this.RaisePropertyChanged("ImageUrlTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string AnchorUrlTemplate {
            get {
                return this.anchorUrlTemplateField;
            }
            set {
                this.anchorUrlTemplateField = value;
                this.RaisePropertyChanged("AnchorUrlTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool transferContent {
            get {
                return this.transferContentField;
            }
            set {
                this.transferContentField = value;
                this.RaisePropertyChanged("transferContent");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class MoveProfile : Profile {
        
        private bool isNonCurrentObjectAllowedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isNonCurrentObjectAllowed {
            get {
                return this.isNonCurrentObjectAllowedField;
            }
            set {
                this.isNonCurrentObjectAllowedField = value;
                this.RaisePropertyChanged("isNonCurrentObjectAllowed");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class CopyProfile : Profile {
        
        private bool nonCurrentObjectAllowedField;
        
        private bool deepCopyFoldersField;
        
        private bool copyOnlyVDMRootField;
        
        private bool leaveAssembliesField;
        
        private bool leaveRelationshipsField;
        
        private bool copyChildrenAsReferencesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool nonCurrentObjectAllowed {
            get {
                return this.nonCurrentObjectAllowedField;
            }
            set {
                this.nonCurrentObjectAllowedField = value;
                this.RaisePropertyChanged("nonCurrentObjectAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deepCopyFolders {
            get {
                return this.deepCopyFoldersField;
            }
            set {
                this.deepCopyFoldersField = value;
                this.RaisePropertyChanged("deepCopyFolders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool copyOnlyVDMRoot {
            get {
                return this.copyOnlyVDMRootField;
            }
            set {
                this.copyOnlyVDMRootField = value;
                this.RaisePropertyChanged("copyOnlyVDMRoot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool leaveAssemblies {
            get {
                return this.leaveAssembliesField;
            }
            set {
                this.leaveAssembliesField = value;
                this.RaisePropertyChanged("leaveAssemblies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool leaveRelationships {
            get {
                return this.leaveRelationshipsField;
            }
            set {
                this.leaveRelationshipsField = value;
                this.RaisePropertyChanged("leaveRelationships");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool copyChildrenAsReferences {
            get {
                return this.copyChildrenAsReferencesField;
            }
            set {
                this.copyChildrenAsReferencesField = value;
                this.RaisePropertyChanged("copyChildrenAsReferences");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class CheckoutProfile : Profile {
        
        private bool checkoutOnlyVDMRootField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool checkoutOnlyVDMRoot {
            get {
                return this.checkoutOnlyVDMRootField;
            }
            set {
                this.checkoutOnlyVDMRootField = value;
                this.RaisePropertyChanged("checkoutOnlyVDMRoot");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class CheckinProfile : Profile {
        
        private bool deleteLocalFileHintField;
        
        private bool makeCurrentField;
        
        private bool checkinOnlyVDMRootField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deleteLocalFileHint {
            get {
                return this.deleteLocalFileHintField;
            }
            set {
                this.deleteLocalFileHintField = value;
                this.RaisePropertyChanged("deleteLocalFileHint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool makeCurrent {
            get {
                return this.makeCurrentField;
            }
            set {
                this.makeCurrentField = value;
                this.RaisePropertyChanged("makeCurrent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool checkinOnlyVDMRoot {
            get {
                return this.checkinOnlyVDMRootField;
            }
            set {
                this.checkinOnlyVDMRootField = value;
                this.RaisePropertyChanged("checkinOnlyVDMRoot");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class DeleteProfile : Profile {
        
        private bool isDeepDeleteFoldersField;
        
        private bool isDeepDeleteVdmInFoldersField;
        
        private bool isPopulateWithReferencesField;
        
        private bool isDeepDeleteChildrenInFoldersField;
        
        private bool isDeleteVdmField;
        
        private DeleteVersionStrategy versionStrategyField;
        
        private bool versionStrategyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDeepDeleteFolders {
            get {
                return this.isDeepDeleteFoldersField;
            }
            set {
                this.isDeepDeleteFoldersField = value;
                this.RaisePropertyChanged("isDeepDeleteFolders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDeepDeleteVdmInFolders {
            get {
                return this.isDeepDeleteVdmInFoldersField;
            }
            set {
                this.isDeepDeleteVdmInFoldersField = value;
                this.RaisePropertyChanged("isDeepDeleteVdmInFolders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPopulateWithReferences {
            get {
                return this.isPopulateWithReferencesField;
            }
            set {
                this.isPopulateWithReferencesField = value;
                this.RaisePropertyChanged("isPopulateWithReferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDeepDeleteChildrenInFolders {
            get {
                return this.isDeepDeleteChildrenInFoldersField;
            }
            set {
                this.isDeepDeleteChildrenInFoldersField = value;
                this.RaisePropertyChanged("isDeepDeleteChildrenInFolders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDeleteVdm {
            get {
                return this.isDeleteVdmField;
            }
            set {
                this.isDeleteVdmField = value;
                this.RaisePropertyChanged("isDeleteVdm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DeleteVersionStrategy versionStrategy {
            get {
                return this.versionStrategyField;
            }
            set {
                this.versionStrategyField = value;
                this.RaisePropertyChanged("versionStrategy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionStrategySpecified {
            get {
                return this.versionStrategyFieldSpecified;
            }
            set {
                this.versionStrategyFieldSpecified = value;
                this.RaisePropertyChanged("versionStrategySpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class SchemaProfile : Profile {
        
        private bool includeTypesField;
        
        private bool includePropertiesField;
        
        private bool includeValuesField;
        
        private bool includeRelationshipsField;
        
        private string scopeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeTypes {
            get {
                return this.includeTypesField;
            }
            set {
                this.includeTypesField = value;
                this.RaisePropertyChanged("includeTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeProperties {
            get {
                return this.includePropertiesField;
            }
            set {
                this.includePropertiesField = value;
                this.RaisePropertyChanged("includeProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeValues {
            get {
                return this.includeValuesField;
            }
            set {
                this.includeValuesField = value;
                this.RaisePropertyChanged("includeValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeRelationships {
            get {
                return this.includeRelationshipsField;
            }
            set {
                this.includeRelationshipsField = value;
                this.RaisePropertyChanged("includeRelationships");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.RaisePropertyChanged("scope");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class PermissionProfile : Profile {
        
        private PermissionTypeFilter permissionTypeFilterField;
        
        private bool permissionTypeFilterFieldSpecified;
        
        private PermissionType permissionTypeField;
        
        private bool permissionTypeFieldSpecified;
        
        private bool isUseCompoundPermissionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PermissionTypeFilter permissionTypeFilter {
            get {
                return this.permissionTypeFilterField;
            }
            set {
                this.permissionTypeFilterField = value;
                this.RaisePropertyChanged("permissionTypeFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permissionTypeFilterSpecified {
            get {
                return this.permissionTypeFilterFieldSpecified;
            }
            set {
                this.permissionTypeFilterFieldSpecified = value;
                this.RaisePropertyChanged("permissionTypeFilterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PermissionType permissionType {
            get {
                return this.permissionTypeField;
            }
            set {
                this.permissionTypeField = value;
                this.RaisePropertyChanged("permissionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permissionTypeSpecified {
            get {
                return this.permissionTypeFieldSpecified;
            }
            set {
                this.permissionTypeFieldSpecified = value;
                this.RaisePropertyChanged("permissionTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isUseCompoundPermissions {
            get {
                return this.isUseCompoundPermissionsField;
            }
            set {
                this.isUseCompoundPermissionsField = value;
                this.RaisePropertyChanged("isUseCompoundPermissions");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class RelationshipProfile : Profile {
        
        private ResultDataMode resultDataModeField;
        
        private bool resultDataModeFieldSpecified;
        
        private RelationshipNameFilter nameFilterField;
        
        private bool nameFilterFieldSpecified;
        
        private string relationNameField;
        
        private TargetRoleFilter targetRoleFilterField;
        
        private bool targetRoleFilterFieldSpecified;
        
        private string targetRoleField;
        
        private DepthFilter depthFilterField;
        
        private bool depthFilterFieldSpecified;
        
        private int depthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ResultDataMode resultDataMode {
            get {
                return this.resultDataModeField;
            }
            set {
                this.resultDataModeField = value;
                this.RaisePropertyChanged("resultDataMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultDataModeSpecified {
            get {
                return this.resultDataModeFieldSpecified;
            }
            set {
                this.resultDataModeFieldSpecified = value;
                this.RaisePropertyChanged("resultDataModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RelationshipNameFilter nameFilter {
            get {
                return this.nameFilterField;
            }
            set {
                this.nameFilterField = value;
                this.RaisePropertyChanged("nameFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFilterSpecified {
            get {
                return this.nameFilterFieldSpecified;
            }
            set {
                this.nameFilterFieldSpecified = value;
                this.RaisePropertyChanged("nameFilterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string relationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
                this.RaisePropertyChanged("relationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TargetRoleFilter targetRoleFilter {
            get {
                return this.targetRoleFilterField;
            }
            set {
                this.targetRoleFilterField = value;
                this.RaisePropertyChanged("targetRoleFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetRoleFilterSpecified {
            get {
                return this.targetRoleFilterFieldSpecified;
            }
            set {
                this.targetRoleFilterFieldSpecified = value;
                this.RaisePropertyChanged("targetRoleFilterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetRole {
            get {
                return this.targetRoleField;
            }
            set {
                this.targetRoleField = value;
                this.RaisePropertyChanged("targetRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DepthFilter depthFilter {
            get {
                return this.depthFilterField;
            }
            set {
                this.depthFilterField = value;
                this.RaisePropertyChanged("depthFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool depthFilterSpecified {
            get {
                return this.depthFilterFieldSpecified;
            }
            set {
                this.depthFilterFieldSpecified = value;
                this.RaisePropertyChanged("depthFilterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
                this.RaisePropertyChanged("depth");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class ClusteringProfile : Profile {
        
        private ClusteringStrategy[] clusteringStrategiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClusteringStrategies", Order = 0)]
        public ClusteringStrategy[] ClusteringStrategies {
            get {
                return this.clusteringStrategiesField;
            }
            set {
                this.clusteringStrategiesField = value;
                this.RaisePropertyChanged("ClusteringStrategies");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public partial class ContentProfile : Profile {
        
        private FormatFilter formatFilterField;
        
        private bool formatFilterFieldSpecified;
        
        private string formatField;
        
        private PageFilter pageFilterField;
        
        private bool pageFilterFieldSpecified;
        
        private int pageNumberField;
        
        private PageModifierFilter pageModifierFilterField;
        
        private bool pageModifierFilterFieldSpecified;
        
        private string pageModifierField;
        
        private RenditionTypeFilter renditionTypeFilterField;
        
        private bool renditionTypeFilterFieldSpecified;
        
        private RenditionOption renditionOptionField;
        
        private bool renditionOptionFieldSpecified;
        
        private string contentReturnTypeField;
        
        private string postTransferActionField;
        
        private UrlReturnPolicy urlReturnPolicyField;
        
        private bool urlReturnPolicyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FormatFilter formatFilter {
            get {
                return this.formatFilterField;
            }
            set {
                this.formatFilterField = value;
                this.RaisePropertyChanged("formatFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formatFilterSpecified {
            get {
                return this.formatFilterFieldSpecified;
            }
            set {
                this.formatFilterFieldSpecified = value;
                this.RaisePropertyChanged("formatFilterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.RaisePropertyChanged("format");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PageFilter pageFilter {
            get {
                return this.pageFilterField;
            }
            set {
                this.pageFilterField = value;
                this.RaisePropertyChanged("pageFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageFilterSpecified {
            get {
                return this.pageFilterFieldSpecified;
            }
            set {
                this.pageFilterFieldSpecified = value;
                this.RaisePropertyChanged("pageFilterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.RaisePropertyChanged("pageNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PageModifierFilter pageModifierFilter {
            get {
                return this.pageModifierFilterField;
            }
            set {
                this.pageModifierFilterField = value;
                this.RaisePropertyChanged("pageModifierFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageModifierFilterSpecified {
            get {
                return this.pageModifierFilterFieldSpecified;
            }
            set {
                this.pageModifierFilterFieldSpecified = value;
                this.RaisePropertyChanged("pageModifierFilterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pageModifier {
            get {
                return this.pageModifierField;
            }
            set {
                this.pageModifierField = value;
                this.RaisePropertyChanged("pageModifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RenditionTypeFilter renditionTypeFilter {
            get {
                return this.renditionTypeFilterField;
            }
            set {
                this.renditionTypeFilterField = value;
                this.RaisePropertyChanged("renditionTypeFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renditionTypeFilterSpecified {
            get {
                return this.renditionTypeFilterFieldSpecified;
            }
            set {
                this.renditionTypeFilterFieldSpecified = value;
                this.RaisePropertyChanged("renditionTypeFilterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RenditionOption renditionOption {
            get {
                return this.renditionOptionField;
            }
            set {
                this.renditionOptionField = value;
                this.RaisePropertyChanged("renditionOption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renditionOptionSpecified {
            get {
                return this.renditionOptionFieldSpecified;
            }
            set {
                this.renditionOptionFieldSpecified = value;
                this.RaisePropertyChanged("renditionOptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentReturnType {
            get {
                return this.contentReturnTypeField;
            }
            set {
                this.contentReturnTypeField = value;
                this.RaisePropertyChanged("contentReturnType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postTransferAction {
            get {
                return this.postTransferActionField;
            }
            set {
                this.postTransferActionField = value;
                this.RaisePropertyChanged("postTransferAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UrlReturnPolicy urlReturnPolicy {
            get {
                return this.urlReturnPolicyField;
            }
            set {
                this.urlReturnPolicyField = value;
                this.RaisePropertyChanged("urlReturnPolicy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urlReturnPolicySpecified {
            get {
                return this.urlReturnPolicyFieldSpecified;
            }
            set {
                this.urlReturnPolicyFieldSpecified = value;
                this.RaisePropertyChanged("urlReturnPolicySpecified");
            }
        }
    }
}
