/*
 * Wraps REST endpoints for publishing events, deploying the analytics cluster, reading node
 * service status, managing licenses and reading or changing configuration properties. Each
 * endpoint has a synchronous method and two asynchronous overloads, one of which takes a
 * CancellationToken first. Every method follows the same path: it creates a fresh Params, adds any
 * path or query values, and passes the relative path, HTTP verb, an optional body converted with
 * ToSchemaObject, and the parameters to the inherited Exchange or ExchangeForMessage helpers.
 * Methods that return data turn the schema-layer reply into the matching view type with
 * FromSchemaObject and the instance's Client. Every method whose path has a brace placeholder
 * rejects a null or empty value for it with ArgumentException before any request is built.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using SchemaObject=EvteTo.VimAutomation.VROps.Schema;
using ViewObject=EvteTo.VimAutomation.VROps.Views;
using Http=EvteTo.VimAutomation.VROps.Views.Http;
namespace EvteTo.VimAutomation.VROps.Views
{
    public  partial class ServerApi : ViewObject.ViewBase
    {
        // This section describes how external system can publish events to vRealize Operations Manager.

        [EmitterInfo("Href", "/api/events")]
        [EmitterInfo("Operation", "Post")]
        public void PushEvent (Event input)
        {
			// A new Params is created on each call, so nothing added for one request can carry
			// over to another. This endpoint needs no path or query values, so it stays empty.
			var parameters = new Params ();
			// The view-layer Event is converted to the schema @event type and sent as the POST
			// body; the @ only escapes the C# keyword event. Exchange returns nothing here, so no
			// response content reaches the caller, and input is not checked for null in this
			// method.
			this.Exchange (@"./api/events", ViewObject.Http.Method.Post , ToSchemaObject<SchemaObject.@event> (input),parameters);
		}


		/// <summary>
		/// Asynchronous form of PushEvent. Its path, verb and body conversion must stay the same as
		/// the synchronous method and as the Href and Operation values in these attributes.
		/// </summary>
		[EmitterInfo("Href", "/api/events")]
		[EmitterInfo("Operation", "Post")]
		public async Task PushEventAsync(CancellationToken cancellationToken, Event input)
		{
			var parameters = new Params ();
			// The token is the last argument to ExchangeAsync, so it reaches the exchange helper.
			// The body conversion runs synchronously before the await, so a conversion exception
			// surfaces through the returned task before any request starts.
			await this.ExchangeAsync(@"./api/events", ViewObject.Http.Method.Post , ToSchemaObject<SchemaObject.@event> (input),parameters , cancellationToken);
		}

		[EmitterInfo("Href", "/api/events")]
		[EmitterInfo("Operation", "Post")]
		public async Task PushEventAsync(Event input)
		{
			var parameters = new Params ();
			// No token is passed here, so this overload offers no way to cancel the request.
			await this.ExchangeAsync(@"./api/events", ViewObject.Http.Method.Post , ToSchemaObject<SchemaObject.@event> (input),parameters);
		}


        /// <summary>
        /// Bulk form of PushEvent: a whole Events collection goes in one POST to the /bulk path,
        /// instead of one request per event.
        /// </summary>
        [EmitterInfo("Href", "/api/events/bulk")]
        [EmitterInfo("Operation", "Post")]
        public void PushEvents (Events input)
        {
			var parameters = new Params ();
			// ToSchemaObject is typed with the schema events class, so the whole collection is
			// converted in one step before it becomes the body.
			this.Exchange (@"./api/events/bulk", ViewObject.Http.Method.Post , ToSchemaObject<SchemaObject.events> (input),parameters);
		}


		[EmitterInfo("Href", "/api/events/bulk")]
		[EmitterInfo("Operation", "Post")]
		public async Task PushEventsAsync(CancellationToken cancellationToken, Events input)
		{
			var parameters = new Params ();
			// Same request as PushEvents, with the caller's token handed on as the final argument.
			await this.ExchangeAsync(@"./api/events/bulk", ViewObject.Http.Method.Post , ToSchemaObject<SchemaObject.events> (input),parameters , cancellationToken);
		}

		[EmitterInfo("Href", "/api/events/bulk")]
		[EmitterInfo("Operation", "Post")]
		public async Task PushEventsAsync(Events input)
		{
			var parameters = new Params ();
			// Token-free overload; apart from the missing token it matches the method above.
			await this.ExchangeAsync(@"./api/events/bulk", ViewObject.Http.Method.Post , ToSchemaObject<SchemaObject.events> (input),parameters);
		}


        // This section describes APIs to deploy an analytics cluster

        [EmitterInfo("Href", "/api/deployment/cluster/dt")]
        [EmitterInfo("Operation", "Put")]
        public void ManageDT (string action)
        {
			// ManageDT sends its only input as a query value, not a body, which is why the PUT
			// below passes null as the body.
			var parameters = new Params ();
			// Unlike path values, action is not checked for null or empty, so whatever the caller
			// passes is handed to AddQueryArgument as is.
			AddQueryArgument (parameters,"action", action);
			this.Exchange (@"./api/deployment/cluster/dt", ViewObject.Http.Method.Put , null,parameters);
		}


		[EmitterInfo("Href", "/api/deployment/cluster/dt")]
		[EmitterInfo("Operation", "Put")]
		public async Task ManageDTAsync(CancellationToken cancellationToken, string action)
		{
			var parameters = new Params ();
			AddQueryArgument (parameters,"action", action);
			// Same PUT as ManageDT with the token passed last; the query value is added before the
			// await.
			await this.ExchangeAsync(@"./api/deployment/cluster/dt", ViewObject.Http.Method.Put , null,parameters , cancellationToken);
		}

		[EmitterInfo("Href", "/api/deployment/cluster/dt")]
		[EmitterInfo("Operation", "Put")]
		public async Task ManageDTAsync(string action)
		{
			var parameters = new Params ();
			AddQueryArgument (parameters,"action", action);
			// No token is passed, so this PUT cannot be cancelled through this call.
			await this.ExchangeAsync(@"./api/deployment/cluster/dt", ViewObject.Http.Method.Put , null,parameters);
		}



        /// <summary>
        /// Reads information about one named service; the name fills the {name} placeholder of the
        /// path.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/node/services/{name}/info")]
        [EmitterInfo("Operation", "Get")]
        public Service GetServiceInfo (string name)
        {
			// Validation comes first, so GetServiceInfo(null) or GetServiceInfo("") throws
			// ArgumentException naming the parameter before any Params or request exists.
			if (string.IsNullOrEmpty (name)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "name");
			}
			var parameters = new Params ();
			// The key given here is the same text as the {name} placeholder in the path; keep the
			// two in step when changing either.
			AddTemplateArgument (parameters, "name", name);
			// ExchangeForMessage is typed with the schema service class, and its result goes
			// straight into FromSchemaObject with the current Client to produce the view-layer
			// Service.
			return FromSchemaObject<Service> (Client, this.ExchangeForMessage<SchemaObject.service> (@"./api/deployment/node/services/{name}/info", ViewObject.Http.Method.Get,null,parameters));
		}

		[EmitterInfo("Href", "/api/deployment/node/services/{name}/info")]
		[EmitterInfo("Operation", "Get")]
		public async Task<Service> GetServiceInfoAsync(CancellationToken cancellationToken, string name)
		{
			if (string.IsNullOrEmpty (name)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "name");
			}
			var parameters = new Params ();
			AddTemplateArgument (parameters, "name", name);
			// Client is read into a local before the await, so the conversion after the await uses
			// the client value seen when the request started, even if the property changes while
			// waiting.
			var client = Client;
			var result = await this.ExchangeForMessageAsync<SchemaObject.service>(@"./api/deployment/node/services/{name}/info", ViewObject.Http.Method.Get , null,parameters , cancellationToken);
			// Only the reply conversion happens after the await; validation and parameter building
			// have already run synchronously.
			return FromSchemaObject<Service> (client, result);
		}

		[EmitterInfo("Href", "/api/deployment/node/services/{name}/info")]
		[EmitterInfo("Operation", "Get")]
		public async Task<Service> GetServiceInfoAsync(string name)
		{
			if (string.IsNullOrEmpty (name)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "name");
			}
			var parameters = new Params ();
			AddTemplateArgument (parameters, "name", name);
			var client = Client;
			// Identical to the token overload except that ExchangeAsync gets no token.
			var result = await this.ExchangeForMessageAsync<SchemaObject.service>(@"./api/deployment/node/services/{name}/info", ViewObject.Http.Method.Get , null,parameters);
			return FromSchemaObject<Service> (client, result);
		}


        /// <summary>
        /// Same pattern as GetServiceInfo but for all services at once, so there is no placeholder
        /// and nothing to validate.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/node/services/info")]
        [EmitterInfo("Operation", "Get")]
        public Services GetServicesInfo ()
        {
			var parameters = new Params ();
			return FromSchemaObject<Services> (Client, this.ExchangeForMessage<SchemaObject.services> (@"./api/deployment/node/services/info", ViewObject.Http.Method.Get,null,parameters));
		}

		[EmitterInfo("Href", "/api/deployment/node/services/info")]
		[EmitterInfo("Operation", "Get")]
		public async Task<Services> GetServicesInfoAsync(CancellationToken cancellationToken)
		{
			var parameters = new Params ();
			var client = Client;
			// The reply is typed as the schema services collection and converted to the view
			// Services type afterwards.
			var result = await this.ExchangeForMessageAsync<SchemaObject.services>(@"./api/deployment/node/services/info", ViewObject.Http.Method.Get , null,parameters , cancellationToken);
			return FromSchemaObject<Services> (client, result);
		}

		[EmitterInfo("Href", "/api/deployment/node/services/info")]
		[EmitterInfo("Operation", "Get")]
		public async Task<Services> GetServicesInfoAsync()
		{
			var parameters = new Params ();
			var client = Client;
			var result = await this.ExchangeForMessageAsync<SchemaObject.services>(@"./api/deployment/node/services/info", ViewObject.Http.Method.Get , null,parameters);
			return FromSchemaObject<Services> (client, result);
		}



        /// <summary>
        /// services is optional and defaults to null; the array is turned into one string by
        /// ConvertArrayToString and sent as the services query argument.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/node/status")]
        [EmitterInfo("Operation", "Get")]
        public NodeStatus GetNodeStatus (string[] services=null)
        {
			var parameters = new Params ();
			// No null check is made here, unlike for path values, because the parameter is
			// optional and the conversion is applied whatever is passed.
			AddQueryArgument (parameters,"services", ConvertArrayToString<string> (services));
			return FromSchemaObject<NodeStatus> (Client, this.ExchangeForMessage<SchemaObject.nodeStatus> (@"./api/deployment/node/status", ViewObject.Http.Method.Get,null,parameters));
		}

		[EmitterInfo("Href", "/api/deployment/node/status")]
		[EmitterInfo("Operation", "Get")]
		public async Task<NodeStatus> GetNodeStatusAsync(CancellationToken cancellationToken, string[] services=null)
		{
			var parameters = new Params ();
			AddQueryArgument (parameters,"services", ConvertArrayToString<string> (services));
			var client = Client;
			var result = await this.ExchangeForMessageAsync<SchemaObject.nodeStatus>(@"./api/deployment/node/status", ViewObject.Http.Method.Get , null,parameters , cancellationToken);
			return FromSchemaObject<NodeStatus> (client, result);
		}

		[EmitterInfo("Href", "/api/deployment/node/status")]
		[EmitterInfo("Operation", "Get")]
		public async Task<NodeStatus> GetNodeStatusAsync(string[] services=null)
		{
			var parameters = new Params ();
			// The query value is built exactly as in the synchronous GetNodeStatus, so all three
			// overloads send the same request for the same array.
			AddQueryArgument (parameters,"services", ConvertArrayToString<string> (services));
			var client = Client;
			var result = await this.ExchangeForMessageAsync<SchemaObject.nodeStatus>(@"./api/deployment/node/status", ViewObject.Http.Method.Get , null,parameters);
			return FromSchemaObject<NodeStatus> (client, result);
		}


        /// <summary>
        /// Posts a SolutionLicenses document and returns the SolutionLicenses reply, so the same
        /// view type is converted both ways: ToSchemaObject for the body, FromSchemaObject for the
        /// result.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/licenses")]
        [EmitterInfo("Operation", "Post")]
        public SolutionLicenses AddLicenseKeyToProduct (SolutionLicenses input)
        {
			var parameters = new Params ();
			// Conversion of input happens as an argument, before ExchangeForMessage runs; input is
			// not checked for null here.
			return FromSchemaObject<SolutionLicenses> (Client, this.ExchangeForMessage<SchemaObject.solutionLicenses> (@"./api/deployment/licenses", ViewObject.Http.Method.Post , ToSchemaObject<SchemaObject.solutionLicenses> (input),parameters));
		}


		[EmitterInfo("Href", "/api/deployment/licenses")]
		[EmitterInfo("Operation", "Post")]
		public async Task<SolutionLicenses> AddLicenseKeyToProductAsync(CancellationToken cancellationToken, SolutionLicenses input)
		{
			var parameters = new Params ();
			// Client is captured before the await so the reply is converted with the client
			// current when the POST started.
			var client = Client;
			var result = await this.ExchangeForMessageAsync<SchemaObject.solutionLicenses>(@"./api/deployment/licenses", ViewObject.Http.Method.Post , ToSchemaObject<SchemaObject.solutionLicenses> (input),parameters , cancellationToken);
			return FromSchemaObject<SolutionLicenses> (client, result);
		}

		[EmitterInfo("Href", "/api/deployment/licenses")]
		[EmitterInfo("Operation", "Post")]
		public async Task<SolutionLicenses> AddLicenseKeyToProductAsync(SolutionLicenses input)
		{
			var parameters = new Params ();
			var client = Client;
			// Same POST as the token overload, with no token passed on.
			var result = await this.ExchangeForMessageAsync<SchemaObject.solutionLicenses>(@"./api/deployment/licenses", ViewObject.Http.Method.Post , ToSchemaObject<SchemaObject.solutionLicenses> (input),parameters);
			return FromSchemaObject<SolutionLicenses> (client, result);
		}



        /// <summary>
        /// Shares the /api/deployment/licenses path with AddLicenseKeyToProduct; only the verb
        /// differs, GET here with no body, so the attributes and the method argument must agree.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/licenses")]
        [EmitterInfo("Operation", "Get")]
        public SolutionLicenses GetLicenseKeysForProduct ()
        {
			var parameters = new Params ();
			// The reply uses the same schema solutionLicenses type as the POST, so both methods
			// yield the same view type.
			return FromSchemaObject<SolutionLicenses> (Client, this.ExchangeForMessage<SchemaObject.solutionLicenses> (@"./api/deployment/licenses", ViewObject.Http.Method.Get,null,parameters));
		}

		[EmitterInfo("Href", "/api/deployment/licenses")]
		[EmitterInfo("Operation", "Get")]
		public async Task<SolutionLicenses> GetLicenseKeysForProductAsync(CancellationToken cancellationToken)
		{
			var parameters = new Params ();
			var client = Client;
			// Client is read before the await, as in the other asynchronous readers.
			var result = await this.ExchangeForMessageAsync<SchemaObject.solutionLicenses>(@"./api/deployment/licenses", ViewObject.Http.Method.Get , null,parameters , cancellationToken);
			return FromSchemaObject<SolutionLicenses> (client, result);
		}

		[EmitterInfo("Href", "/api/deployment/licenses")]
		[EmitterInfo("Operation", "Get")]
		public async Task<SolutionLicenses> GetLicenseKeysForProductAsync()
		{
			var parameters = new Params ();
			var client = Client;
			var result = await this.ExchangeForMessageAsync<SchemaObject.solutionLicenses>(@"./api/deployment/licenses", ViewObject.Http.Method.Get , null,parameters);
			return FromSchemaObject<SolutionLicenses> (client, result);
		}


        //This section describes properties set and get APIs

        /// <summary>
        /// This HTTP GET operation enables users to fetch global product settings in the system.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/globalsettings")]
        [EmitterInfo("Operation", "Get")]
        public KeyValuesEntries GetGlobalSettings ()
        {
			// Returns a KeyValuesEntries collection, the same view type that
			// GetNamespaceValues(string) returns and SetOverrideValues sends.
			var parameters = new Params ();
			return FromSchemaObject<KeyValuesEntries> (Client, this.ExchangeForMessage<SchemaObject.keyValuesEntries> (@"./api/deployment/config/globalsettings", ViewObject.Http.Method.Get,null,parameters));
		}

		[EmitterInfo("Href", "/api/deployment/config/globalsettings")]
		[EmitterInfo("Operation", "Get")]
		public async Task<KeyValuesEntries> GetGlobalSettingsAsync(CancellationToken cancellationToken)
		{
			var parameters = new Params ();
			var client = Client;
			// Token-aware read of the same path; the reply conversion runs after the await with
			// the captured client.
			var result = await this.ExchangeForMessageAsync<SchemaObject.keyValuesEntries>(@"./api/deployment/config/globalsettings", ViewObject.Http.Method.Get , null,parameters , cancellationToken);
			return FromSchemaObject<KeyValuesEntries> (client, result);
		}

		[EmitterInfo("Href", "/api/deployment/config/globalsettings")]
		[EmitterInfo("Operation", "Get")]
		public async Task<KeyValuesEntries> GetGlobalSettingsAsync()
		{
			var parameters = new Params ();
			var client = Client;
			// Without a token the request still runs to completion; only the token overload can be
			// cancelled.
			var result = await this.ExchangeForMessageAsync<SchemaObject.keyValuesEntries>(@"./api/deployment/config/globalsettings", ViewObject.Http.Method.Get , null,parameters);
			return FromSchemaObject<KeyValuesEntries> (client, result);
		}



        /// <summary>
        /// This single-argument overload returns the whole KeyValuesEntries for a namespace; the
        /// two-argument overload further down returns one KeyValuesEntry for a key inside it.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/properties/{namespace}")]
        [EmitterInfo("Operation", "Get")]
        public KeyValuesEntries GetNamespaceValues (string @namespace)
        {
			// @namespace is the C# escape for the keyword; both the name reported in the exception
			// and the template key are the plain text namespace.
			if (string.IsNullOrEmpty (@namespace)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "namespace");
			}
			var parameters = new Params ();
			// The key matches the {namespace} placeholder in the path below.
			AddTemplateArgument (parameters, "namespace", @namespace);
			return FromSchemaObject<KeyValuesEntries> (Client, this.ExchangeForMessage<SchemaObject.keyValuesEntries> (@"./api/deployment/config/properties/{namespace}", ViewObject.Http.Method.Get,null,parameters));
		}

		[EmitterInfo("Href", "/api/deployment/config/properties/{namespace}")]
		[EmitterInfo("Operation", "Get")]
		public async Task<KeyValuesEntries> GetNamespaceValuesAsync(CancellationToken cancellationToken, string @namespace)
		{
			if (string.IsNullOrEmpty (@namespace)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "namespace");
			}
			var parameters = new Params ();
			AddTemplateArgument (parameters, "namespace", @namespace);
			var client = Client;
			// Reply is the schema keyValuesEntries collection, converted after the await.
			var result = await this.ExchangeForMessageAsync<SchemaObject.keyValuesEntries>(@"./api/deployment/config/properties/{namespace}", ViewObject.Http.Method.Get , null,parameters , cancellationToken);
			return FromSchemaObject<KeyValuesEntries> (client, result);
		}

		[EmitterInfo("Href", "/api/deployment/config/properties/{namespace}")]
		[EmitterInfo("Operation", "Get")]
		public async Task<KeyValuesEntries> GetNamespaceValuesAsync(string @namespace)
		{
			if (string.IsNullOrEmpty (@namespace)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "namespace");
			}
			var parameters = new Params ();
			AddTemplateArgument (parameters, "namespace", @namespace);
			var client = Client;
			var result = await this.ExchangeForMessageAsync<SchemaObject.keyValuesEntries>(@"./api/deployment/config/properties/{namespace}", ViewObject.Http.Method.Get , null,parameters);
			return FromSchemaObject<KeyValuesEntries> (client, result);
		}


        /// <summary>
        /// POSTs to the same path that GetNamespaceValues reads with GET, carrying the entries as
        /// the body. Nothing is returned, so a caller has to read the namespace again to see the
        /// stored values.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/properties/{namespace}")]
        [EmitterInfo("Operation", "Post")]
        public void SetOverrideValues (string @namespace, KeyValuesEntries input)
        {
			// Only the namespace is checked; input is passed to ToSchemaObject without a null
			// check.
			if (string.IsNullOrEmpty (@namespace)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "namespace");
			}
			var parameters = new Params ();
			AddTemplateArgument (parameters, "namespace", @namespace);
			// The body uses the same schema keyValuesEntries type that the GET on this path
			// returns.
			this.Exchange (@"./api/deployment/config/properties/{namespace}", ViewObject.Http.Method.Post , ToSchemaObject<SchemaObject.keyValuesEntries> (input),parameters);
		}


		[EmitterInfo("Href", "/api/deployment/config/properties/{namespace}")]
		[EmitterInfo("Operation", "Post")]
		public async Task SetOverrideValuesAsync(CancellationToken cancellationToken, string @namespace, KeyValuesEntries input)
		{
			if (string.IsNullOrEmpty (@namespace)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "namespace");
			}
			var parameters = new Params ();
			AddTemplateArgument (parameters, "namespace", @namespace);
			// Body conversion and parameter building finish before the await; the token is passed
			// last.
			await this.ExchangeAsync(@"./api/deployment/config/properties/{namespace}", ViewObject.Http.Method.Post , ToSchemaObject<SchemaObject.keyValuesEntries> (input),parameters , cancellationToken);
		}

		[EmitterInfo("Href", "/api/deployment/config/properties/{namespace}")]
		[EmitterInfo("Operation", "Post")]
		public async Task SetOverrideValuesAsync(string @namespace, KeyValuesEntries input)
		{
			if (string.IsNullOrEmpty (@namespace)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "namespace");
			}
			var parameters = new Params ();
			AddTemplateArgument (parameters, "namespace", @namespace);
			// No token is passed to this POST.
			await this.ExchangeAsync(@"./api/deployment/config/properties/{namespace}", ViewObject.Http.Method.Post , ToSchemaObject<SchemaObject.keyValuesEntries> (input),parameters);
		}



        /// <summary>
        /// Reads metadata about global settings as GlobalSettingProperties. The literal segment
        /// metadata sits where GetGlobalSettingValue has its {key} placeholder.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/globalsettings/metadata")]
        [EmitterInfo("Operation", "Get")]
        public GlobalSettingProperties GetGlobalSettingMetadata ()
        {
			var parameters = new Params ();
			return FromSchemaObject<GlobalSettingProperties> (Client, this.ExchangeForMessage<SchemaObject.globalSettingProperties> (@"./api/deployment/config/globalsettings/metadata", ViewObject.Http.Method.Get,null,parameters));
		}

		[EmitterInfo("Href", "/api/deployment/config/globalsettings/metadata")]
		[EmitterInfo("Operation", "Get")]
		public async Task<GlobalSettingProperties> GetGlobalSettingMetadataAsync(CancellationToken cancellationToken)
		{
			var parameters = new Params ();
			var client = Client;
			// Reply is converted from the schema globalSettingProperties type with the captured
			// client.
			var result = await this.ExchangeForMessageAsync<SchemaObject.globalSettingProperties>(@"./api/deployment/config/globalsettings/metadata", ViewObject.Http.Method.Get , null,parameters , cancellationToken);
			return FromSchemaObject<GlobalSettingProperties> (client, result);
		}

		[EmitterInfo("Href", "/api/deployment/config/globalsettings/metadata")]
		[EmitterInfo("Operation", "Get")]
		public async Task<GlobalSettingProperties> GetGlobalSettingMetadataAsync()
		{
			var parameters = new Params ();
			var client = Client;
			var result = await this.ExchangeForMessageAsync<SchemaObject.globalSettingProperties>(@"./api/deployment/config/globalsettings/metadata", ViewObject.Http.Method.Get , null,parameters);
			return FromSchemaObject<GlobalSettingProperties> (client, result);
		}



        /// <summary>
        /// Fetches one global setting by key as a single KeyValuesEntry, not a collection.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/globalsettings/{key}")]
        [EmitterInfo("Operation", "Get")]
        public KeyValuesEntry GetGlobalSettingValue (string key)
        {
			// A null or empty key throws before any request is built.
			if (string.IsNullOrEmpty (key)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "key");
			}
			var parameters = new Params ();
			// The key matches the {key} placeholder in the path below.
			AddTemplateArgument (parameters, "key", key);
			return FromSchemaObject<KeyValuesEntry> (Client, this.ExchangeForMessage<SchemaObject.keyValuesEntry> (@"./api/deployment/config/globalsettings/{key}", ViewObject.Http.Method.Get,null,parameters));
		}

		[EmitterInfo("Href", "/api/deployment/config/globalsettings/{key}")]
		[EmitterInfo("Operation", "Get")]
		public async Task<KeyValuesEntry> GetGlobalSettingValueAsync(CancellationToken cancellationToken, string key)
		{
			if (string.IsNullOrEmpty (key)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "key");
			}
			var parameters = new Params ();
			AddTemplateArgument (parameters, "key", key);
			var client = Client;
			// Reply is typed as the schema keyValuesEntry and converted to the single view entry.
			var result = await this.ExchangeForMessageAsync<SchemaObject.keyValuesEntry>(@"./api/deployment/config/globalsettings/{key}", ViewObject.Http.Method.Get , null,parameters , cancellationToken);
			return FromSchemaObject<KeyValuesEntry> (client, result);
		}

		[EmitterInfo("Href", "/api/deployment/config/globalsettings/{key}")]
		[EmitterInfo("Operation", "Get")]
		public async Task<KeyValuesEntry> GetGlobalSettingValueAsync(string key)
		{
			if (string.IsNullOrEmpty (key)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "key");
			}
			var parameters = new Params ();
			AddTemplateArgument (parameters, "key", key);
			var client = Client;
			var result = await this.ExchangeForMessageAsync<SchemaObject.keyValuesEntry>(@"./api/deployment/config/globalsettings/{key}", ViewObject.Http.Method.Get , null,parameters);
			return FromSchemaObject<KeyValuesEntry> (client, result);
		}



        /// <summary>
        /// Two-argument overload: both the namespace and the key fill placeholders, and the reply
        /// is one KeyValuesEntry rather than the whole namespace.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/properties/{namespace}/{key}")]
        [EmitterInfo("Operation", "Get")]
        public KeyValuesEntry GetNamespaceValues (string @namespace, string key)
        {
			// namespace is checked before key, so GetNamespaceValues("", "") throws naming
			// namespace; key is reported only once namespace is valid.
			if (string.IsNullOrEmpty (@namespace)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "namespace");
			}
			if (string.IsNullOrEmpty (key)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "key");
			}
			var parameters = new Params ();
			// Each key added here mirrors one brace placeholder in the path, namespace and key.
			AddTemplateArgument (parameters, "namespace", @namespace);
			AddTemplateArgument (parameters, "key", key);
			return FromSchemaObject<KeyValuesEntry> (Client, this.ExchangeForMessage<SchemaObject.keyValuesEntry> (@"./api/deployment/config/properties/{namespace}/{key}", ViewObject.Http.Method.Get,null,parameters));
		}

		[EmitterInfo("Href", "/api/deployment/config/properties/{namespace}/{key}")]
		[EmitterInfo("Operation", "Get")]
		public async Task<KeyValuesEntry> GetNamespaceValuesAsync(CancellationToken cancellationToken, string @namespace, string key)
		{
			if (string.IsNullOrEmpty (@namespace)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "namespace");
			}
			if (string.IsNullOrEmpty (key)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "key");
			}
			var parameters = new Params ();
			AddTemplateArgument (parameters, "namespace", @namespace);
			AddTemplateArgument (parameters, "key", key);
			var client = Client;
			// Same two-placeholder GET with the token passed last; the client captured above
			// converts the reply.
			var result = await this.ExchangeForMessageAsync<SchemaObject.keyValuesEntry>(@"./api/deployment/config/properties/{namespace}/{key}", ViewObject.Http.Method.Get , null,parameters , cancellationToken);
			return FromSchemaObject<KeyValuesEntry> (client, result);
		}

		[EmitterInfo("Href", "/api/deployment/config/properties/{namespace}/{key}")]
		[EmitterInfo("Operation", "Get")]
		public async Task<KeyValuesEntry> GetNamespaceValuesAsync(string @namespace, string key)
		{
			// Checks run in the same order as the synchronous overload, so all three report the
			// same parameter for the same bad input.
			if (string.IsNullOrEmpty (@namespace)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "namespace");
			}
			if (string.IsNullOrEmpty (key)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "key");
			}
			var parameters = new Params ();
			AddTemplateArgument (parameters, "namespace", @namespace);
			AddTemplateArgument (parameters, "key", key);
			var client = Client;
			var result = await this.ExchangeForMessageAsync<SchemaObject.keyValuesEntry>(@"./api/deployment/config/properties/{namespace}/{key}", ViewObject.Http.Method.Get , null,parameters);
			return FromSchemaObject<KeyValuesEntry> (client, result);
		}


        /// <summary>
        /// Removes one key from a namespace with DELETE on the path that the two-argument
        /// GetNamespaceValues reads; both values are required and checked in the same order.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/properties/{namespace}/{key}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteNamespaceKey (string @namespace, string key)
        {
			if (string.IsNullOrEmpty (@namespace)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "namespace");
			}
			if (string.IsNullOrEmpty (key)) {
				throw new ArgumentException ("Parameter cannot be null or empty.", "key");
			}
			// Both placeholders are filled before the request, exactly as for the matching GET.
			var parameters = new Params ();
			AddTemplateArgument (parameters, "namespace", @namespace);
			AddTemplateArgument (parameters, "key", key);
			// Exchange is called with a null body, and the method returns nothing to show what the
			// server did.
			this.Exchange (@"./api/deployment/config/properties/{namespace}/{key}", ViewObject.Http.Method.Delete , null,parameters);
		}
    }
}
