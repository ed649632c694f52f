/*
 * Wraps one alert (notification) plugin instance so it can be edited locally and sent to the REST
 * service. The client-taking constructor copies a schema object into the properties through
 * PopulateFromSchemaObject, and PopulateSchemaObject writes them back when ToSchemaObject builds
 * the request body. The endpoint methods build each relative path from PluginId, so PluginId must
 * be set before deleting, toggling or reading rules. UpdateAlertPlugin sends the whole instance as
 * the PUT body and returns a new view built from the response, leaving this object as it was. Each
 * operation comes as a blocking call and two async overloads, with and without a
 * CancellationToken.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System.Threading;
    using System.Xml;
    using System.Threading.Tasks;
    using System;
    using SystemTypes = System;
    using SchemaTypes = EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;

    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(SchemaTypes.notificationPluginInstance))]
    public class NotificationPluginInstance
        : ViewBase
    {
        #region Constructors
        /// <summary>
        /// The client goes to the base constructor first, so nested views created during population
        /// can use it through this.Client.
        /// </summary>
        public NotificationPluginInstance(IRestClient client, SchemaTypes.notificationPluginInstance schemaObject)
            : base(client)
        {
            // A null client or schema object raises ArgumentNullException before any property is
            // copied.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");

            // Copies every field of the schema object into this view's properties.
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves all properties at their defaults (null strings and arrays, false, 0) and gives
        /// the base no client.
        /// </summary>
        public NotificationPluginInstance()
        {
        }
        #endregion

        #region Methods
        #region Conversions

        /// <summary>
        /// Base fields are copied before this type's own fields; nested arrays are converted
        /// element by element, while the Any and AnyAttr arrays are assigned by reference and so
        /// shared with the schema object.
        /// </summary>
        protected void PopulateFromSchemaObject(SchemaTypes.notificationPluginInstance schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");

            base.PopulateFromSchemaObject(schemaObject);

            this.PluginTypeId = schemaObject.pluginTypeId;
            this.PluginId = schemaObject.pluginId;
            this.Name = schemaObject.name;
            this.Description = schemaObject.description;
            this.Enabled = schemaObject.enabled;
            // Enabled and EnabledSpecified are copied as a pair, in both directions, so the flag
            // always travels with the value it describes.
            this.EnabledSpecified = schemaObject.enabledSpecified;
            // Each nested element becomes a view bound to this instance's Client, so nested
            // objects talk to the same service as their parent.
            this.ConfigValues = ConvertArray(schemaObject.configValues, (x) => { return FromSchemaObject<EvteTo.VimAutomation.VROps.Views.Namevalue>(this.Client, x); });
            this.Certificates = ConvertArray(schemaObject.certificates, (x) => { return FromSchemaObject<EvteTo.VimAutomation.VROps.Views.Certificate>(this.Client, x); });
            this.Any = schemaObject.Any;
            this.Version = schemaObject.version;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        /// <summary>
        /// Mirrors PopulateFromSchemaObject field for field, so a property added to one method must
        /// also be added to the other or it will not survive a round trip.
        /// </summary>
        protected void PopulateSchemaObject(SchemaTypes.notificationPluginInstance schemaObject)
        {   
            base.PopulateSchemaObject(schemaObject);

            schemaObject.pluginTypeId = this.PluginTypeId;
            schemaObject.pluginId = this.PluginId;
            schemaObject.name = this.Name;
            schemaObject.description = this.Description;
            schemaObject.enabled = this.Enabled;
            schemaObject.enabledSpecified = this.EnabledSpecified;
            // The generic ToSchemaObject is passed as a method group, and ConvertArray applies it
            // to each nested view.
            schemaObject.configValues = ConvertArray(this.ConfigValues, ToSchemaObject<SchemaTypes.namevalue>);
            schemaObject.certificates = ConvertArray(this.Certificates, ToSchemaObject<SchemaTypes.certificate>);
            schemaObject.Any = this.Any;
            schemaObject.version = this.Version;
            schemaObject.AnyAttr = this.AnyAttr;
            }

        /// <summary>
        /// Builds a fresh schema object on each call, so changes to the returned object do not flow
        /// back into this view.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.notificationPluginInstance();

            this.PopulateSchemaObject(schemaObject);

            return schemaObject;
        }

        #endregion
        #endregion
        #region Properties
                          


        public string PluginTypeId { get; set; }
        /// <summary>
        /// Fills the {pluginId} path segment in every endpoint method of this class.
        /// </summary>
        public string PluginId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; }
        public bool EnabledSpecified { get; set; }
        public EvteTo.VimAutomation.VROps.Views.Namevalue[] ConfigValues { get; set; }
        public EvteTo.VimAutomation.VROps.Views.Certificate[] Certificates { get; set; }
        /// <summary>
        /// Extra XML elements carried through unchanged in both conversion directions.
        /// </summary>
        public XmlElement[] Any { get; set; }
        /// <summary>
        /// Copied to and from the schema object like the other fields, so an update sends back the
        /// value last read or set.
        /// </summary>
        public long Version { get; set; }
        public XmlAttribute[] AnyAttr { get; set; }
        #endregion

        #region M:DeleteAlertPlugin:()
        /// <summary>
        /// Delete the Alert Plugin with the specified id
        /// </summary>
        /// <remarks>
        ///返回: Void
        /// </remarks>
        [EmitterInfo("Href", "/api/alertplugins/{pluginId}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteAlertPlugin()
        {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();

            // The PluginId value fills the {pluginId} placeholder in the path below; a null or
            // stale PluginId sends the request for the wrong plugin or none.
            AddTemplateArgument(parameters, "pluginId", this.PluginId);

            // DELETE carries no body; only the path identifies the plugin.
            this.Exchange("./api/alertplugins/{pluginId}", Http.Method.Delete, null, parameters);
            
        }

        /// <summary>
        /// The same request as DeleteAlertPlugin, with a token that can cancel the exchange.
        /// </summary>
        [EmitterInfo("Href", "/api/alertplugins/{pluginId}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteAlertPluginAsync(CancellationToken cancellationToken)
        {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();

            AddTemplateArgument(parameters, "pluginId", this.PluginId);

            await this.ExchangeAsync("./api/alertplugins/{pluginId}", Http.Method.Delete, null, parameters, cancellationToken);
        }

        /// <summary>
        /// The same request without a cancellation token.
        /// </summary>
        [EmitterInfo("Href", "/api/alertplugins/{pluginId}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteAlertPluginAsync()
        {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();

            AddTemplateArgument(parameters, "pluginId", this.PluginId);

            await this.ExchangeAsync("./api/alertplugins/{pluginId}", Http.Method.Delete, null, parameters);
        }
        #endregion
        #region M:UpdateAlertPlugin:EvteTo.VimAutomation.VROps.Views.NotificationPluginInstance()
        /// <summary>
        /// Update the configuration or certificates of an Alert Plugin instance. 
        /// </summary>
        /// <remarks>
        /// 返回: notificationPluginInstance (中文名：通知插件实例)
        /// </remarks>
        [EmitterInfo("Href", "/api/alertplugins")]
        [EmitterInfo("Operation", "Put")]
        public NotificationPluginInstance UpdateAlertPlugin()
        {
            // No template arguments are added, because the PUT path has no placeholders and the
            // plugin is identified by the fields in the body.
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();

            // Reads inside out: this view becomes a schema object, that is sent as the PUT body,
            // and the returned schema object is wrapped in a new view sharing this Client.
            return FromSchemaObject<EvteTo.VimAutomation.VROps.Views.NotificationPluginInstance>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.notificationPluginInstance>("./api/alertplugins", Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.notificationPluginInstance>(this), parameters));


            
        }

        [EmitterInfo("Href", "/api/alertplugins")]
        [EmitterInfo("Operation", "Put")]
        public async Task<NotificationPluginInstance> UpdateAlertPluginAsync(CancellationToken cancellationToken)
        {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();

            // The client is read before the await so the returned view uses the client this call
            // started with.
            var restClient = this.Client;

            var result = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.notificationPluginInstance>("./api/alertplugins", Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.notificationPluginInstance>(this), parameters, cancellationToken);

            return FromSchemaObject<NotificationPluginInstance>(restClient, result);
        }

        /// <summary>
        /// The same update without a cancellation token.
        /// </summary>
        [EmitterInfo("Href", "/api/alertplugins")]
        [EmitterInfo("Operation", "Put")]
        public async Task<NotificationPluginInstance> UpdateAlertPluginAsync()
        {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();

            var restClient = this.Client;

            var result = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.notificationPluginInstance>("./api/alertplugins", Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.notificationPluginInstance>(this), parameters);

            return FromSchemaObject<NotificationPluginInstance>(restClient, result);
        }
        #endregion
        #region M:ModifyAlertPluginState(System.Boolean)
        /// <summary>
        /// Enable or Disable the specified Alert Plugin 
        /// </summary>
        /// <remarks>
        /// 返回: Void
        /// </remarks>
        [EmitterInfo("Href", "/api/alertplugins/{pluginId}/enable/{enabled}")]
        [EmitterInfo("Operation", "Put")]
        public void ModifyAlertPluginState(
            bool enabled)
        {
            // Both the plugin id and the target state go into the path, not into a body.
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();

            AddTemplateArgument(parameters, "pluginId", this.PluginId);
            // The boolean is turned to text by ConvertToString to fill the {enabled} segment; this
            // view's Enabled property is not changed by the call.
            AddTemplateArgument(parameters, "enabled", ConvertToString(enabled));

            // PUT with a null body; the server gets the new state only from the path.
            this.Exchange("./api/alertplugins/{pluginId}/enable/{enabled}", Http.Method.Put, null, parameters);
        }

        [EmitterInfo("Href", "/api/alertplugins/{pluginId}/enable/{enabled}")]
        [EmitterInfo("Operation", "Put")]
        public async Task ModifyAlertPluginStateAsync(CancellationToken cancellationToken, 
            bool enabled)
        {
            // Same path building as ModifyAlertPluginState; the token is passed through to the
            // exchange.
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();

            AddTemplateArgument(parameters, "pluginId", this.PluginId);
            AddTemplateArgument(parameters, "enabled", ConvertToString(enabled));

            await this.ExchangeAsync("./api/alertplugins/{pluginId}/enable/{enabled}", Http.Method.Put, null, parameters, cancellationToken);
        }

        [EmitterInfo("Href", "/api/alertplugins/{pluginId}/enable/{enabled}")]
        [EmitterInfo("Operation", "Put")]
        public async Task ModifyAlertPluginStateAsync(
            bool enabled)
        {
            // Same request as the other overloads, without a cancellation token.
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();

            AddTemplateArgument(parameters, "pluginId", this.PluginId);
            AddTemplateArgument(parameters, "enabled", ConvertToString(enabled));

            await this.ExchangeAsync("./api/alertplugins/{pluginId}/enable/{enabled}", Http.Method.Put, null, parameters);
        }
        #endregion
        #region M:GetRulesOfPlugin:EvteTo.VimAutomation.VROps.Views.NotificationRules()
        /// <summary>
        /// Obtain all rules that exist for a given notification plugin 
        /// </summary>
        /// <remarks>
        /// 返回: notificationRules (中文名：NotificationRules)
        /// </remarks>
        [EmitterInfo("Href", "/api/alertplugins/{pluginId}/rules")]
        [EmitterInfo("Operation", "Get")]
        public NotificationRules GetRulesOfPlugin()
        {
            // GET needs only the plugin id to list that plugin's rules.
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();

            AddTemplateArgument(parameters, "pluginId", this.PluginId);

            // The response is read as a notificationRules schema object and wrapped in a
            // NotificationRules view sharing this Client.
            return FromSchemaObject<EvteTo.VimAutomation.VROps.Views.NotificationRules>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.notificationRules>("./api/alertplugins/{pluginId}/rules", Http.Method.Get, null, parameters));


            
        }

        [EmitterInfo("Href", "/api/alertplugins/{pluginId}/rules")]
        [EmitterInfo("Operation", "Get")]
        public async Task<NotificationRules> GetRulesOfPluginAsync(CancellationToken cancellationToken)
        {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();

            AddTemplateArgument(parameters, "pluginId", this.PluginId);

            var restClient = this.Client;

            // The cancellation token goes to the exchange; wrapping the result happens after the
            // await.
            var result = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.notificationRules>("./api/alertplugins/{pluginId}/rules", Http.Method.Get, null, parameters, cancellationToken);

            return FromSchemaObject<NotificationRules>(restClient, result);
        }

        [EmitterInfo("Href", "/api/alertplugins/{pluginId}/rules")]
        [EmitterInfo("Operation", "Get")]
        public async Task<NotificationRules> GetRulesOfPluginAsync()
        {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();

            AddTemplateArgument(parameters, "pluginId", this.PluginId);

            var restClient = this.Client;

            // Same request without a token; the captured client binds the returned rules view.
            var result = await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.notificationRules>("./api/alertplugins/{pluginId}/rules", Http.Method.Get, null, parameters);

            return FromSchemaObject<NotificationRules>(restClient, result);
        }
        #endregion
    }
}
