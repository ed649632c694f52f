/*
 * Mirrors a propertystatconditionrule schema object: a string value, a double value with its
 * companion flag, a compare operator, a key and extra XML content. PopulateFromSchemaObject copies
 * these in after the base class has copied its part. PopulateSchemaObject copies them back in the
 * same order. ToSchemaObject produces a new propertystatconditionrule through
 * PopulateSchemaObject.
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

    [SchemaType(typeof(propertystatconditionrule))]
    public class Propertystatconditionrule : ViewBase
    {      
    	/// <summary>
    	/// Constructor for the Propertystatconditionrule object using a REST client and values from the Schema obj
    	/// </summary>
        public Propertystatconditionrule(IRestClient client, propertystatconditionrule schemaObject) : base(client)
        {
            // Each null argument throws ArgumentNullException after base(client) has already run.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the Propertystatconditionrule object
        /// </summary>
        public Propertystatconditionrule() {}
        
        protected void PopulateFromSchemaObject(propertystatconditionrule schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            // The base class fills its own fields before this rule's values are read.
            base.PopulateFromSchemaObject(schemaObject);
            this.StringValue = schemaObject.stringValue;
            // DoubleValue and its flag travel as a pair. Under the XmlSerializer naming
            // convention, a member named with the suffix Specified tells whether the paired value
            // is present, and a double cannot mark absence on its own.
            this.DoubleValue = schemaObject.doubleValue;
            this.DoubleValueSpecified = schemaObject.doubleValueSpecified;
            this.CompareOperator = schemaObject.compareOperator;
            this.Any = schemaObject.Any;
            this.Key = schemaObject.key;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        
        protected void PopulateSchemaObject(propertystatconditionrule schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.stringValue = this.StringValue;
            // Keep these two together: if DoubleValue is changed while the flag stays false, the
            // new number may be left out wherever the flag is honoured.
            schemaObject.doubleValue = this.DoubleValue;
            schemaObject.doubleValueSpecified = this.DoubleValueSpecified;
            schemaObject.compareOperator = this.CompareOperator;
            schemaObject.Any = this.Any;
            schemaObject.key = this.Key;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        
        protected override object ToSchemaObject()
        {
            // A new schema object is created per call and filled from the current property values.
            propertystatconditionrule result = new propertystatconditionrule();
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        public string StringValue{ get; set; }
        
        /// <summary>
        /// Defaults to 0 on a default-constructed instance, the same as a value that was set to
        /// zero.
        /// </summary>
        public double DoubleValue{ get; set; }
        
        /// <summary>
        /// Defaults to false, so a rule built with the default constructor reports no double value
        /// until the flag is set.
        /// </summary>
        public bool DoubleValueSpecified{ get; set; }
        
        public string CompareOperator{ get; set; }
        
        public System.Xml.XmlElement[] Any{ get; set; }
        
        public string Key{ get; set; }
        
        /// <summary>
        /// Extra XML attributes from the schema object, shared by reference.
        /// </summary>
        public System.Xml.XmlAttribute[] AnyAttr{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
