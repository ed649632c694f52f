using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// Specifies relative difference between two metric values.  Condition is evaluated as &lt;metric-value&gt; &lt;operator&gt; &lt;value&gt; &lt;value-type&gt;.
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.htCondition))]
   public class HtCondition : Condition
   {
        /// <summary>
        /// The base Condition constructor already receives the schema object. This constructor then
        /// adds the fields specific to this condition type.
        /// </summary>
        public  HtCondition(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.htCondition schemaObject)
         : base(client, schemaObject)
        {
            // This null check runs only after the base constructor has already been given both
            // arguments.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Empty condition. Strings stay null and the bool fields stay false.
        /// </summary>
        public  HtCondition()
        {
        }

        /// <summary>
        /// Fills the shared Condition fields through the base first, then the threshold-specific
        /// ones.
        /// </summary>
        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.htCondition  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            Key = schemaObject.key;
            // The at sign is needed because the schema field is named after the C# keyword
            // operator.
            Operator = schemaObject.@operator;
            Value = schemaObject.value;
            // The value type is mapped from the schema enum to the view enum. It is written back
            // through ToSchemaEnum, so the two enums must keep matching members.
            ValueType = ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.ValueTypeEnum>(Client, schemaObject.valueType);
            Instanced = schemaObject.instanced;
            SettingValue = schemaObject.settingValue;
            TargetKey = schemaObject.targetKey;
            ThresholdType = schemaObject.thresholdType;
            AnyAttr1 = schemaObject.AnyAttr1;
        }


        /// <summary>
        /// Mirror of the read side. Every field read in PopulateFromSchemaObject is written back
        /// here.
        /// </summary>
        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.htCondition  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.key = Key;
            schemaObject.@operator = Operator;
            schemaObject.value = Value;
            // Converts the view enum back to the schema enum. A view value with no schema
            // counterpart cannot round-trip.
            schemaObject.valueType = ViewBase.ToSchemaEnum<global::EvteTo.VimAutomation.VROps.Schema.valueTypeEnum>(ValueType);
            schemaObject.instanced = Instanced;
            schemaObject.settingValue = SettingValue;
            schemaObject.targetKey = TargetKey;
            schemaObject.thresholdType = ThresholdType;
            schemaObject.AnyAttr1 = AnyAttr1;
        }

        /// <summary>
        /// Builds a new schema htCondition on every call.
        /// </summary>
        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.htCondition();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }


        /// <summary>
        /// Specifies internal key (logical id) of metric or property.
        /// </summary>
        public string  Key {get; set;}
        /// <summary>
        /// Value operator. Operator must be in [&lt;,&gt;,&gt;=,&lt;=,==,!=]
        /// </summary>
        public string  Operator {get; set;}
        /// <summary>
        /// Threshold value ( testing values)
        /// </summary>
        public string  Value {get; set;}
        /// <summary>
        /// ValueType for certain metric.
        /// </summary>
        public global::EvteTo.VimAutomation.VROps.Views.ValueTypeEnum  ValueType {get; set;}
        /// <summary>
        /// Copied both ways as a plain bool. It is false unless the server or the caller sets it.
        /// </summary>
        public bool  Instanced {get; set;}
        /// <summary>
        /// The threshold setting value
        /// </summary>
        public string  SettingValue {get; set;}
        /// <summary>
        /// This field is used in group actions only
        /// </summary>
        public string  TargetKey {get; set;}
        /// <summary>
        /// This field specifies operationType ( @UpperCriticalThreshold or @LowerCriticalThreshold) and will be only used by early warning symptoms at resource level.
        /// </summary>
        public string  ThresholdType {get; set;}
        /// <summary>
        /// Extension attributes of this derived type. They are kept separate from any that the base
        /// Condition handles.
        /// </summary>
        public XmlAttribute[]  AnyAttr1 {get; set;}
    }
}
