/*
 * Mirrors a propertyContent schema object: arrays of long timestamps, double data and string
 * values, a stat key, and extra XML content. PopulateFromSchemaObject copies all of them in after
 * the base class has copied its part. ToSchemaObject builds a new propertyContent and hands the
 * same references back through PopulateSchemaObject. PropertyContents builds one of these views
 * for each entry it receives.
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

    [SchemaType(typeof(propertyContent))]
    public class PropertyContent : ViewBase
    {      
    	/// <summary>
    	/// Constructor for the PropertyContent object using a REST client and values from the Schema obj
    	/// </summary>
        public PropertyContent(IRestClient client, propertyContent schemaObject) : base(client)
        {
            // Each null argument throws ArgumentNullException after base(client) has run.
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the PropertyContent object
        /// </summary>
        public PropertyContent() {}
        
        protected void PopulateFromSchemaObject(propertyContent schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // The three arrays are assigned by reference and taken over without changes; their
            // lengths are not compared here.
            this.Timestamps = schemaObject.timestamps;
            this.Data = schemaObject.data;
            this.Values = schemaObject.values;
            this.Any = schemaObject.Any;
            // Taken as is from the schema object; nothing checks it against the arrays.
            this.StatKey = schemaObject.statKey;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        
        protected void PopulateSchemaObject(propertyContent schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // Writes back the same array instances, so changes to elements made through this view
            // also show in the new schema object.
            schemaObject.timestamps = this.Timestamps;
            schemaObject.data = this.Data;
            schemaObject.values = this.Values;
            schemaObject.Any = this.Any;
            schemaObject.statKey = this.StatKey;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        
        protected override object ToSchemaObject()
        {
            // A new propertyContent is created per call; only its arrays are shared with this
            // view.
            propertyContent result = new propertyContent();
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        /// <summary>
        /// Null on a default-constructed instance, like Data and Values.
        /// </summary>
        public long[] Timestamps{ get; set; }
        
        public double[] Data{ get; set; }
        
        public string[] Values{ get; set; }
        
        public System.Xml.XmlElement[] Any{ get; set; }
        
        public string StatKey{ get; set; }
        
        public System.Xml.XmlAttribute[] AnyAttr{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
