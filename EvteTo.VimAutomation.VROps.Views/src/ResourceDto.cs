/*
 * Wraps one monitored resource record from the REST schema layer as a client-side view and exposes
 * the REST calls that act on that resource. Data comes in through the constructor, which copies
 * every field of a schema resourceDto into properties and converts nested objects and arrays into
 * their view types using the same client. ToSchemaObject reverses that copy when a request body is
 * needed. Each endpoint method builds a fresh Params, adds query and path template arguments, and
 * passes the relative path, HTTP method and optional body to the inherited Exchange or
 * ExchangeForMessage family. Every endpoint except UpdateResource reads Identifier for the {id}
 * path segment, so Identifier should hold the resource id before those calls, and each endpoint
 * comes in synchronous, token-taking asynchronous and token-free asynchronous forms.
 */
namespace EvteTo.VimAutomation.VROps.Views {
    
    /// <summary>
    /// The attribute ties this view to schema type resourceDto. The same schema type is named in
    /// the constructor parameter, in both populate methods and in ToSchemaObject, so the attribute
    /// and those signatures have to change together.
    /// </summary>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.resourceDto))]
    public class ResourceDto : EvteTo.VimAutomation.VROps.Views.ViewBase {
        
        /// <summary>
        /// Builds a view from a schema object that is already filled, for example one just read
        /// from a response, keeping the client so later endpoint calls and nested views use it.
        /// </summary>
        public ResourceDto(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.resourceDto schemaObject) : 
                base(client) {
            // The base constructor has already received client by the time this check runs,
            // because C# runs the base initializer before the constructor body. A null client
            // therefore fails here with ArgumentNullException only after base(client) has
            // returned.
            client = client ?? throw new System.ArgumentNullException("client");
            // Rejects a null schema object before any copying starts, so a half-filled view is
            // never produced from null input.
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            // Runs after base(client) because the nested conversions inside
            // PopulateFromSchemaObject read this.Client, and the base constructor is the only
            // place in this class that receives the client.
            this.PopulateFromSchemaObject(schemaObject);
        }
        
        /// <summary>
        /// Leaves every property at its default value: null for strings, arrays and nested views, 0
        /// for ResourceHealthValue, MonitoringInterval and CreationTime, and false for DtEnabled
        /// and MonitoringIntervalSpecified. Unlike the other constructor, it passes no client to
        /// the base class.
        /// </summary>
        public ResourceDto() {
        }
        
        /// <summary>
        /// Copies each schema field into the matching property, one assignment per field. Scalars
        /// and strings are assigned directly, single nested objects go through
        /// FromSchemaObject&lt;T&gt; with this.Client, and arrays of nested objects go through
        /// ConvertArray with a converter that does the same for each element.
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceDto schemaObject) {
            // The constructor already checks for null, but this method is protected and can be
            // called on its own, so it repeats the check before touching any field.
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            // The base fields are filled first and this class's fields after, which mirrors the
            // order used in PopulateSchemaObject.
            base.PopulateFromSchemaObject(schemaObject);
            this.Description = schemaObject.description;
            // Nested single objects are turned into view objects that share this view's client, so
            // calls made through ResourceKey, GeoLocation or Extension use the same connection as
            // this resource.
            this.ResourceKey = EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.Resourcekey>(this.Client, schemaObject.resourceKey);
            this.CredentialInstanceId = schemaObject.credentialInstanceId;
            this.GeoLocation = EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.GeoLocation>(this.Client, schemaObject.geoLocation);
            // Each resourceStatusState element is converted by a lambda that captures this, so the
            // converted elements get whatever this.Client holds at the moment this line runs.
            this.ResourceStatusStates = EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray(schemaObject.resourceStatusStates, new System.Converter<EvteTo.VimAutomation.VROps.Schema.resourceStatusState, EvteTo.VimAutomation.VROps.Views.ResourceStatusState>(x => EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceStatusState>(this.Client, x)));
            // The health text and the numeric health value are copied separately. No rule in this
            // class links one to the other.
            this.ResourceHealth = schemaObject.resourceHealth;
            this.ResourceHealthValue = schemaObject.resourceHealthValue;
            this.DtEnabled = schemaObject.dtEnabled;
            // The interval and its Specified flag are copied as a pair, so the flag recording
            // whether the interval was present survives a read and a later write-back through
            // PopulateSchemaObject.
            this.MonitoringInterval = schemaObject.monitoringInterval;
            this.MonitoringIntervalSpecified = schemaObject.monitoringIntervalSpecified;
            // Badges are converted element by element in the same way as the status states, each
            // badge view receiving this.Client.
            this.Badges = EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray(schemaObject.badges, new System.Converter<EvteTo.VimAutomation.VROps.Schema.badge, EvteTo.VimAutomation.VROps.Views.Badge>(x => EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.Badge>(this.Client, x)));
            // The string array is assigned, not converted, so by C# reference semantics the view
            // and the schema object point at the same array instance.
            this.RelatedResources = schemaObject.relatedResources;
            this.Extension = EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.Extension>(this.Client, schemaObject.extension);
            // Link tags get the same element-by-element conversion as badges and status states.
            this.Links = EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray(schemaObject.links, new System.Converter<EvteTo.VimAutomation.VROps.Schema.linkTag, EvteTo.VimAutomation.VROps.Views.LinkTag>(x => EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.LinkTag>(this.Client, x)));
            this.Any = schemaObject.Any;
            this.CreationTime = schemaObject.creationTime;
            // Identifier feeds the {id} template argument of almost every endpoint method, so a
            // view built from a schema object with no identifier cannot address the resource.
            this.Identifier = schemaObject.identifier;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        
        /// <summary>
        /// Reverses PopulateFromSchemaObject field by field into a schema object the caller
        /// supplies. Nested views are turned back with ToSchemaObject&lt;T&gt;, and arrays go
        /// through ConvertArray with a method-group converter. Fields added to one populate method
        /// need the matching line in the other, or they will be lost on a round trip.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.resourceDto schemaObject) {
            // Base fields are written first, matching the read order in PopulateFromSchemaObject.
            base.PopulateSchemaObject(schemaObject);
            schemaObject.description = this.Description;
            schemaObject.resourceKey = EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourcekey>(this.ResourceKey);
            schemaObject.credentialInstanceId = this.CredentialInstanceId;
            schemaObject.geoLocation = EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.geoLocation>(this.GeoLocation);
            // The converter is built from the generic method group
            // ToSchemaObject<resourceStatusState>, so there is no lambda here and no client is
            // involved in this direction.
            schemaObject.resourceStatusStates = EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray(this.ResourceStatusStates, new System.Converter<EvteTo.VimAutomation.VROps.Views.ResourceStatusState, EvteTo.VimAutomation.VROps.Schema.resourceStatusState>(EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceStatusState>));
            schemaObject.resourceHealth = this.ResourceHealth;
            schemaObject.resourceHealthValue = this.ResourceHealthValue;
            schemaObject.dtEnabled = this.DtEnabled;
            schemaObject.monitoringInterval = this.MonitoringInterval;
            // The Specified flag is written back next to the interval it qualifies, keeping the
            // pair together in the outgoing object.
            schemaObject.monitoringIntervalSpecified = this.MonitoringIntervalSpecified;
            schemaObject.badges = EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray(this.Badges, new System.Converter<EvteTo.VimAutomation.VROps.Views.Badge, EvteTo.VimAutomation.VROps.Schema.badge>(EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.badge>));
            // As on the read side, the string array reference is assigned directly and is shared
            // between the view and the schema object.
            schemaObject.relatedResources = this.RelatedResources;
            // The @ prefix is only C#'s verbatim identifier syntax. The member is the schema
            // object's extension field.
            schemaObject.@extension = EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.@extension>(this.Extension);
            schemaObject.links = EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray(this.Links, new System.Converter<EvteTo.VimAutomation.VROps.Views.LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>));
            schemaObject.Any = this.Any;
            // CreationTime and Identifier go back as they were read, so an update body carries the
            // same identifier this view was addressed by.
            schemaObject.creationTime = this.CreationTime;
            schemaObject.identifier = this.Identifier;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        
        /// <summary>
        /// Creates an empty schema resourceDto, fills it through PopulateSchemaObject and returns
        /// it typed as object, so each call produces a new schema instance rather than reusing one.
        /// </summary>
        protected override object ToSchemaObject() {
            EvteTo.VimAutomation.VROps.Schema.resourceDto schemaObject = new EvteTo.VimAutomation.VROps.Schema.resourceDto();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        
        /// <summary>
        /// Free-text description, copied to and from the schema description field.
        /// </summary>
        public string Description {
            get;
            set;
        }
        
        /// <summary>
        /// View form of the schema resourceKey. It stays null when the schema object had none, and
        /// in that case nothing is converted back on write.
        /// </summary>
        public Resourcekey ResourceKey {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as a plain string and copied unchanged in both directions.
        /// </summary>
        public string CredentialInstanceId {
            get;
            set;
        }
        
        /// <summary>
        /// Held as a nested view, read from the schema geoLocation field.
        /// UpdateGeoLocationOfResource sends coordinates to the server but does not change this
        /// property.
        /// </summary>
        public GeoLocation GeoLocation {
            get;
            set;
        }
        
        /// <summary>
        /// One view per schema resourceStatusState, rebuilt by ConvertArray on every populate, so
        /// edits to the array are sent only when a schema object is built again.
        /// </summary>
        public ResourceStatusState[] ResourceStatusStates {
            get;
            set;
        }
        
        /// <summary>
        /// Textual health, copied as is. It has no tie in this class to ResourceHealthValue.
        /// </summary>
        public string ResourceHealth {
            get;
            set;
        }
        
        /// <summary>
        /// Numeric health, a double that defaults to 0 when the view is built with the
        /// parameterless constructor.
        /// </summary>
        public double ResourceHealthValue {
            get;
            set;
        }
        
        /// <summary>
        /// Copied from and to the schema dtEnabled field. No endpoint method in this class reads
        /// it.
        /// </summary>
        public bool DtEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Read together with MonitoringIntervalSpecified. On its own, a value of 0 cannot tell an
        /// interval of zero apart from one that was never set.
        /// </summary>
        public int MonitoringInterval {
            get;
            set;
        }
        
        /// <summary>
        /// Flag paired with MonitoringInterval. It is copied in both directions so that presence
        /// information is not lost.
        /// </summary>
        public bool MonitoringIntervalSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Badge views converted element by element from the schema badges array.
        /// </summary>
        public Badge[] Badges {
            get;
            set;
        }
        
        /// <summary>
        /// Plain string array that shares its reference with the schema object it came from, so
        /// changing an element in one is seen in the other.
        /// </summary>
        public string[] RelatedResources {
            get;
            set;
        }
        
        /// <summary>
        /// Nested extension view, converted with FromSchemaObject on read and ToSchemaObject on
        /// write.
        /// </summary>
        public Extension Extension {
            get;
            set;
        }
        
        /// <summary>
        /// Link tag views built element by element from the schema links array.
        /// </summary>
        public LinkTag[] Links {
            get;
            set;
        }
        
        /// <summary>
        /// Unrecognised XML child elements, kept so they go back out unchanged when the view is
        /// written to a schema object.
        /// </summary>
        public System.Xml.XmlElement[] Any {
            get;
            set;
        }
        
        /// <summary>
        /// A long copied unchanged in both directions. This class does no conversion of its value.
        /// </summary>
        public long CreationTime {
            get;
            set;
        }
        
        /// <summary>
        /// Supplies the {id} path template argument for every endpoint here except UpdateResource,
        /// which sends the identifier in its request body instead.
        /// </summary>
        public string Identifier {
            get;
            set;
        }
        
        /// <summary>
        /// Unrecognised XML attributes, carried through both populate methods like Any.
        /// </summary>
        public System.Xml.XmlAttribute[] AnyAttr {
            get;
            set;
        }
        
        /// <summary>
        /// Sends a DELETE to the single-resource path with no body and no query arguments. The
        /// attributes only record the path and verb as metadata; the request itself uses the
        /// literal path and Method value below, so both need to change together.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteResource() {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            // Identifier fills the {id} placeholder. The path string and the argument name must
            // keep matching.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // Passes null as the body, and the call is made as a statement, so no response content
            // is read.
            this.Exchange("./api/resources/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters);
        }
        
        /// <summary>
        /// Same request as DeleteResource, made asynchronously. The token is forwarded to
        /// ExchangeAsync so the caller can cancel the request.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public async System.Threading.Tasks.Task DeleteResourceAsync(System.Threading.CancellationToken cancellationToken) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // The cast gives the null body a static type of object, which settles which
            // ExchangeAsync overload is called if more than one could accept a bare null.
            await this.ExchangeAsync("./api/resources/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, ((object)(null)), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form. It calls the ExchangeAsync overload that takes no
        /// cancellation token.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public async System.Threading.Tasks.Task DeleteResourceAsync() {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, ((object)(null)), parameters);
        }
        
        /// <summary>
        /// PUTs the whole resource to the collection path, which has no {id}, so the resource is
        /// identified only by the identifier field inside the body. The response is read as a
        /// schema resourceDto and wrapped in a new ResourceDto with the same client. This method
        /// does not copy that response into the current instance, so callers who want the server's
        /// version use the returned object.
        /// </summary>
        [EmitterInfo("Href", "/api/resources")]
        [EmitterInfo("Operation", "Put")]
        public ResourceDto UpdateResource() {
            // The Params stays empty because this endpoint has neither query nor template
            // arguments, but the exchange call still takes a Params.
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            // ToSchemaObject<resourceDto>(this) is evaluated before the request is sent, because
            // C# evaluates arguments first, so the body is a snapshot of the properties at the
            // moment of the call.
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceDto>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourceDto>("./api/resources", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceDto>(this), parameters));
        }
        
        /// <summary>
        /// Asynchronous update. The body snapshot is taken synchronously before the first await, so
        /// property changes made while the request is in flight are not sent.
        /// </summary>
        [EmitterInfo("Href", "/api/resources")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task<ResourceDto> UpdateResourceAsync(System.Threading.CancellationToken cancellationToken) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            // The awaited response is converted only after the exchange completes. A cancelled or
            // failed exchange never reaches FromSchemaObject.
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceDto>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceDto>("./api/resources", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceDto>(this), parameters, cancellationToken));
        }
        
        /// <summary>
        /// Token-free asynchronous update, otherwise the same as the form that takes a cancellation
        /// token.
        /// </summary>
        [EmitterInfo("Href", "/api/resources")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task<ResourceDto> UpdateResourceAsync() {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceDto>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceDto>("./api/resources", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourceDto>(this), parameters));
        }
        
        /// <summary>
        /// GETs statistics for this resource. Each of the eleven optional parameters becomes a
        /// query argument, and the id becomes a path argument. Nullable numbers and booleans go
        /// through ConvertToString, plain strings are passed unchanged, and string arrays go
        /// through ConvertArrayToString&lt;string&gt;. Every parameter is passed to
        /// AddQueryArgument whatever its value, so what an unset argument produces is decided by
        /// those helpers.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats")]
        [EmitterInfo("Operation", "Get")]
        public ResourcesStats GetStatsOfResource(long? begin = default, bool? currentOnly = default, bool? dt = default, long? end = default, int? intervalQuantifier = default, string intervalType = default, int? latestMaxSamples = default, bool? metrics = default, string[] resourceId = default, string rollUpType = default, string[] statKey = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "begin", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(begin));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "currentOnly", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(currentOnly));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "dt", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(dt));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "end", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(end));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "intervalQuantifier", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(intervalQuantifier));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "intervalType", intervalType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "latestMaxSamples", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(latestMaxSamples));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "metrics", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(metrics));
            // resourceId is a string array, so several ids can be given. They are joined into one
            // query value by ConvertArrayToString<string>.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "resourceId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(resourceId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "rollUpType", rollUpType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "statKey", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(statKey));
            // The template argument is added after all the query arguments. It fills the {id}
            // segment of the stats path.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // The response is read as schema resourcesStats and wrapped in a ResourcesStats view
            // that shares this resource's client.
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourcesStats>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourcesStats>("./api/resources/{id}/stats", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// The cancellation token comes first because every later parameter is optional, and C#
        /// requires required parameters to come before optional ones. Apart from the token, the
        /// query building is the same as in the synchronous method.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourcesStats> GetStatsOfResourceAsync(System.Threading.CancellationToken cancellationToken, long? begin = default, bool? currentOnly = default, bool? dt = default, long? end = default, int? intervalQuantifier = default, string intervalType = default, int? latestMaxSamples = default, bool? metrics = default, string[] resourceId = default, string rollUpType = default, string[] statKey = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "begin", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(begin));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "currentOnly", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(currentOnly));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "dt", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(dt));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "end", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(end));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "intervalQuantifier", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(intervalQuantifier));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "intervalType", intervalType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "latestMaxSamples", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(latestMaxSamples));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "metrics", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(metrics));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "resourceId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(resourceId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "rollUpType", rollUpType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "statKey", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(statKey));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // The token is forwarded to ExchangeForMessageAsync, so cancellation stops the
            // exchange before any ResourcesStats is built.
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourcesStats>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcesStats>("./api/resources/{id}/stats", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken));
        }
        
        /// <summary>
        /// Token-free asynchronous form. A call such as GetStatsOfResourceAsync(token) binds to the
        /// token-taking overload instead, because a CancellationToken cannot convert to long?, the
        /// type of this overload's first parameter.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourcesStats> GetStatsOfResourceAsync(long? begin = default, bool? currentOnly = default, bool? dt = default, long? end = default, int? intervalQuantifier = default, string intervalType = default, int? latestMaxSamples = default, bool? metrics = default, string[] resourceId = default, string rollUpType = default, string[] statKey = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "begin", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(begin));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "currentOnly", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(currentOnly));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "dt", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(dt));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "end", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(end));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "intervalQuantifier", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(intervalQuantifier));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "intervalType", intervalType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "latestMaxSamples", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(latestMaxSamples));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "metrics", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(metrics));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "resourceId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(resourceId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "rollUpType", rollUpType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "statKey", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(statKey));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourcesStats>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcesStats>("./api/resources/{id}/stats", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// POSTs statistic values for this resource. The StatContents input is converted to schema
        /// statContents as the body, and disableAnalyticsProcessing is the only query argument. No
        /// null check is made on input here, so a null input goes to
        /// ToSchemaObject&lt;statContents&gt; as it is.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats")]
        [EmitterInfo("Operation", "Post")]
        public void AddStats(StatContents input, bool? disableAnalyticsProcessing = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            // The optional flag goes through ConvertToString like every other nullable query value
            // in this class.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "disableAnalyticsProcessing", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(disableAnalyticsProcessing));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // The body is converted at call time, so later changes to input are not part of this
            // request.
            this.Exchange("./api/resources/{id}/stats", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.statContents>(input), parameters);
        }
        
        /// <summary>
        /// The token is placed before input because input is required and
        /// disableAnalyticsProcessing is optional, and required parameters must come before
        /// optional ones.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task AddStatsAsync(System.Threading.CancellationToken cancellationToken, StatContents input, bool? disableAnalyticsProcessing = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "disableAnalyticsProcessing", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(disableAnalyticsProcessing));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/stats", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.statContents>(input), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form of AddStats with the same body and query handling.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task AddStatsAsync(StatContents input, bool? disableAnalyticsProcessing = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "disableAnalyticsProcessing", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(disableAnalyticsProcessing));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/stats", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.statContents>(input), parameters);
        }
        
        /// <summary>
        /// GETs from the stats/dt path. resourceId and statKey are required positional arrays,
        /// while begin, end, showSmooth and smoothFactor are optional. The response is wrapped as
        /// ResourcesStats, the same type that GetStatsOfResource returns. No emptiness check is
        /// made on the two arrays here, unlike the path segments checked in the relationship
        /// methods.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/dt")]
        [EmitterInfo("Operation", "Get")]
        public ResourcesStats GetDTStatsOfResource(string[] resourceId, string[] statKey, long? begin = default, long? end = default, bool? showSmooth = default, double? smoothFactor = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            // The two required arrays are added first, each joined by
            // ConvertArrayToString<string>.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "resourceId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(resourceId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "statKey", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(statKey));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "begin", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(begin));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "end", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(end));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "showSmooth", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(showSmooth));
            // smoothFactor is a double? and goes through the same ConvertToString as the integer
            // and boolean arguments.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "smoothFactor", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(smoothFactor));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourcesStats>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourcesStats>("./api/resources/{id}/stats/dt", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// Token-taking asynchronous form. The token comes first and the two required arrays follow
        /// it, ahead of the optional arguments.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/dt")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourcesStats> GetDTStatsOfResourceAsync(System.Threading.CancellationToken cancellationToken, string[] resourceId, string[] statKey, long? begin = default, long? end = default, bool? showSmooth = default, double? smoothFactor = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "resourceId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(resourceId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "statKey", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(statKey));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "begin", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(begin));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "end", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(end));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "showSmooth", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(showSmooth));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "smoothFactor", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(smoothFactor));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourcesStats>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcesStats>("./api/resources/{id}/stats/dt", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken));
        }
        
        /// <summary>
        /// Token-free asynchronous form of GetDTStatsOfResource.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/dt")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourcesStats> GetDTStatsOfResourceAsync(string[] resourceId, string[] statKey, long? begin = default, long? end = default, bool? showSmooth = default, double? smoothFactor = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "resourceId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(resourceId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "statKey", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(statKey));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "begin", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(begin));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "end", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(end));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "showSmooth", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(showSmooth));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "smoothFactor", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(smoothFactor));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourcesStats>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcesStats>("./api/resources/{id}/stats/dt", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// GETs from the stats/latest path. Note that this endpoint's sample limit is sent as
        /// maxSamples, while GetStatsOfResource and GetTopNStatsOfResource send latestMaxSamples,
        /// so the two names are not interchangeable when editing.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/latest")]
        [EmitterInfo("Operation", "Get")]
        public ResourcesStats GetLatestStats(bool? currentOnly = default, int? maxSamples = default, bool? metrics = default, string[] resourceId = default, string[] statKey = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "currentOnly", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(currentOnly));
            // maxSamples is an int?, converted with ConvertToString like the other nullable
            // numbers.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "maxSamples", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(maxSamples));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "metrics", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(metrics));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "resourceId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(resourceId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "statKey", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(statKey));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourcesStats>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourcesStats>("./api/resources/{id}/stats/latest", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// Token-taking asynchronous form of GetLatestStats. All five query parameters stay
        /// optional after the token.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/latest")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourcesStats> GetLatestStatsAsync(System.Threading.CancellationToken cancellationToken, bool? currentOnly = default, int? maxSamples = default, bool? metrics = default, string[] resourceId = default, string[] statKey = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "currentOnly", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(currentOnly));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "maxSamples", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(maxSamples));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "metrics", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(metrics));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "resourceId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(resourceId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "statKey", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(statKey));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourcesStats>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcesStats>("./api/resources/{id}/stats/latest", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken));
        }
        
        /// <summary>
        /// Token-free asynchronous form of GetLatestStats.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/latest")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourcesStats> GetLatestStatsAsync(bool? currentOnly = default, int? maxSamples = default, bool? metrics = default, string[] resourceId = default, string[] statKey = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "currentOnly", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(currentOnly));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "maxSamples", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(maxSamples));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "metrics", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(metrics));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "resourceId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(resourceId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "statKey", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(statKey));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourcesStats>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcesStats>("./api/resources/{id}/stats/latest", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// GETs grouped statistics from the stats/topn path. It takes the eleven query parameters
        /// of GetStatsOfResource plus groupBy, sortOrder and topN, fourteen in all, every one
        /// optional. The result is read as schema resourceStatGroupList rather than resourcesStats.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/topn")]
        [EmitterInfo("Operation", "Get")]
        public ResourceStatGroupList GetTopNStatsOfResource(long? begin = default, bool? currentOnly = default, bool? dt = default, long? end = default, string groupBy = default, int? intervalQuantifier = default, string intervalType = default, int? latestMaxSamples = default, bool? metrics = default, string[] resourceId = default, string rollUpType = default, string sortOrder = default, string[] statKey = default, int? topN = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "begin", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(begin));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "currentOnly", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(currentOnly));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "dt", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(dt));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "end", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(end));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "groupBy", groupBy);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "intervalQuantifier", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(intervalQuantifier));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "intervalType", intervalType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "latestMaxSamples", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(latestMaxSamples));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "metrics", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(metrics));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "resourceId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(resourceId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "rollUpType", rollUpType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "sortOrder", sortOrder);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "statKey", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(statKey));
            // topN is an int? converted with ConvertToString and added last among the query
            // arguments.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "topN", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(topN));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // The response is wrapped in a ResourceStatGroupList view sharing this resource's
            // client.
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceStatGroupList>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourceStatGroupList>("./api/resources/{id}/stats/topn", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// Token-taking asynchronous form. Because all fourteen later parameters are optional, the
        /// token is the only required argument.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/topn")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourceStatGroupList> GetTopNStatsOfResourceAsync(System.Threading.CancellationToken cancellationToken, long? begin = default, bool? currentOnly = default, bool? dt = default, long? end = default, string groupBy = default, int? intervalQuantifier = default, string intervalType = default, int? latestMaxSamples = default, bool? metrics = default, string[] resourceId = default, string rollUpType = default, string sortOrder = default, string[] statKey = default, int? topN = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "begin", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(begin));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "currentOnly", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(currentOnly));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "dt", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(dt));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "end", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(end));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "groupBy", groupBy);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "intervalQuantifier", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(intervalQuantifier));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "intervalType", intervalType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "latestMaxSamples", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(latestMaxSamples));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "metrics", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(metrics));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "resourceId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(resourceId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "rollUpType", rollUpType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "sortOrder", sortOrder);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "statKey", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(statKey));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "topN", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(topN));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceStatGroupList>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceStatGroupList>("./api/resources/{id}/stats/topn", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken));
        }
        
        /// <summary>
        /// Token-free asynchronous form of GetTopNStatsOfResource.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/topn")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourceStatGroupList> GetTopNStatsOfResourceAsync(long? begin = default, bool? currentOnly = default, bool? dt = default, long? end = default, string groupBy = default, int? intervalQuantifier = default, string intervalType = default, int? latestMaxSamples = default, bool? metrics = default, string[] resourceId = default, string rollUpType = default, string sortOrder = default, string[] statKey = default, int? topN = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "begin", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(begin));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "currentOnly", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(currentOnly));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "dt", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(dt));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "end", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(end));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "groupBy", groupBy);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "intervalQuantifier", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(intervalQuantifier));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "intervalType", intervalType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "latestMaxSamples", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(latestMaxSamples));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "metrics", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(metrics));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "resourceId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(resourceId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "rollUpType", rollUpType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "sortOrder", sortOrder);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "statKey", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(statKey));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "topN", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(topN));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceStatGroupList>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceStatGroupList>("./api/resources/{id}/stats/topn", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// GETs the stat keys of this resource. The only argument is the id template value, and the
        /// response is wrapped as StatKeyList.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/statkeys")]
        [EmitterInfo("Operation", "Get")]
        public StatKeyList GetStatKeys() {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.StatKeyList>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.statKeyList>("./api/resources/{id}/statkeys", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// Asynchronous form that forwards the cancellation token to the exchange.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/statkeys")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<StatKeyList> GetStatKeysAsync(System.Threading.CancellationToken cancellationToken) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.StatKeyList>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.statKeyList>("./api/resources/{id}/statkeys", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken));
        }
        
        /// <summary>
        /// Token-free asynchronous form of GetStatKeys.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/statkeys")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<StatKeyList> GetStatKeysAsync() {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.StatKeyList>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.statKeyList>("./api/resources/{id}/statkeys", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// PUTs to monitoringstate/stop with no body. The optional adapterId array is the only
        /// query argument. It has the same shape as StartMonitoringResource except for the last
        /// path segment, so the two are best edited together.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/monitoringstate/stop")]
        [EmitterInfo("Operation", "Put")]
        public void StopMonitoringResource(string[] adapterId = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            // Several adapter ids can be given. They are joined into one query value by
            // ConvertArrayToString<string>.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "adapterId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(adapterId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // The body is null; the request carries only the path and query arguments.
            this.Exchange("./api/resources/{id}/monitoringstate/stop", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null, parameters);
        }
        
        /// <summary>
        /// Token-taking asynchronous form of StopMonitoringResource.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/monitoringstate/stop")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task StopMonitoringResourceAsync(System.Threading.CancellationToken cancellationToken, string[] adapterId = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "adapterId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(adapterId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/monitoringstate/stop", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ((object)(null)), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form of StopMonitoringResource.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/monitoringstate/stop")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task StopMonitoringResourceAsync(string[] adapterId = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "adapterId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(adapterId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/monitoringstate/stop", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ((object)(null)), parameters);
        }
        
        /// <summary>
        /// PUTs to monitoringstate/start with no body, mirroring StopMonitoringResource, with
        /// adapterId as the only optional query argument.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/monitoringstate/start")]
        [EmitterInfo("Operation", "Put")]
        public void StartMonitoringResource(string[] adapterId = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            // The adapterId array is joined by ConvertArrayToString<string>, exactly as in the
            // stop call.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "adapterId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(adapterId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            this.Exchange("./api/resources/{id}/monitoringstate/start", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null, parameters);
        }
        
        /// <summary>
        /// Token-taking asynchronous form of StartMonitoringResource.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/monitoringstate/start")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task StartMonitoringResourceAsync(System.Threading.CancellationToken cancellationToken, string[] adapterId = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "adapterId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(adapterId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/monitoringstate/start", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ((object)(null)), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form of StartMonitoringResource.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/monitoringstate/start")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task StartMonitoringResourceAsync(string[] adapterId = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "adapterId", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArrayToString<string>(adapterId));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/monitoringstate/start", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ((object)(null)), parameters);
        }
        
        /// <summary>
        /// GETs this resource's relationships, with paging through page and pageSize. Here
        /// relationshipType is an optional query argument, while in GetRelationship it is a
        /// required path segment, so the two methods address different paths.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships")]
        [EmitterInfo("Operation", "Get")]
        public ResourceRelationDto GetRelationships(int? page = default, int? pageSize = default, string relationshipType = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            // page and pageSize are int? values sent through ConvertToString. This method does no
            // range check on them.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "page", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(page));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "pageSize", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(pageSize));
            // A null relationshipType is still handed to AddQueryArgument. Whether it appears in
            // the request depends on that helper.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "relationshipType", relationshipType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // The response is read as schema resourceRelationDto and wrapped as
            // ResourceRelationDto.
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceRelationDto>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourceRelationDto>("./api/resources/{id}/relationships", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// Token-taking asynchronous form of GetRelationships.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourceRelationDto> GetRelationshipsAsync(System.Threading.CancellationToken cancellationToken, int? page = default, int? pageSize = default, string relationshipType = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "page", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(page));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "pageSize", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(pageSize));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "relationshipType", relationshipType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceRelationDto>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceRelationDto>("./api/resources/{id}/relationships", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken));
        }
        
        /// <summary>
        /// Token-free asynchronous form of GetRelationships.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourceRelationDto> GetRelationshipsAsync(int? page = default, int? pageSize = default, string relationshipType = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "page", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(page));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "pageSize", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(pageSize));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "relationshipType", relationshipType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceRelationDto>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceRelationDto>("./api/resources/{id}/relationships", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// GETs relationships of one type, with the type as a path segment and optional paging as
        /// query arguments. The type is checked before any Params is built.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships/{relationshipType}")]
        [EmitterInfo("Operation", "Get")]
        public ResourceRelationDto GetRelationship(string relationshipType, int? page = default, int? pageSize = default) {
            // A null or empty type would leave the {relationshipType} segment without a value. For
            // example, passing "" throws ArgumentException with parameter name relationshipType,
            // and no request is made.
            if (string.IsNullOrEmpty(relationshipType)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relationshipType");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "page", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(page));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "pageSize", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(pageSize));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // Two template arguments are added, id and relationshipType, one for each placeholder
            // in the path string.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relationshipType", relationshipType);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceRelationDto>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourceRelationDto>("./api/resources/{id}/relationships/{relationshipType}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// Because this method is async, the ArgumentException below is not thrown at the call
        /// site. It is stored in the returned task and surfaces when that task is awaited.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships/{relationshipType}")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourceRelationDto> GetRelationshipAsync(System.Threading.CancellationToken cancellationToken, string relationshipType, int? page = default, int? pageSize = default) {
            if (string.IsNullOrEmpty(relationshipType)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relationshipType");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "page", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(page));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "pageSize", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(pageSize));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relationshipType", relationshipType);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceRelationDto>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceRelationDto>("./api/resources/{id}/relationships/{relationshipType}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken));
        }
        
        /// <summary>
        /// Token-free asynchronous form. As in any async method, a failed check faults the returned
        /// task rather than throwing directly.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships/{relationshipType}")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourceRelationDto> GetRelationshipAsync(string relationshipType, int? page = default, int? pageSize = default) {
            if (string.IsNullOrEmpty(relationshipType)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relationshipType");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "page", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(page));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "pageSize", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(pageSize));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relationshipType", relationshipType);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceRelationDto>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceRelationDto>("./api/resources/{id}/relationships/{relationshipType}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// PUTs a Uuidvalues body to the typed relationship path. AddRelationship POSTs to the same
        /// path with the same body type, so the HTTP verb is the only difference between the two.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships/{relationshipType}")]
        [EmitterInfo("Operation", "Put")]
        public void SetRelationship(string relationshipType, Uuidvalues input) {
            // The type must be non-empty because it fills a path segment. An empty value throws
            // before the body is converted.
            if (string.IsNullOrEmpty(relationshipType)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relationshipType");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relationshipType", relationshipType);
            // The input is converted to schema uuidvalues as the body. No null check on input is
            // made here.
            this.Exchange("./api/resources/{id}/relationships/{relationshipType}", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.uuidvalues>(input), parameters);
        }
        
        /// <summary>
        /// Token-taking asynchronous form. A failed check faults the returned task instead of
        /// throwing at the call.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships/{relationshipType}")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task SetRelationshipAsync(System.Threading.CancellationToken cancellationToken, string relationshipType, Uuidvalues input) {
            if (string.IsNullOrEmpty(relationshipType)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relationshipType");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relationshipType", relationshipType);
            await this.ExchangeAsync("./api/resources/{id}/relationships/{relationshipType}", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.uuidvalues>(input), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form of SetRelationship.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships/{relationshipType}")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task SetRelationshipAsync(string relationshipType, Uuidvalues input) {
            if (string.IsNullOrEmpty(relationshipType)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relationshipType");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relationshipType", relationshipType);
            await this.ExchangeAsync("./api/resources/{id}/relationships/{relationshipType}", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.uuidvalues>(input), parameters);
        }
        
        /// <summary>
        /// POSTs a Uuidvalues body to the typed relationship path, with the same arguments as
        /// SetRelationship but using Method.Post.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships/{relationshipType}")]
        [EmitterInfo("Operation", "Post")]
        public void AddRelationship(string relationshipType, Uuidvalues input) {
            // The same non-empty rule as the other relationship methods, checked before any
            // request data is built.
            if (string.IsNullOrEmpty(relationshipType)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relationshipType");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relationshipType", relationshipType);
            // The body conversion happens inside the call's argument list, after both template
            // arguments have been added.
            this.Exchange("./api/resources/{id}/relationships/{relationshipType}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.uuidvalues>(input), parameters);
        }
        
        /// <summary>
        /// Token-taking asynchronous form of AddRelationship. Argument failures surface when the
        /// task is awaited.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships/{relationshipType}")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task AddRelationshipAsync(System.Threading.CancellationToken cancellationToken, string relationshipType, Uuidvalues input) {
            if (string.IsNullOrEmpty(relationshipType)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relationshipType");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relationshipType", relationshipType);
            await this.ExchangeAsync("./api/resources/{id}/relationships/{relationshipType}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.uuidvalues>(input), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form of AddRelationship.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships/{relationshipType}")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task AddRelationshipAsync(string relationshipType, Uuidvalues input) {
            if (string.IsNullOrEmpty(relationshipType)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relationshipType");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relationshipType", relationshipType);
            await this.ExchangeAsync("./api/resources/{id}/relationships/{relationshipType}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.uuidvalues>(input), parameters);
        }
        
        /// <summary>
        /// DELETEs one related resource link. Three template arguments fill id, relationshipType
        /// and relatedId, and there is no body. Both string parameters are checked in order, so
        /// when both are empty the exception names relationshipType, because that check runs first.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships/{relationshipType}/{relatedId}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteRelationship(string relationshipType, string relatedId) {
            if (string.IsNullOrEmpty(relationshipType)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relationshipType");
            }
            // relatedId fills the last path segment, and an empty value throws ArgumentException
            // with parameter name relatedId.
            if (string.IsNullOrEmpty(relatedId)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relatedId");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relationshipType", relationshipType);
            // The argument names must match the three placeholders in the path string on the next
            // line.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relatedId", relatedId);
            this.Exchange("./api/resources/{id}/relationships/{relationshipType}/{relatedId}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters);
        }
        
        /// <summary>
        /// Token-taking asynchronous form. Both checks fault the returned task rather than throwing
        /// at the call site.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships/{relationshipType}/{relatedId}")]
        [EmitterInfo("Operation", "Delete")]
        public async System.Threading.Tasks.Task DeleteRelationshipAsync(System.Threading.CancellationToken cancellationToken, string relationshipType, string relatedId) {
            if (string.IsNullOrEmpty(relationshipType)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relationshipType");
            }
            if (string.IsNullOrEmpty(relatedId)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relatedId");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relationshipType", relationshipType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relatedId", relatedId);
            await this.ExchangeAsync("./api/resources/{id}/relationships/{relationshipType}/{relatedId}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, ((object)(null)), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form of DeleteRelationship with the same two checks.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/relationships/{relationshipType}/{relatedId}")]
        [EmitterInfo("Operation", "Delete")]
        public async System.Threading.Tasks.Task DeleteRelationshipAsync(string relationshipType, string relatedId) {
            if (string.IsNullOrEmpty(relationshipType)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relationshipType");
            }
            if (string.IsNullOrEmpty(relatedId)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "relatedId");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relationshipType", relationshipType);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "relatedId", relatedId);
            await this.ExchangeAsync("./api/resources/{id}/relationships/{relationshipType}/{relatedId}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, ((object)(null)), parameters);
        }
        
        /// <summary>
        /// POSTs statistic values through the adapter-kind path. It takes the same StatContents
        /// body and disableAnalyticsProcessing query argument as AddStats, plus a required
        /// adapterKind path segment that is checked for null or empty first.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/adapterkinds/{adapterKind}")]
        [EmitterInfo("Operation", "Post")]
        public void AddStatsUsingPushAdapterKind(string adapterKind, StatContents input, bool? disableAnalyticsProcessing = default) {
            // An empty adapterKind throws here, before the query argument is built or the body is
            // converted.
            if (string.IsNullOrEmpty(adapterKind)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "adapterKind");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "disableAnalyticsProcessing", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(disableAnalyticsProcessing));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // adapterKind is added as a second template argument next to id, filling the
            // {adapterKind} segment.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "adapterKind", adapterKind);
            this.Exchange("./api/resources/{id}/stats/adapterkinds/{adapterKind}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.statContents>(input), parameters);
        }
        
        /// <summary>
        /// Token-taking asynchronous form. The token comes before the two required parameters, and
        /// the optional flag comes last.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/adapterkinds/{adapterKind}")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task AddStatsUsingPushAdapterKindAsync(System.Threading.CancellationToken cancellationToken, string adapterKind, StatContents input, bool? disableAnalyticsProcessing = default) {
            if (string.IsNullOrEmpty(adapterKind)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "adapterKind");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "disableAnalyticsProcessing", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(disableAnalyticsProcessing));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "adapterKind", adapterKind);
            await this.ExchangeAsync("./api/resources/{id}/stats/adapterkinds/{adapterKind}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.statContents>(input), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form of AddStatsUsingPushAdapterKind.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/adapterkinds/{adapterKind}")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task AddStatsUsingPushAdapterKindAsync(string adapterKind, StatContents input, bool? disableAnalyticsProcessing = default) {
            if (string.IsNullOrEmpty(adapterKind)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "adapterKind");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "disableAnalyticsProcessing", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(disableAnalyticsProcessing));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "adapterKind", adapterKind);
            await this.ExchangeAsync("./api/resources/{id}/stats/adapterkinds/{adapterKind}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.statContents>(input), parameters);
        }
        
        /// <summary>
        /// Queries statistics with a POST, sending the StatQuery as a schema statQuery body instead
        /// of as query arguments. The reply is read as resourcesStats, the same result type as the
        /// GET-based stats methods.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/query")]
        [EmitterInfo("Operation", "Post")]
        public ResourcesStats GetStatsForResource(StatQuery input) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // The only template argument is id. All filtering travels in the body.
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourcesStats>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourcesStats>("./api/resources/{id}/stats/query", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.statQuery>(input), parameters));
        }
        
        /// <summary>
        /// Token-taking asynchronous form of GetStatsForResource.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/query")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task<ResourcesStats> GetStatsForResourceAsync(System.Threading.CancellationToken cancellationToken, StatQuery input) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourcesStats>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcesStats>("./api/resources/{id}/stats/query", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.statQuery>(input), parameters, cancellationToken));
        }
        
        /// <summary>
        /// Token-free asynchronous form of GetStatsForResource.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/stats/query")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task<ResourcesStats> GetStatsForResourceAsync(StatQuery input) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourcesStats>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourcesStats>("./api/resources/{id}/stats/query", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.statQuery>(input), parameters));
        }
        
        /// <summary>
        /// PUTs to the maintained path with no body. The optional duration (int?) and end (long?)
        /// are query arguments. UnmarkResourceAsBeingMaintained uses the same path with DELETE.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/maintained")]
        [EmitterInfo("Operation", "Put")]
        public void MarkResourceAsBeingMaintained(int? duration = default, long? end = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            // Both query arguments are passed to AddQueryArgument even when unset. This method
            // makes no rule about giving one, both or neither.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "duration", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(duration));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "end", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(end));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // The body is null; the request consists only of the path and query arguments.
            this.Exchange("./api/resources/{id}/maintained", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null, parameters);
        }
        
        /// <summary>
        /// Token-taking asynchronous form of MarkResourceAsBeingMaintained.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/maintained")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task MarkResourceAsBeingMaintainedAsync(System.Threading.CancellationToken cancellationToken, int? duration = default, long? end = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "duration", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(duration));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "end", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(end));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/maintained", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ((object)(null)), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form of MarkResourceAsBeingMaintained.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/maintained")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task MarkResourceAsBeingMaintainedAsync(int? duration = default, long? end = default) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "duration", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(duration));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "end", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(end));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/maintained", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ((object)(null)), parameters);
        }
        
        /// <summary>
        /// DELETEs from the maintained path with only the id argument. This is the counterpart of
        /// the PUT in MarkResourceAsBeingMaintained.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/maintained")]
        [EmitterInfo("Operation", "Delete")]
        public void UnmarkResourceAsBeingMaintained() {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            this.Exchange("./api/resources/{id}/maintained", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters);
        }
        
        /// <summary>
        /// Token-taking asynchronous form of UnmarkResourceAsBeingMaintained.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/maintained")]
        [EmitterInfo("Operation", "Delete")]
        public async System.Threading.Tasks.Task UnmarkResourceAsBeingMaintainedAsync(System.Threading.CancellationToken cancellationToken) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/maintained", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, ((object)(null)), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form of UnmarkResourceAsBeingMaintained.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/maintained")]
        [EmitterInfo("Operation", "Delete")]
        public async System.Threading.Tasks.Task UnmarkResourceAsBeingMaintainedAsync() {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/maintained", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, ((object)(null)), parameters);
        }
        
        /// <summary>
        /// POSTs property values, with the PropertyContents input converted to schema
        /// propertyContents as the body. GetResourceProperties reads from the same path with GET.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/properties")]
        [EmitterInfo("Operation", "Post")]
        public void AddProperties(PropertyContents input) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // The body is converted at call time. The only other data sent is the id template
            // argument.
            this.Exchange("./api/resources/{id}/properties", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.propertyContents>(input), parameters);
        }
        
        /// <summary>
        /// Token-taking asynchronous form of AddProperties.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/properties")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task AddPropertiesAsync(System.Threading.CancellationToken cancellationToken, PropertyContents input) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/properties", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.propertyContents>(input), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form of AddProperties.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/properties")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task AddPropertiesAsync(PropertyContents input) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/properties", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.propertyContents>(input), parameters);
        }
        
        /// <summary>
        /// GETs this resource's properties and wraps the schema resourceProperties reply as a
        /// ResourceProperties view sharing this resource's client.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/properties")]
        [EmitterInfo("Operation", "Get")]
        public ResourceProperties GetResourceProperties() {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceProperties>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourceProperties>("./api/resources/{id}/properties", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// Token-taking asynchronous form of GetResourceProperties.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/properties")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourceProperties> GetResourcePropertiesAsync(System.Threading.CancellationToken cancellationToken) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceProperties>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceProperties>("./api/resources/{id}/properties", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken));
        }
        
        /// <summary>
        /// Token-free asynchronous form of GetResourceProperties.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/properties")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ResourceProperties> GetResourcePropertiesAsync() {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            return EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ResourceProperties>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceProperties>("./api/resources/{id}/properties", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// POSTs property values through the adapter-kind path. It uses the same body as
        /// AddProperties plus a required adapterKind path segment, checked first.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/properties/adapterkinds/{adapterKind}")]
        [EmitterInfo("Operation", "Post")]
        public void AddPropertiesUsingPushAdapterKind(string adapterKind, PropertyContents input) {
            // An empty adapterKind throws ArgumentException before the Params is built or the body
            // is converted.
            if (string.IsNullOrEmpty(adapterKind)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "adapterKind");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            // The second template argument fills the {adapterKind} segment of the path.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "adapterKind", adapterKind);
            this.Exchange("./api/resources/{id}/properties/adapterkinds/{adapterKind}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.propertyContents>(input), parameters);
        }
        
        /// <summary>
        /// Token-taking asynchronous form. A failed adapterKind check faults the returned task.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/properties/adapterkinds/{adapterKind}")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task AddPropertiesUsingPushAdapterKindAsync(System.Threading.CancellationToken cancellationToken, string adapterKind, PropertyContents input) {
            if (string.IsNullOrEmpty(adapterKind)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "adapterKind");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "adapterKind", adapterKind);
            await this.ExchangeAsync("./api/resources/{id}/properties/adapterkinds/{adapterKind}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.propertyContents>(input), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form of AddPropertiesUsingPushAdapterKind.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/properties/adapterkinds/{adapterKind}")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task AddPropertiesUsingPushAdapterKindAsync(string adapterKind, PropertyContents input) {
            if (string.IsNullOrEmpty(adapterKind)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "adapterKind");
            }
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "adapterKind", adapterKind);
            await this.ExchangeAsync("./api/resources/{id}/properties/adapterkinds/{adapterKind}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.propertyContents>(input), parameters);
        }
        
        /// <summary>
        /// PUTs new coordinates with no body, using latitude and longitude as query arguments. Both
        /// are non-nullable doubles, so unlike the optional arguments elsewhere they are always
        /// supplied. This method does not set the GeoLocation property of this instance, so that
        /// property keeps its earlier value.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/geolocation")]
        [EmitterInfo("Operation", "Put")]
        public void UpdateGeoLocationOfResource(double latitude, double longitude) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            // Each coordinate is converted with ConvertToString. This method does no range check,
            // so any double value, including out-of-range ones, is passed on.
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "latitude", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(latitude));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "longitude", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(longitude));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            this.Exchange("./api/resources/{id}/geolocation", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, null, parameters);
        }
        
        /// <summary>
        /// Token-taking asynchronous form. Both coordinates are required and come after the token.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/geolocation")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task UpdateGeoLocationOfResourceAsync(System.Threading.CancellationToken cancellationToken, double latitude, double longitude) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "latitude", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(latitude));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "longitude", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(longitude));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/geolocation", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ((object)(null)), parameters, cancellationToken);
        }
        
        /// <summary>
        /// Token-free asynchronous form of UpdateGeoLocationOfResource.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/{id}/geolocation")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task UpdateGeoLocationOfResourceAsync(double latitude, double longitude) {
            EvteTo.VimAutomation.VROps.Views.ViewBase.Params parameters = new EvteTo.VimAutomation.VROps.Views.ViewBase.Params();
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "latitude", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(latitude));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddQueryArgument(parameters, "longitude", EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertToString(longitude));
            EvteTo.VimAutomation.VROps.Views.ViewBase.AddTemplateArgument(parameters, "id", this.Identifier);
            await this.ExchangeAsync("./api/resources/{id}/geolocation", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ((object)(null)), parameters);
        }
    }
}
