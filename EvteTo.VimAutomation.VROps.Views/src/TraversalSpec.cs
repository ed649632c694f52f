/*
 * Wraps the traversalSpec schema type as a view with a name, a description, root adapter kind and
 * resource kind keys, a bool AdapterInstanceAssociation and extra XML content. Every field is
 * copied as it is in both directions. PopulateFromSchemaObject fills the properties after ViewBase
 * copies its part, and PopulateSchemaObject does the reverse for ToSchemaObject, which always
 * starts from a new traversalSpec. No nested views are created here, so this class uses the
 * constructor's client only in the call to the base.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(traversalSpec))]
    public class TraversalSpec : ViewBase
    {
        #region Constructors
        public TraversalSpec(Views.Http.IRestClient client, traversalSpec schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
        }

        public TraversalSpec() : base() { }
        #endregion

        #region Methods
        protected void PopulateFromSchemaObject(traversalSpec schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            this.Name = schemaObject.name;

            this.Description = schemaObject.description;

            this.RootAdapterKindKey = schemaObject.rootAdapterKindKey;

            this.RootResourceKindKey = schemaObject.rootResourceKindKey;

            // The XML arrays are shared by reference with the schema object, not copied.
            this.Any = schemaObject.Any;

            this.AdapterInstanceAssociation = schemaObject.adapterInstanceAssociation;

            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(traversalSpec schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.name = this.Name;

            schemaObject.description = this.Description;

            schemaObject.rootAdapterKindKey = this.RootAdapterKindKey;

            schemaObject.rootResourceKindKey = this.RootResourceKindKey;

            schemaObject.Any = this.Any;

            schemaObject.adapterInstanceAssociation = this.AdapterInstanceAssociation;

            schemaObject.AnyAttr = this.AnyAttr;
        }

        /// <summary>
        /// Each call makes a separate traversalSpec built from the current property values, so
        /// repeated calls never return the same object.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var result = new traversalSpec();
            PopulateSchemaObject(result);
            return result;
        }
        public string Name { get; set; }

        public string Description { get; set; }

        public string RootAdapterKindKey { get; set; }

        public string RootResourceKindKey { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public bool AdapterInstanceAssociation { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
        #endregion
    }
}
