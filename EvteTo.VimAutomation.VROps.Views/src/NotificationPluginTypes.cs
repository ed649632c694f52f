/*
 * Holds a list of notification plugin type names together with related links. The constructor
 * rejects a null client or schema object and copies the fields from the schema object. The type
 * names are plain strings and are assigned directly, while each link is converted into a LinkTag
 * view bound to this object's client. PopulateSchemaObject reverses the mapping when
 * ToSchemaObject builds a fresh schema object.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System.Xml;
    using System;
    using SystemTypes = System;
    using SchemaTypes = EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;

    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(SchemaTypes.notificationPluginTypes))]
    public class NotificationPluginTypes
        : ViewBase
    {
        #region Constructors
        /// <summary>
        /// The client reaches the base first so the LinkTag views can be bound to it.
        /// </summary>
        public NotificationPluginTypes(IRestClient client, SchemaTypes.notificationPluginTypes schemaObject)
            : base(client)
        {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        public NotificationPluginTypes()
        {
        }
        #endregion

        #region Methods
        #region Conversions

        protected void PopulateFromSchemaObject(SchemaTypes.notificationPluginTypes schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            // Type names stay plain strings, with no NotificationPluginType views built, and the
            // array is shared with the schema object.
            this.NotificationPluginType = schemaObject.notificationPluginType;
            // Each link becomes a LinkTag view that uses this Client.
            this.Links = ConvertArray(schemaObject.links, (x) => { return FromSchemaObject<EvteTo.VimAutomation.VROps.Views.LinkTag>(this.Client, x); });
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(SchemaTypes.notificationPluginTypes schemaObject)
        {   
            base.PopulateSchemaObject(schemaObject);

            schemaObject.notificationPluginType = this.NotificationPluginType;
            // Link views are converted back one by one through the generic ToSchemaObject.
            schemaObject.links = ConvertArray(this.Links, ToSchemaObject<SchemaTypes.linkTag>);
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
            }

        /// <summary>
        /// Returns a new schema object filled from the current properties.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.notificationPluginTypes();

            this.PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        #endregion
        #endregion
        #region Properties

                
        /// <summary>
        /// String names only; each element is a name, not a full type description.
        /// </summary>
        public string[] NotificationPluginType { get; set; }
        public EvteTo.VimAutomation.VROps.Views.LinkTag[] Links { get; set; }
        public XmlElement[] Any { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
        #endregion
    }
}
