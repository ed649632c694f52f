/*
 * Holds a list of notification plugin instances as returned by the service. The constructor
 * rejects a null client or schema object, then converts each element of the schema array into a
 * NotificationPluginInstance view that shares this object's client. PopulateSchemaObject converts
 * the views back element by element when ToSchemaObject builds a fresh schema object.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using SystemTypes = System;
    using SchemaTypes = EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;

    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(SchemaTypes.notificationPluginInstances))]
    public class NotificationPluginInstances
        : ViewBase
    {
        #region Constructors
        /// <summary>
        /// The base gets the client first so the element views created during population can reach
        /// it through this.Client.
        /// </summary>
        public NotificationPluginInstances(IRestClient client, SchemaTypes.notificationPluginInstances schemaObject)
            : base(client)
        {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");

            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves Notificationplugin null and gives the base no client.
        /// </summary>
        public NotificationPluginInstances()
        {
        }
        #endregion

        #region Methods
        #region Conversions

        protected void PopulateFromSchemaObject(SchemaTypes.notificationPluginInstances schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            // Each element becomes its own view bound to this Client, so endpoint methods can be
            // called on the items directly.
            this.Notificationplugin = ConvertArray(schemaObject.notificationplugin, (x) => { return FromSchemaObject<EvteTo.VimAutomation.VROps.Views.NotificationPluginInstance>(this.Client, x); });
        }

        protected void PopulateSchemaObject(SchemaTypes.notificationPluginInstances schemaObject)
        {   
            base.PopulateSchemaObject(schemaObject);

            // Each item view is turned back into a schema instance through the generic
            // ToSchemaObject.
            schemaObject.notificationplugin = ConvertArray(this.Notificationplugin, ToSchemaObject<SchemaTypes.notificationPluginInstance>);
            }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.notificationPluginInstances();

            this.PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        #endregion
        #endregion
        #region Properties
                

        /// <summary>
        /// Array of item views; an item's endpoint methods depend on its own PluginId.
        /// </summary>
        public EvteTo.VimAutomation.VROps.Views.NotificationPluginInstance[] Notificationplugin { get; set; }
        #endregion
    }
}
