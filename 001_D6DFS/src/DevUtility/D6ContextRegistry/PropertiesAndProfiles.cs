using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
using D6.DFS.DevUtility.D6SearchService;

namespace D6.DFS.DevUtility.D6ContextRegistry
{
    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://properties.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class RichTextProperty : Property
    {
        private RichText valueField;
        [XmlElement(Order = 0)]
        public RichText Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlInclude(typeof(ObjectIdArrayProperty))]
    [XmlInclude(typeof(NumberArrayProperty))][XmlInclude(typeof(StringArrayProperty))]
    [XmlType(Namespace = "http://properties.core.datamodel.fs.documentum.emc.com/")]
    [XmlInclude(typeof(BooleanArrayProperty))][XmlInclude(typeof(DateArrayProperty))]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public abstract class ArrayProperty : Property
    {
        private ValueAction[] valueActionsField;

        [XmlElement("ValueActions", Order = 0)]
        public ValueAction[] ValueActions
        {
            get
            {
                return this.valueActionsField;
            }
            set
            {
                this.valueActionsField = value;
                this.RaisePropertyChanged("ValueActions");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://properties.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class ObjectIdArrayProperty : ArrayProperty
    {
        private ObjectId[] valuesField;

        [XmlElement("Values", Order = 0, IsNullable = true)]
        public ObjectId[] Values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                this.RaisePropertyChanged("Values");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://properties.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class DateArrayProperty : ArrayProperty
    {
        private Nullable<global::System.DateTime>[] valuesField;

        [XmlElement("Values", Order = 0, IsNullable = true)]
        public Nullable<global::System.DateTime>[] Values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                this.RaisePropertyChanged("Values");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://properties.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BooleanArrayProperty : ArrayProperty
    {
        private Nullable<bool>[] valuesField;

        [XmlElement("Values", Order = 0, IsNullable = true)]
        public Nullable<bool>[] Values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                this.RaisePropertyChanged("Values");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://properties.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class NumberArrayProperty : ArrayProperty
    {
        private object[] itemsField;

        [XmlElement("Double", typeof(Nullable<double>), Order = 0)][XmlElement("Integer", typeof(Nullable<int>), Order = 0)]
        [XmlElement("Long", typeof(Nullable<long>), Order = 0)][XmlElement("Short", typeof(Nullable<short>), Order = 0)]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://properties.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class StringArrayProperty : ArrayProperty
    {
        private string[] valuesField;

        [XmlElement("Values", Order = 0, IsNullable = true)]
        public string[] Values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                this.RaisePropertyChanged("Values");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://properties.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class ObjectIdProperty : Property
    {
        private ObjectId valueField;

        [XmlElement(Order = 0)]
        public ObjectId Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://properties.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BooleanProperty : Property
    {
        private bool valueField;

        [XmlElement(Order = 0)]
        public bool Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://properties.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class DateProperty : Property
    {
        private System.DateTime valueField;
        private bool valueFieldSpecified;

        [XmlElement(Order = 0)]
        public System.DateTime Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        [XmlIgnore]
        public bool ValueSpecified
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                this.valueFieldSpecified = value;
                this.RaisePropertyChanged("ValueSpecified");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://properties.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class NumberProperty : Property
    {
        private object itemField;

        [XmlElement("Double", typeof(double), Order = 0)][XmlElement("Integer", typeof(int), Order = 0)]
        [XmlElement("Long", typeof(long), Order = 0)][XmlElement("Short", typeof(short), Order = 0)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://properties.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class StringProperty : Property
    {
        private string valueField;

        [XmlElement(Order = 0)]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://query.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class ClusteringStrategy : GroupingStrategy
    {
        private string[] attributesField;

        private PropertySet tokenizersField;

        private ClusteringRange clusteringRangeField;

        private bool clusteringRangeFieldSpecified;

        private int clusteringThresholdField;

        private string strategyNameField;

        private bool returnIdentitySetField;

        [XmlElement("attributes", Order = 0)]
        public string[] attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
                this.RaisePropertyChanged("attributes");
            }
        }

        [XmlElement(Order = 1)]
        public PropertySet tokenizers
        {
            get
            {
                return this.tokenizersField;
            }
            set
            {
                this.tokenizersField = value;
                this.RaisePropertyChanged("tokenizers");
            }
        }

        [XmlAttribute]
        public ClusteringRange clusteringRange
        {
            get
            {
                return this.clusteringRangeField;
            }
            set
            {
                this.clusteringRangeField = value;
                this.RaisePropertyChanged("clusteringRange");
            }
        }

        [XmlIgnore]
        public bool clusteringRangeSpecified
        {
            get
            {
                return this.clusteringRangeFieldSpecified;
            }
            set
            {
                this.clusteringRangeFieldSpecified = value;
                this.RaisePropertyChanged("clusteringRangeSpecified");
            }
        }

        [XmlAttribute]
        public int clusteringThreshold
        {
            get
            {
                return this.clusteringThresholdField;
            }
            set
            {
                this.clusteringThresholdField = value;
                this.RaisePropertyChanged("clusteringThreshold");
            }
        }

        [XmlAttribute]
        public string strategyName
        {
            get
            {
                return this.strategyNameField;
            }
            set
            {
                this.strategyNameField = value;
                this.RaisePropertyChanged("strategyName");
            }
        }

        [XmlAttribute]
        public bool returnIdentitySet
        {
            get
            {
                return this.returnIdentitySetField;
            }
            set
            {
                this.returnIdentitySetField = value;
                this.RaisePropertyChanged("returnIdentitySet");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class VdmRetrieveProfile : Profile
    {
        private bool shouldFollowAssemblyField;

        private string bindingField;

        [XmlAttribute]
        public bool shouldFollowAssembly
        {
            get
            {
                return this.shouldFollowAssemblyField;
            }
            set
            {
                this.shouldFollowAssemblyField = value;
                this.RaisePropertyChanged("shouldFollowAssembly");
            }
        }

        [XmlAttribute]
        public string binding
        {
            get
            {
                return this.bindingField;
            }
            set
            {
                this.bindingField = value;
                this.RaisePropertyChanged("binding");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class VdmUpdateProfile : Profile
    {
        private string[] labelsField;

        private VersionStrategy versionStrategyField;

        private bool versionStrategyFieldSpecified;

        private bool retainLockField;

        private ListUpdateMethod updateMethodField;

        private bool updateMethodFieldSpecified;

        private bool convertToSimpleField;

        [XmlElement("Labels", Order = 0)]
        public string[] Labels
        {
            get
            {
                return this.labelsField;
            }
            set
            {
                this.labelsField = value;
                this.RaisePropertyChanged("Labels");
            }
        }

        [XmlAttribute]
        public VersionStrategy versionStrategy
        {
            get
            {
                return this.versionStrategyField;
            }
            set
            {
                this.versionStrategyField = value;
                this.RaisePropertyChanged("versionStrategy");
            }
        }

        [XmlIgnore]
        public bool versionStrategySpecified
        {
            get
            {
                return this.versionStrategyFieldSpecified;
            }
            set
            {
                this.versionStrategyFieldSpecified = value;
                this.RaisePropertyChanged("versionStrategySpecified");
            }
        }

        [XmlAttribute]
        public bool retainLock
        {
            get
            {
                return this.retainLockField;
            }
            set
            {
                this.retainLockField = value;
                this.RaisePropertyChanged("retainLock");
            }
        }

        [XmlAttribute]
        public ListUpdateMethod updateMethod
        {
            get
            {
                return this.updateMethodField;
            }
            set
            {
                this.updateMethodField = value;
                this.RaisePropertyChanged("updateMethod");
            }
        }

        [XmlIgnore]
        public bool updateMethodSpecified
        {
            get
            {
                return this.updateMethodFieldSpecified;
            }
            set
            {
                this.updateMethodFieldSpecified = value;
                this.RaisePropertyChanged("updateMethodSpecified");
            }
        }

        [XmlAttribute]
        public bool convertToSimple
        {
            get
            {
                return this.convertToSimpleField;
            }
            set
            {
                this.convertToSimpleField = value;
                this.RaisePropertyChanged("convertToSimple");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class LifecycleExecutionProfile : Profile
    {
        private bool testOnlyField;

        private bool bypassEntryCriteriaField;

        private bool resetToBaseField;

        [XmlAttribute]
        public bool testOnly
        {
            get
            {
                return this.testOnlyField;
            }
            set
            {
                this.testOnlyField = value;
                this.RaisePropertyChanged("testOnly");
            }
        }

        [XmlAttribute]
        public bool bypassEntryCriteria
        {
            get
            {
                return this.bypassEntryCriteriaField;
            }
            set
            {
                this.bypassEntryCriteriaField = value;
                this.RaisePropertyChanged("bypassEntryCriteria");
            }
        }

        [XmlAttribute]
        public bool resetToBase
        {
            get
            {
                return this.resetToBaseField;
            }
            set
            {
                this.resetToBaseField = value;
                this.RaisePropertyChanged("resetToBase");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class SearchProfile : Profile
    {
        private bool isAsyncCallField;

        [XmlAttribute]
        public bool isAsyncCall
        {
            get
            {
                return this.isAsyncCallField;
            }
            set
            {
                this.isAsyncCallField = value;
                this.RaisePropertyChanged("isAsyncCall");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class RichTextProfile : Profile
    {
        private string imageUrlTemplateField;

        private string anchorUrlTemplateField;

        private bool transferContentField;

        [XmlElement(Order = 0)]
        public string ImageUrlTemplate
        {
            get
            {
                return this.imageUrlTemplateField;
            }
            set
            {
                this.imageUrlTemplateField = value;
                this.RaisePropertyChanged("ImageUrlTemplate");
            }
        }

        [XmlElement(Order = 1)]
        public string AnchorUrlTemplate
        {
            get
            {
                return this.anchorUrlTemplateField;
            }
            set
            {
                this.anchorUrlTemplateField = value;
                this.RaisePropertyChanged("AnchorUrlTemplate");
            }
        }

        [XmlAttribute]
        public bool transferContent
        {
            get
            {
                return this.transferContentField;
            }
            set
            {
                this.transferContentField = value;
                this.RaisePropertyChanged("transferContent");
            }
        }
    }

    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace = "http://profiles.core.datamodel.fs.documentum.emc.com/")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class MoveProfile : Profile
    {
        private bool isNonCurrentObjectAllowedField;

        [XmlAttribute]
        public bool isNonCurrentObjectAllowed
        {
            get
            {
                return this.isNonCurrentObjectAllowedField;
            }
            set
            {
                this.isNonCurrentObjectAllowedField = value;
                this.RaisePropertyChanged("isNonCurrentObjectAllowed");
            }
        }
    }
}
