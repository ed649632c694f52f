/*
 * Describes one kind of notification plugin, with the properties a plugin of that kind takes and
 * the properties its rules take. The constructor rejects a null client or schema object and fills
 * the view from the schema object. Both property lists are converted element by element into
 * NotificationPluginTypeProperty views that share this object's client, and PopulateSchemaObject
 * converts them back when ToSchemaObject builds a new schema object. The Any and AnyAttr arrays
 * are passed through by reference in both directions.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System.Xml;
    using System;
    using SystemTypes = System;
    using SchemaTypes = EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;

    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(SchemaTypes.notificationPluginType))]
    public class NotificationPluginType
        : ViewBase
    {
        #region Constructors
        /// <summary>
        /// The client reaches the base before population so nested property views can be bound to
        /// it.
        /// </summary>
        public NotificationPluginType(IRestClient client, SchemaTypes.notificationPluginType schemaObject)
            : base(client)
        {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        public NotificationPluginType()
        {
        }
        #endregion

        #region Methods
        #region Conversions

        /// <summary>
        /// Base fields are copied first, then the id, description and both property lists.
        /// </summary>
        protected void PopulateFromSchemaObject(SchemaTypes.notificationPluginType schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.Id = schemaObject.id;
            this.Description = schemaObject.description;
            // Properties and Ruleproperties use the same element type but are converted separately
            // and kept apart.
            this.Properties = ConvertArray(schemaObject.properties, (x) => { return FromSchemaObject<EvteTo.VimAutomation.VROps.Views.NotificationPluginTypeProperty>(this.Client, x); });
            this.Ruleproperties = ConvertArray(schemaObject.ruleproperties, (x) => { return FromSchemaObject<EvteTo.VimAutomation.VROps.Views.NotificationPluginTypeProperty>(this.Client, x); });
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        /// <summary>
        /// Must stay in step with PopulateFromSchemaObject so that every field survives a round
        /// trip.
        /// </summary>
        protected void PopulateSchemaObject(SchemaTypes.notificationPluginType schemaObject)
        {   
            base.PopulateSchemaObject(schemaObject);

            schemaObject.id = this.Id;
            schemaObject.description = this.Description;
            schemaObject.properties = ConvertArray(this.Properties, ToSchemaObject<SchemaTypes.notificationPluginTypeProperty>);
            schemaObject.ruleproperties = ConvertArray(this.Ruleproperties, ToSchemaObject<SchemaTypes.notificationPluginTypeProperty>);
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
            }

        /// <summary>
        /// A new schema object is created on each call; later edits to this view do not change one
        /// returned earlier.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.notificationPluginType();

            this.PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        #endregion
        #endregion
        #region Properties
                        
        public string Id { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Settings described for the plugin type itself.
        /// </summary>
        public EvteTo.VimAutomation.VROps.Views.NotificationPluginTypeProperty[] Properties { get; set; }
        /// <summary>
        /// Settings described for rules that use this plugin type.
        /// </summary>
        public EvteTo.VimAutomation.VROps.Views.NotificationPluginTypeProperty[] Ruleproperties { get; set; }
        public XmlElement[] Any { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
        #endregion
    }
}
