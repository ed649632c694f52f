using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// Specifies the range of values to identify some situation (symptom). Starting value is left side of range, ending value is right side of range.
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.htsmCondition))]
   public class HtsmCondition : Condition
   {
        /// <summary>
        /// The base Condition constructor receives the schema object first. Then the range-specific
        /// fields are copied.
        /// </summary>
        public  HtsmCondition(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.htsmCondition schemaObject)
         : base(client, schemaObject)
        {
            // This null check runs only after the base constructor has already been given both
            // arguments.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public  HtsmCondition()
        {
        }

        /// <summary>
        /// Fills the base fields first, then the key, operator, numeric value and flags.
        /// </summary>
        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.htsmCondition  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            Key = schemaObject.key;
            Operator = schemaObject.@operator;
            // Value is a double, so it cannot be null. Whether it was actually given is carried
            // separately in ValueSpecified.
            Value = schemaObject.value;
            // Copied together with Value so the presence flag round-trips. Setting Value alone
            // leaves this flag unchanged.
            ValueSpecified = schemaObject.valueSpecified;
            Instanced = schemaObject.instanced;
            SettingValue = schemaObject.settingValue;
            AnyAttr1 = schemaObject.AnyAttr1;
        }


        /// <summary>
        /// Writes the fields back in the same set. Value and ValueSpecified always travel together.
        /// </summary>
        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.htsmCondition  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.key = Key;
            schemaObject.@operator = Operator;
            schemaObject.value = Value;
            schemaObject.valueSpecified = ValueSpecified;
            schemaObject.instanced = Instanced;
            schemaObject.settingValue = SettingValue;
            schemaObject.AnyAttr1 = AnyAttr1;
        }

        /// <summary>
        /// Builds a new schema htsmCondition on every call.
        /// </summary>
        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.htsmCondition();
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
        public double  Value {get; set;}
        /// <summary>
        /// Tells whether Value holds a real value, since a double of 0 cannot be told apart from
        /// one that was never set.
        /// </summary>
        public bool  ValueSpecified {get; set;}
        public bool  Instanced {get; set;}
        /// <summary>
        /// The threshold setting value
        /// </summary>
        public string  SettingValue {get; set;}
        public XmlAttribute[]  AnyAttr1 {get; set;}
    }
}
