/*
 * Maps a relationship condition between the view and the schema type relationshipcondition. Its
 * fields are a relation, a name, a compare operator and a traversal spec id, all kept as strings,
 * plus extra XML content. The client constructor copies each field in, and ToSchemaObject copies
 * them back into a fresh schema object. The type makes no REST calls.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.Xml.Serialization;

    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views.Http;


    [SchemaType(typeof(relationshipcondition))]
    public class Relationshipcondition : ViewBase
    {

        #region Constructors

        public Relationshipcondition(IRestClient client, relationshipcondition schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            // Population happens after both null checks, so a null schema object fails before any
            // property is touched.
            PopulateFromSchemaObject(schemaObject);
        }

        public Relationshipcondition() :
            base()
        {
        }

        #endregion


        #region Properties

        protected void PopulateFromSchemaObject(relationshipcondition schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);
            // The fields are strings taken verbatim; nothing checks CompareOperator or Relation
            // against a set of allowed values.
            this.Relation = schemaObject.relation;
            this.Name = schemaObject.name;
            this.CompareOperator = schemaObject.compareOperator;
            this.TraversalSpecId = schemaObject.traversalSpecId;
            // These assignments share the schema object's arrays instead of copying them.
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        
        }

        /// <summary>
        /// Mirrors PopulateFromSchemaObject field for field, so adding a property means adding a
        /// line to both methods.
        /// </summary>
        protected void PopulateSchemaObject(relationshipcondition schemaObject)
        {
        
            base.PopulateSchemaObject(schemaObject);
            schemaObject.relation = this.Relation;
            schemaObject.name = this.Name;
            schemaObject.compareOperator = this.CompareOperator;
            schemaObject.traversalSpecId = this.TraversalSpecId;
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
        
        }

        protected override object ToSchemaObject()
        {
            // Each call returns a new relationshipcondition, with no state kept between calls.
            relationshipcondition schemaObject = new relationshipcondition();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string Relation
        {
            get; set;
        }

        public string Name
        {
            get; set;
        }

        public string CompareOperator
        {
            get; set;
        }

        public string TraversalSpecId
        {
            get; set;
        }

        public System.Xml.XmlElement[] Any
        {
            get; set;
        }

        public System.Xml.XmlAttribute[] AnyAttr
        {
            get; set;
        }

        #endregion

    }

}
