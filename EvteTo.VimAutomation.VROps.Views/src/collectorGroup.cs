namespace EvteTo.VimAutomation.VROps.Views {
    using System;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;
    using EvteTo.VimAutomation.VROps.Views.Http;
    using System.Threading.Tasks;
    using System.Threading;

    /// <summary>
    /// View over a collector group. Unlike the other views here, it can also change the group on
    /// the server.
    /// </summary>
    [SchemaType(typeof(collectorGroup))]
    public class CollectorGroup : ViewBase {
        public CollectorGroup(IRestClient client, collectorGroup schemaObject) : base(client) {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        
        public CollectorGroup() {
        }

        /// <summary>
        /// The base fields are filled first; then the group's own fields, links and extension XML
        /// are copied.
        /// </summary>
        protected void PopulateFromSchemaObject(collectorGroup schemaObject) {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            Description = schemaObject.description;
            CollectorId = schemaObject.collectorId;
            SystemDefined = schemaObject.systemDefined;
            // Travels with SystemDefined. By the XmlSerializer convention the flag decides whether
            // that value is written.
            SystemDefinedSpecified = schemaObject.systemDefinedSpecified;
            // Every link becomes a LinkTag view that shares this group's Client.
            Links = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(schemaObject.links, x => ViewBase.FromSchemaObject<LinkTag>(Client, x));
            Any = schemaObject.Any;
            Id = schemaObject.id;
            Name = schemaObject.name;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(collectorGroup schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.description = Description;
            schemaObject.collectorId = CollectorId;
            schemaObject.systemDefined = SystemDefined;
            schemaObject.systemDefinedSpecified = SystemDefinedSpecified;
            schemaObject.links = ViewBase.ConvertArray<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
            schemaObject.Any = Any;
            schemaObject.id = Id;
            schemaObject.name = Name;
            schemaObject.AnyAttr = AnyAttr;
        }
        
        protected override object ToSchemaObject() {
            collectorGroup schemaObject = new collectorGroup();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        
        public string Description { get; set; }
        
        public string CollectorId { get; set; }
        
        public bool SystemDefined { get; set; }

        public bool SystemDefinedSpecified { get; set; }
        
        public LinkTag[] Links { get; set; }
        
        public System.Xml.XmlElement[] Any { get; set; }
        
        public string Id { get; set; }
        
        /// <remarks>
        /// This property is required.
        /// </remarks>
        public string Name { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }

        /// <summary>Deletes specific collector group based on collectorid.</summary>
        /// <remarks>The content type of the response is text/plain.</remarks>
        [EmitterInfo("Href", "/api/collectorgroups/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteCollectorGroup() {
            // The group is found by this.Id, so the view must hold the Id the server gave it. The
            // response body is discarded.
            Params arguments = new Params();
            AddTemplateArgument(arguments, "id", this.Id);
            Exchange("./api/collectorgroups/{id}", Method.Delete, default, arguments);
        }

        /// <summary>Deletes specific collector group based on collectorid.</summary>
        /// <remarks>The content type of the response is text/plain.</remarks>
        [EmitterInfo("Href", "/api/collectorgroups/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteCollectorGroupAsync(CancellationToken cancellationToken) {
            // Same request as DeleteCollectorGroup, but the cancellation token is passed through
            // to the exchange.
            Params arguments = new Params();
            AddTemplateArgument(arguments, "id", this.Id);
            await ExchangeAsync("./api/collectorgroups/{id}", Method.Delete, default, arguments, cancellationToken);
        }

        /// <summary>Deletes specific collector group based on collectorid.</summary>
        /// <remarks>The content type of the response is text/plain.</remarks>
        [EmitterInfo("Href", "/api/collectorgroups/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteCollectorGroupAsync() {
            // This overload passes no cancellation token.
            Params arguments = new Params();
            AddTemplateArgument(arguments, "id", this.Id);
            await ExchangeAsync("./api/collectorgroups/{id}", Method.Delete, default, arguments);
        }

        /// <summary>Update specific collector group's name and description based on collectorid.</summary>
        /// <returns>The request body specifies a collector group. The response body specifies the same changed collector group.</returns>
        /// <remarks>The content type of the response is application/xml.</remarks>
        [EmitterInfo("Href", "/api/collectorgroups")]
        [EmitterInfo("Operation", "Put")]
        public CollectorGroup UpdateCollectorGroup() {
            // No template arguments: the whole group, including Id, goes in the body of a PUT to
            // the collection path.
            Params arguments = new Params();
            // Returns a new view built from the server's reply; this instance keeps its old
            // values.
            return FromSchemaObject<CollectorGroup>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.collectorGroup>("./api/collectorgroups", Method.Put, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.collectorGroup>(this), arguments));
        }

        /// <summary>Update specific collector group's name and description based on collectorid.</summary>
        /// <returns>The request body specifies a collector group. The response body specifies the same changed collector group.</returns>
        /// <remarks>The content type of the response is application/xml.</remarks>
        [EmitterInfo("Href", "/api/collectorgroups")]
        [EmitterInfo("Operation", "Put")]
        public async Task<CollectorGroup> UpdateCollectorGroupAsync(CancellationToken cancellationToken) {
            // Same as UpdateCollectorGroup, and the token is forwarded so the call can be
            // cancelled.
            Params arguments = new Params();
            return FromSchemaObject<CollectorGroup>(Client, await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.collectorGroup>("./api/collectorgroups", Method.Put, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.collectorGroup>(this), arguments, cancellationToken));
        }

        /// <summary>Update specific collector group's name and description based on collectorid.</summary>
        /// <returns>The request body specifies a collector group. The response body specifies the same changed collector group.</returns>
        /// <remarks>The content type of the response is application/xml.</remarks>
        [EmitterInfo("Href", "/api/collectorgroups")]
        [EmitterInfo("Operation", "Put")]
        public async Task<CollectorGroup> UpdateCollectorGroupAsync() {
            // Same as the other update overloads, but with no cancellation token.
            Params arguments = new Params();
            return FromSchemaObject<CollectorGroup>(Client, await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.collectorGroup>("./api/collectorgroups", Method.Put, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.collectorGroup>(this), arguments));
        }

        /// <summary>Add a collector to collector group based on collector id.</summary>
        /// <returns>Successful operation</returns>
        /// <remarks>The content type of the response is application/xml.</remarks>
        [EmitterInfo("Href", "/api/collectorgroups/{id}/collector/{collectorId}")]
        [EmitterInfo("Operation", "Put")]
        public CollectorGroup AddCollectorToCollectorGroup(System.Int32 collectorId) {
            // The group comes from this.Id and the collector from the int argument, which is
            // turned into text for the path.
            Params arguments = new Params();
            AddTemplateArgument(arguments, "id", this.Id);
            AddTemplateArgument(arguments, "collectorId", ConvertToString(collectorId));
            // A PUT with no body; the reply is the changed group as a new view, and this instance
            // is left as it was.
            return FromSchemaObject<CollectorGroup>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.collectorGroup>("./api/collectorgroups/{id}/collector/{collectorId}", Method.Put, default, arguments));
        }

        /// <summary>Add a collector to collector group based on collector id.</summary>
        /// <returns>Successful operation</returns>
        /// <remarks>The content type of the response is application/xml.</remarks>
        [EmitterInfo("Href", "/api/collectorgroups/{id}/collector/{collectorId}")]
        [EmitterInfo("Operation", "Put")]
        public async Task<CollectorGroup> AddCollectorToCollectorGroupAsync(CancellationToken cancellationToken, System.Int32 collectorId) {
            // The token comes first here, before collectorId, unlike the usual order in .NET.
            Params arguments = new Params();
            AddTemplateArgument(arguments, "id", this.Id);
            AddTemplateArgument(arguments, "collectorId", ConvertToString(collectorId));
            return FromSchemaObject<CollectorGroup>(Client, await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.collectorGroup>("./api/collectorgroups/{id}/collector/{collectorId}", Method.Put, default, arguments, cancellationToken));
        }

        /// <summary>Add a collector to collector group based on collector id.</summary>
        /// <returns>Successful operation</returns>
        /// <remarks>The content type of the response is application/xml.</remarks>
        [EmitterInfo("Href", "/api/collectorgroups/{id}/collector/{collectorId}")]
        [EmitterInfo("Operation", "Put")]
        public async Task<CollectorGroup> AddCollectorToCollectorGroupAsync(System.Int32 collectorId) {
            // Same path and PUT as the other add overloads, but with no cancellation token.
            Params arguments = new Params();
            AddTemplateArgument(arguments, "id", this.Id);
            AddTemplateArgument(arguments, "collectorId", ConvertToString(collectorId));
            return FromSchemaObject<CollectorGroup>(Client, await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.collectorGroup>("./api/collectorgroups/{id}/collector/{collectorId}", Method.Put, default, arguments));
        }

        /// <summary>Remove a collector to collector group based on collector id.</summary>
        /// <returns>Successful operation</returns>
        /// <remarks>The content type of the response is application/xml.</remarks>
        [EmitterInfo("Href", "/api/collectorgroups/{id}/collector/{collectorId}")]
        [EmitterInfo("Operation", "Delete")]
        public CollectorGroup RemoveCollectorFromCollectorGroup(System.Int32 collectorId) {
            // The same path as the add methods; only the DELETE method tells removal apart from
            // adding.
            Params arguments = new Params();
            AddTemplateArgument(arguments, "id", this.Id);
            AddTemplateArgument(arguments, "collectorId", ConvertToString(collectorId));
            // Returns the changed group from the reply; this view's fields are not updated.
            return FromSchemaObject<CollectorGroup>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.collectorGroup>("./api/collectorgroups/{id}/collector/{collectorId}", Method.Delete, default, arguments));
        }

        /// <summary>Remove a collector to collector group based on collector id.</summary>
        /// <returns>Successful operation</returns>
        /// <remarks>The content type of the response is application/xml.</remarks>
        [EmitterInfo("Href", "/api/collectorgroups/{id}/collector/{collectorId}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task<CollectorGroup> RemoveCollectorFromCollectorGroupAsync(CancellationToken cancellationToken, System.Int32 collectorId) {
            // The cancellation token is forwarded to the exchange.
            Params arguments = new Params();
            AddTemplateArgument(arguments, "id", this.Id);
            AddTemplateArgument(arguments, "collectorId", ConvertToString(collectorId));
            return FromSchemaObject<CollectorGroup>(Client, await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.collectorGroup>("./api/collectorgroups/{id}/collector/{collectorId}", Method.Delete, default, arguments, cancellationToken));
        }

        /// <summary>Remove a collector to collector group based on collector id.</summary>
        /// <returns>Successful operation</returns>
        /// <remarks>The content type of the response is application/xml.</remarks>
        [EmitterInfo("Href", "/api/collectorgroups/{id}/collector/{collectorId}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task<CollectorGroup> RemoveCollectorFromCollectorGroupAsync(System.Int32 collectorId) {
            // This overload cannot be cancelled.
            Params arguments = new Params();
            AddTemplateArgument(arguments, "id", this.Id);
            AddTemplateArgument(arguments, "collectorId", ConvertToString(collectorId));
            return FromSchemaObject<CollectorGroup>(Client, await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.collectorGroup>("./api/collectorgroups/{id}/collector/{collectorId}", Method.Delete, default, arguments));
        }
    }
}
