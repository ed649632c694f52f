/*
 * Holds a resource kind and adapter kind pair, plus unmapped XML content, and converts them to and
 * from the resourceKindFilter schema class. The client constructor fills the properties through
 * PopulateFromSchemaObject, and ToSchemaObject builds a new schema object from them through
 * PopulateSchemaObject.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml;


namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(resourceKindFilter))]
    public class ResourceKindFilter
        : ViewBase
    {
        #region constructors
        /// <summary>
        /// Both arguments must be non-null or ArgumentNullException is thrown. The parameterless
        /// constructor below leaves every property null.
        /// </summary>
        public ResourceKindFilter(IRestClient client, resourceKindFilter schemaObject)
            : base(client)
        {
            if (client == null) {
                throw new ArgumentNullException(nameof(client));
            }

            if (schemaObject == null) {
                throw new ArgumentNullException(nameof(schemaObject));
            }

            PopulateFromSchemaObject((resourceKindFilter)schemaObject);
        }
        public ResourceKindFilter() : base()
        {
        }
        #endregion
        #region methods 
        protected void PopulateFromSchemaObject(resourceKindFilter schemaObject)
        {
            if (schemaObject == null) {
                throw new ArgumentNullException(nameof(schemaObject));
            }

            base.PopulateFromSchemaObject(schemaObject);
            // Both kinds are plain strings copied as given; nothing here checks that they name
            // existing kinds.
            ResourceKind = (string)schemaObject.resourceKind;
            AdapterKind = (string)schemaObject.adapterKind;
            // The XML arrays are assigned by reference, so the view and the schema object share
            // them.
            Any = (XmlElement[])schemaObject.Any;
            AnyAttr = (XmlAttribute[])schemaObject.AnyAttr;
        }
        protected void PopulateSchemaObject(resourceKindFilter schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourceKind = ResourceKind;
            schemaObject.adapterKind = AdapterKind;
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }
        /// <summary>
        /// Each call returns a new resourceKindFilter holding the current values.
        /// </summary>
        protected override Object ToSchemaObject()
        {
            var schemaObject = new resourceKindFilter();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        #endregion //methods

        #region properties
        public string ResourceKind
        { get; set; }
        public string AdapterKind
        { get; set; }
        public XmlElement[] Any
        { get; set; }
        public XmlAttribute[] AnyAttr
        { get; set; }
        #endregion //properties
    }
}
