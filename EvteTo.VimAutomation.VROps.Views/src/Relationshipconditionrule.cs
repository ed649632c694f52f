/*
 * Maps a relationship condition rule to and from the schema type relationshipconditionrule. It has
 * the same kind of string fields as Relationshipcondition, but its traversal field is named
 * TravesalSpecId to match the schema's travesalSpecId. Fields are copied one by one in each
 * direction, with Any and AnyAttr passed through as shared arrays. The type has no REST
 * operations.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.Xml.Serialization;

    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views.Http;


    [SchemaType(typeof(relationshipconditionrule))]
    public class Relationshipconditionrule : ViewBase
    {

        #region Constructors

        public Relationshipconditionrule(IRestClient client, relationshipconditionrule schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public Relationshipconditionrule() :
            base()
        {
        }

        #endregion


        #region Properties

        protected void PopulateFromSchemaObject(relationshipconditionrule schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);
            // Any is copied first here, unlike in Relationshipcondition; each assignment is
            // independent, so the order has no effect.
            this.Any = schemaObject.Any;
            this.Relation = schemaObject.relation;
            this.Name = schemaObject.name;
            this.CompareOperator = schemaObject.compareOperator;
            // The property and the schema field both use the spelling TravesalSpecId and
            // travesalSpecId; renaming only one side would stop this line from compiling.
            this.TravesalSpecId = schemaObject.travesalSpecId;
            this.AnyAttr = schemaObject.AnyAttr;
        
        }

        /// <summary>
        /// Both directions list the same six fields; keep them in step when the schema changes.
        /// </summary>
        protected void PopulateSchemaObject(relationshipconditionrule schemaObject)
        {
        
            base.PopulateSchemaObject(schemaObject);
            schemaObject.Any = this.Any;
            schemaObject.relation = this.Relation;
            schemaObject.name = this.Name;
            schemaObject.compareOperator = this.CompareOperator;
            schemaObject.travesalSpecId = this.TravesalSpecId;
            schemaObject.AnyAttr = this.AnyAttr;
        
        }

        protected override object ToSchemaObject()
        {
            // A fresh schema object per call; the string fields are copied as values and the
            // arrays as shared references.
            relationshipconditionrule schemaObject = new relationshipconditionrule();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public System.Xml.XmlElement[] Any
        {
            get; set;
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

        public string TravesalSpecId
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
