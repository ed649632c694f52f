/*
 * Holds a name and a compare operator, plus extra XML elements and attributes, and maps them to
 * and from the resourcenameconditionrule schema object. Every field is a direct copy and no nested
 * view conversion happens. Any and AnyAttr therefore remain the same arrays on both sides.
 * CompareOperator is passed through as whatever string it holds, without any check.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourcenameconditionrule))]
    public class Resourcenameconditionrule : ViewBase
    {
        /// <summary>
        /// Throws ArgumentNullException when either argument is null, then copies all four fields.
        /// </summary>
        public Resourcenameconditionrule(IRestClient client, resourcenameconditionrule schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves all four properties null until they are set.
        /// </summary>
        public Resourcenameconditionrule()
        {
        }

        protected void PopulateFromSchemaObject(resourcenameconditionrule schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            Any = schemaObject.Any;
            Name = schemaObject.name;
            CompareOperator = schemaObject.compareOperator;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(resourcenameconditionrule schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.Any = Any;
            schemaObject.name = Name;
            schemaObject.compareOperator = CompareOperator;
            schemaObject.AnyAttr = AnyAttr;
        }

        /// <summary>
        /// Creates a new schema object on each call, linked to earlier results only through the
        /// shared Any and AnyAttr arrays.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new resourcenameconditionrule {};
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public XmlElement[] Any { get; set; }

        public string Name { get; set; }

        public string CompareOperator { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }

    }
}
