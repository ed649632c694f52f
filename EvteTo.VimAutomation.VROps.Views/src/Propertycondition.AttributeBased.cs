/*
 * Maps a propertycondition schema object onto a view derived from AttributeCondition. This type is
 * separate from the abstract PropertyCondition, whose name differs only in letter case. It adds a
 * compare operator string and an extra attribute array. PopulateFromSchemaObject fills these after
 * the AttributeCondition base has taken its share. ToSchemaObject builds a new propertycondition
 * through PopulateSchemaObject.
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

    [SchemaType(typeof(propertycondition))]
    public class Propertycondition : EvteTo.VimAutomation.VROps.Views.AttributeCondition
    {      
    	/// <summary>
    	/// Constructor for the Propertycondition object using a REST client and values from the Schema obj
    	/// </summary>
        public Propertycondition(IRestClient client, propertycondition schemaObject) : base(client, schemaObject)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Default constructor for the Propertycondition object
        /// </summary>
        public Propertycondition() {}
        
        protected void PopulateFromSchemaObject(propertycondition schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            // Resolves to AttributeCondition's overload, so the inherited fields are set before
            // CompareOperator.
            base.PopulateFromSchemaObject(schemaObject);
            // Copied as a plain string; nothing here checks which operator it names.
            this.CompareOperator = schemaObject.compareOperator;
            this.AnyAttr1 = schemaObject.AnyAttr1;
        }
        
        protected void PopulateSchemaObject(propertycondition schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            // Written back after the base class has written its own fields into the same schema
            // object.
            schemaObject.compareOperator = this.CompareOperator;
            schemaObject.AnyAttr1 = this.AnyAttr1;
        }
        
        protected override object ToSchemaObject()
        {
            // Unlike the abstract PropertyCondition, this class is concrete and overrides
            // ToSchemaObject, returning a new propertycondition each time.
            propertycondition result = new propertycondition();
            this.PopulateSchemaObject(result);
            
            return result;
        }
    
        public string CompareOperator{ get; set; }
        
        public System.Xml.XmlAttribute[] AnyAttr1{ get; set; }
    }
    #pragma warning restore 0108
    #pragma warning restore 1591
}
