using D6.DFS.DevUtility.D6SearchService;

namespace D6.DFS.DevUtility.D6SchemaService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiles.core.datamodel.fs.documentum.emc.com/")]
    public class LifecycleExecutionProfile : Profile {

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

}
