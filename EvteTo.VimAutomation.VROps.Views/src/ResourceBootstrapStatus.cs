/*
 * Wraps a resourceBootstrapStatus schema object as a view that holds a resource id, a bootstrap
 * status and any extra XML elements and attributes. The client constructor checks both arguments,
 * then copies the schema values into properties, with the base values first. ToSchemaObject copies
 * them back into a new schema object, so the two populate methods must stay matched field for
 * field.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views.Http;

#pragma warning disable 1591
#pragma warning disable CS0108 // Suppress warnings about the new keyword in properties

    [SchemaType(typeof(resourceBootstrapStatus))]
    public class ResourceBootstrapStatus : ViewBase
    {
        public ResourceBootstrapStatus(IRestClient client, resourceBootstrapStatus schemaObject) 
            : base(client)
        {
            // A null client or schema object throws ArgumentNullException before any property is
            // filled.
            client = client ?? throw new System.ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new System.ArgumentNullException(nameof(schemaObject));
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves these properties null, since nothing is copied until a populate method runs.
        /// </summary>
        public ResourceBootstrapStatus()
            : base()
        {
        }

        protected void PopulateFromSchemaObject(resourceBootstrapStatus schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);
            // The arrays are assigned by reference, so the view and the schema object share the
            // same XML arrays.
            this.Any = schemaObject.Any;
            this.ResourceId = schemaObject.resourceId;
            this.BootstrapStatus = schemaObject.bootstrapStatus;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(resourceBootstrapStatus schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.Any = this.Any;
            schemaObject.resourceId = this.ResourceId;
            schemaObject.bootstrapStatus = this.BootstrapStatus;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            resourceBootstrapStatus schemaObject = new resourceBootstrapStatus();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public System.Xml.XmlElement[] Any { get; set; }
        public string ResourceId { get; set; }
        public string BootstrapStatus { get; set; }
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }
}
