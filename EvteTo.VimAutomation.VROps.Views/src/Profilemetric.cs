/*
 * Mirrors a profilemetric schema object: a metric name, a numeric value, a unit string and extra
 * XML content. PopulateFromSchemaObject copies these in after the base class has copied its part.
 * ToSchemaObject creates a new profilemetric and copies them back through PopulateSchemaObject.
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

    [SchemaType(typeof(profilemetric))]
    public class Profilemetric : ViewBase
    {      
    	/// <summary>
    	/// Constructor for the Profilemetric object using a REST client and values from the Schema obj
    	/// </summary>
        public Profilemetric(IRestClient client, profilemetric schemaObject) : base(client)
        {
            // Null checks come after base(client); a null in either argument throws
            // ArgumentNullException.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the Profilemetric object
        /// </summary>
        public Profilemetric() {}
        
        protected void PopulateFromSchemaObject(profilemetric schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            // The base class populates its own fields before the metric fields are read.
            base.PopulateFromSchemaObject(schemaObject);
            this.Metric = schemaObject.metric;
            // Value is a double copied by value, so later changes to it do not affect the schema
            // object; Metric and Unit are passed through without checks.
            this.Value = schemaObject.value;
            this.Unit = schemaObject.unit;
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        
        protected void PopulateSchemaObject(profilemetric schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.metric = this.Metric;
            // The number is written back unchanged; nothing here relates it to Unit or validates
            // it.
            schemaObject.value = this.Value;
            schemaObject.unit = this.Unit;
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        
        protected override object ToSchemaObject()
        {
            // Builds a fresh profilemetric on every call.
            profilemetric result = new profilemetric();
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        public string Metric{ get; set; }
        
        /// <summary>
        /// A non-nullable double, so an instance from the default constructor reports 0 rather than
        /// a missing value.
        /// </summary>
        public double Value{ get; set; }
        
        public string Unit{ get; set; }
        
        public System.Xml.XmlElement[] Any{ get; set; }
        
        /// <summary>
        /// Holds unknown XML attributes; assigned by reference in both directions.
        /// </summary>
        public System.Xml.XmlAttribute[] AnyAttr{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
