/*
 * Adds the property-related fields of a propertyCondition schema object to the Condition view base
 * class: operator, key, setting value, target key, threshold type and an extra attribute array.
 * The class is abstract and declares no ToSchemaObject. Its PopulateSchemaObject writes these
 * fields after the base has written its own. The constructor hands the schema object to the base
 * constructor as well and then runs this class's PopulateFromSchemaObject.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    #pragma warning disable 0108
    #pragma warning disable 1591

    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(propertyCondition))]
    public abstract class PropertyCondition : EvteTo.VimAutomation.VROps.Views.Condition
    {      
    	/// <summary>
    	/// Constructor for the PropertyCondition object using a REST client and values from the Schema obj
    	/// </summary>
        public PropertyCondition(IRestClient client, propertyCondition schemaObject) : base(client, schemaObject)
        {
            // Both checks run after the base constructor has finished; a null argument throws
            // ArgumentNullException.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            // Overload resolution picks the propertyCondition overload declared in this class,
            // because its parameter type matches exactly.
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the PropertyCondition object
        /// </summary>
        public PropertyCondition() {}
        
        protected void PopulateFromSchemaObject(propertyCondition schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            // Calls Condition's overload, so the inherited fields are filled before the ones
            // below.
            base.PopulateFromSchemaObject(schemaObject);
            // The @ prefix lets the C# keyword operator be used as the schema member's name.
            this.Operator = schemaObject.@operator;
            this.Key = schemaObject.key;
            this.SettingValue = schemaObject.settingValue;
            this.TargetKey = schemaObject.targetKey;
            this.ThresholdType = schemaObject.thresholdType;
            this.AnyAttr1 = schemaObject.AnyAttr1;
        }
        
        protected void PopulateSchemaObject(propertyCondition schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // The strings are written back as they are; no value is checked against any list of
            // operators or threshold types.
            schemaObject.@operator = this.Operator;
            schemaObject.key = this.Key;
            schemaObject.settingValue = this.SettingValue;
            schemaObject.targetKey = this.TargetKey;
            schemaObject.thresholdType = this.ThresholdType;
            schemaObject.AnyAttr1 = this.AnyAttr1;
        }
        
        public string Operator{ get; set; }
        
        public string Key{ get; set; }
        
        public string SettingValue{ get; set; }
        
        public string TargetKey{ get; set; }
        
        public string ThresholdType{ get; set; }
        
        /// <summary>
        /// Named AnyAttr1 and declared here; it is copied by reference in both directions.
        /// </summary>
        public System.Xml.XmlAttribute[] AnyAttr1{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
