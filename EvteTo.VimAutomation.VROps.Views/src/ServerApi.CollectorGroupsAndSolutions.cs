/*
 * Wraps HTTP endpoints for deployment properties, global settings, credential kinds, product
 * edition, adapter instances, action definitions, collector groups and solutions as methods of the
 * partial ServerApi class. Each method follows the same path. It checks the required strings,
 * fills a fresh ViewBase.Params with template or query arguments, and passes a relative path, an
 * HTTP method and an optional body to the inherited Exchange family. Reads then turn the returned
 * schema object into a view object with FromSchemaObject. Most endpoints come as a trio: a
 * blocking method, an async method taking a CancellationToken first, and an async method without
 * one. The methods keep no fields of their own; they only read the inherited Client property.
 */
using System;
using EvteTo.VimAutomation.VROps.Views.Http;
using EvteTo.VimAutomation.VROps.Schema;
using Schemas = EvteTo.VimAutomation.VROps.Schema;
using System.Threading.Tasks;
using System.Threading;

namespace EvteTo.VimAutomation.VROps.Views
{
    public partial class ServerApi : ViewBase
    {
        /// <summary>
        /// Deletes one key under a namespace and returns no value, because no response body is
        /// asked for. The EmitterInfo attributes record the route and HTTP verb as metadata. The
        /// request itself uses the relative "./api/..." literal passed to ExchangeAsync below.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/properties/{namespace}/{key}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteNamespaceKeyAsync(CancellationToken cancellationToken, string @namespace, string key)
        {
            // The checks run in parameter order, so when both arguments are empty only "namespace"
            // is reported. A whitespace-only string passes IsNullOrEmpty and reaches the request.
            // Because the method is async, the ArgumentException is stored in the returned Task
            // rather than thrown at the call site; it surfaces when the Task is awaited.
            if (string.IsNullOrEmpty(@namespace))
                throw new ArgumentException("Parameter cannot be null or empty.", "namespace");
            if (string.IsNullOrEmpty(key))
                throw new ArgumentException("Parameter cannot be null or empty.", "key");
            // A new Params object is built on every call, so arguments never carry over between
            // requests. Each AddTemplateArgument name matches a brace placeholder in the path
            // literal; for example, "namespace" pairs with {namespace}. A renamed placeholder must
            // be renamed in both places.
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "namespace", @namespace);
            AddTemplateArgument(parameters, "key", key);
            // Delete sends a null body. The cancellation token is passed through here only; the
            // overload below omits it.
            await ExchangeAsync("./api/deployment/config/properties/{namespace}/{key}", Method.Delete, null, parameters, cancellationToken);
        }
        /// <summary>
        /// Same request as the overload above but with no cancellation token. The validation and
        /// argument building are duplicated rather than shared, so any change to one overload must
        /// be copied to the other.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/properties/{namespace}/{key}")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteNamespaceKeyAsync(string @namespace, string key)
        {
            if (string.IsNullOrEmpty(@namespace))
                throw new ArgumentException("Parameter cannot be null or empty.", "namespace");
            if (string.IsNullOrEmpty(key))
                throw new ArgumentException("Parameter cannot be null or empty.", "key");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "namespace", @namespace);
            AddTemplateArgument(parameters, "key", key);
            await ExchangeAsync("./api/deployment/config/properties/{namespace}/{key}", Method.Delete, null, parameters);
        }
        /// <summary>
        /// Blocking form of the global settings update. Both key and value travel as path segments
        /// ({key}/{value}), not in a body, so the value is limited to what AddTemplateArgument can
        /// place into a path. No namespace is involved, even though the method names mention one.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/globalsettings/{key}/{value}")]
        [EmitterInfo("Operation", "Put")]
        public void UpdateNamespaceKeyValues(string key, string value)
        {
            // An empty value is rejected just like an empty key. A caller cannot use this route to
            // clear a setting to an empty string.
            if (string.IsNullOrEmpty(key))
                throw new ArgumentException("Parameter cannot be null or empty.", "key");
            if (string.IsNullOrEmpty(value))
                throw new ArgumentException("Parameter cannot be null or empty.", "value");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "key", key);
            AddTemplateArgument(parameters, "value", value);
            // Exchange is the synchronous counterpart of ExchangeAsync and blocks the caller until
            // the PUT completes. Its result is discarded, so a successful call returns nothing.
            Exchange("./api/deployment/config/globalsettings/{key}/{value}", Method.Put, null, parameters);
        }
        /// <summary>
        /// Async PUT with cancellation. The validation, parameter names and path are identical to
        /// the blocking form above.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/globalsettings/{key}/{value}")]
        [EmitterInfo("Operation", "Put")]
        public async Task UpdateNamespaceKeyValuesAsync(CancellationToken cancellationToken, string key, string value)
        {
            if (string.IsNullOrEmpty(key))
                throw new ArgumentException("Parameter cannot be null or empty.", "key");
            if (string.IsNullOrEmpty(value))
                throw new ArgumentException("Parameter cannot be null or empty.", "value");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "key", key);
            AddTemplateArgument(parameters, "value", value);
            await ExchangeAsync("./api/deployment/config/globalsettings/{key}/{value}", Method.Put, null, parameters, cancellationToken);
        }
        /// <summary>
        /// Async PUT without a cancellation token. The request stays in flight until ExchangeAsync
        /// finishes on its own.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/globalsettings/{key}/{value}")]
        [EmitterInfo("Operation", "Put")]
        public async Task UpdateNamespaceKeyValuesAsync(string key, string value)
        {
            if (string.IsNullOrEmpty(key))
                throw new ArgumentException("Parameter cannot be null or empty.", "key");
            if (string.IsNullOrEmpty(value))
                throw new ArgumentException("Parameter cannot be null or empty.", "value");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "key", key);
            AddTemplateArgument(parameters, "value", value);
            await ExchangeAsync("./api/deployment/config/globalsettings/{key}/{value}", Method.Put, null, parameters);
        }
        /// <summary>
        /// Sets a value for a key inside a namespace using POST. All three strings become path
        /// segments, filling {namespace}, {key} and {value} in that order. There is no request
        /// body.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/properties/{namespace}/{key}/{value}")]
        [EmitterInfo("Operation", "Post")]
        public void SetOverrideValues(string @namespace, string key, string value)
        {
            if (string.IsNullOrEmpty(@namespace))
                throw new ArgumentException("Parameter cannot be null or empty.", "namespace");
            if (string.IsNullOrEmpty(key))
                throw new ArgumentException("Parameter cannot be null or empty.", "key");
            if (string.IsNullOrEmpty(value))
                throw new ArgumentException("Parameter cannot be null or empty.", "value");
            // The three template arguments are registered under the exact placeholder names of the
            // path literal below. Their order of registration follows the order of the segments.
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "namespace", @namespace);
            AddTemplateArgument(parameters, "key", key);
            AddTemplateArgument(parameters, "value", value);
            // The POST result is discarded. Only an exception from Exchange would tell the caller
            // that the override was not applied.
            Exchange("./api/deployment/config/properties/{namespace}/{key}/{value}", Method.Post, null, parameters);
        }
        /// <summary>
        /// Async POST with cancellation. Validation runs before the token is ever used, so a
        /// cancelled token does not mask an ArgumentException for an empty argument.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/properties/{namespace}/{key}/{value}")]
        [EmitterInfo("Operation", "Post")]
        public async Task SetOverrideValuesAsync(CancellationToken cancellationToken, string @namespace, string key, string value)
        {
            if (string.IsNullOrEmpty(@namespace))
                throw new ArgumentException("Parameter cannot be null or empty.", "namespace");
            if (string.IsNullOrEmpty(key))
                throw new ArgumentException("Parameter cannot be null or empty.", "key");
            if (string.IsNullOrEmpty(value))
                throw new ArgumentException("Parameter cannot be null or empty.", "value");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "namespace", @namespace);
            AddTemplateArgument(parameters, "key", key);
            AddTemplateArgument(parameters, "value", value);
            await ExchangeAsync("./api/deployment/config/properties/{namespace}/{key}/{value}", Method.Post, null, parameters, cancellationToken);
        }
        /// <summary>
        /// Async POST without cancellation, otherwise the same as the two overloads above.
        /// </summary>
        [EmitterInfo("Href", "/api/deployment/config/properties/{namespace}/{key}/{value}")]
        [EmitterInfo("Operation", "Post")]
        public async Task SetOverrideValuesAsync(string @namespace, string key, string value)
        {
            if (string.IsNullOrEmpty(@namespace))
                throw new ArgumentException("Parameter cannot be null or empty.", "namespace");
            if (string.IsNullOrEmpty(key))
                throw new ArgumentException("Parameter cannot be null or empty.", "key");
            if (string.IsNullOrEmpty(value))
                throw new ArgumentException("Parameter cannot be null or empty.", "value");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "namespace", @namespace);
            AddTemplateArgument(parameters, "key", key);
            AddTemplateArgument(parameters, "value", value);
            await ExchangeAsync("./api/deployment/config/properties/{namespace}/{key}/{value}", Method.Post, null, parameters);
        }
        /// <summary>
        /// Reads the credential kinds, optionally narrowed by adapter kinds. adapterKind defaults
        /// to null and is still handed to ConvertArrayToString and AddQueryArgument. What reaches
        /// the query for a null or empty array is decided by those helpers.
        /// </summary>
        [EmitterInfo("Href", "/api/credentialkinds")]
        [EmitterInfo("Operation", "Get")]
        public CredentialTypes GetCredentialKinds(string[] adapterKind = null)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            // The array is collapsed into a single string for one query argument named
            // "adapterKind". It is not added once per element here.
            AddQueryArgument(parameters, "adapterKind", ConvertArrayToString<string>(adapterKind));
            // ExchangeForMessage deserializes the response as the wire type credentialTypes.
            // FromSchemaObject then builds the CredentialTypes view from it, using Client as its
            // first argument.
            return FromSchemaObject<CredentialTypes>(Client, ExchangeForMessage<Schemas.credentialTypes>("./api/credentialkinds", Method.Get, null, parameters));
        }
        /// <summary>
        /// Async read of the credential kinds with cancellation. The query handling is the same as
        /// in the blocking form.
        /// </summary>
        [EmitterInfo("Href", "/api/credentialkinds")]
        [EmitterInfo("Operation", "Get")]
        public async Task<CredentialTypes> GetCredentialKindsAsync(CancellationToken cancellationToken, string[] adapterKind = null)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            AddQueryArgument(parameters, "adapterKind", ConvertArrayToString<string>(adapterKind));
            // Client is read into a local before the await. The conversion after the request
            // therefore uses the client that was current when the call began, even if the Client
            // property changes while the request is pending.
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.credentialTypes>("./api/credentialkinds", Method.Get, null, parameters, cancellationToken);
            // Conversion happens only after the awaited exchange has produced result. A failed or
            // cancelled exchange throws before this line runs.
            return FromSchemaObject<CredentialTypes>(client, result);
        }
        /// <summary>
        /// Async read of the credential kinds without cancellation. It shares the optional
        /// adapterKind filter with the other two forms.
        /// </summary>
        [EmitterInfo("Href", "/api/credentialkinds")]
        [EmitterInfo("Operation", "Get")]
        public async Task<CredentialTypes> GetCredentialKindsAsync(string[] adapterKind = null)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            AddQueryArgument(parameters, "adapterKind", ConvertArrayToString<string>(adapterKind));
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.credentialTypes>("./api/credentialkinds", Method.Get, null, parameters);
            return FromSchemaObject<CredentialTypes>(client, result);
        }
        /// <summary>
        /// Reads the product licensing edition. There are no arguments, so the Params object is
        /// created empty and passed only because ExchangeForMessage takes one.
        /// </summary>
        [EmitterInfo("Href", "/api/product/licensing/edition")]
        [EmitterInfo("Operation", "Get")]
        public ProductLicensing GetProductEdition()
        {
            ViewBase.Params parameters = new ViewBase.Params();
            // The wire type productLicensing is converted into the ProductLicensing view using
            // Client, in one expression, with no local copy of the client.
            return FromSchemaObject<ProductLicensing>(Client, ExchangeForMessage<Schemas.productLicensing>("./api/product/licensing/edition", Method.Get, null, parameters));
        }
        /// <summary>
        /// Async edition read with cancellation. The client is captured before awaiting, as in the
        /// other async reads.
        /// </summary>
        [EmitterInfo("Href", "/api/product/licensing/edition")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ProductLicensing> GetProductEditionAsync(CancellationToken cancellationToken)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.productLicensing>("./api/product/licensing/edition", Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<ProductLicensing>(client, result);
        }
        /// <summary>
        /// Async edition read without cancellation.
        /// </summary>
        [EmitterInfo("Href", "/api/product/licensing/edition")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ProductLicensing> GetProductEditionAsync()
        {
            ViewBase.Params parameters = new ViewBase.Params();
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.productLicensing>("./api/product/licensing/edition", Method.Get, null, parameters);
            return FromSchemaObject<ProductLicensing>(client, result);
        }
        /// <summary>
        /// Asks the server to test a connection for an adapter instance described by input and
        /// returns the server's AdapterInstanceInfoDto. This is a POST with a body and no path or
        /// query arguments.
        /// </summary>
        [EmitterInfo("Href", "/api/adapters/testConnection")]
        [EmitterInfo("Operation", "Post")]
        public AdapterInstanceInfoDto TestConnection(Createadapterinstance input)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            // ToSchemaObject turns the Createadapterinstance view into the wire type
            // createadapterinstance before sending. input is not checked for null here, so
            // whatever happens on null is left to ToSchemaObject or the exchange.
            return FromSchemaObject<AdapterInstanceInfoDto>(Client, ExchangeForMessage<Schemas.adapterInstanceInfoDto>("./api/adapters/testConnection", Method.Post, ToSchemaObject<Schemas.createadapterinstance>(input), parameters));
        }
        /// <summary>
        /// Async connection test with cancellation. Conversion of input to the wire type happens
        /// before the request is awaited.
        /// </summary>
        [EmitterInfo("Href", "/api/adapters/testConnection")]
        [EmitterInfo("Operation", "Post")]
        public async Task<AdapterInstanceInfoDto> TestConnectionAsync(CancellationToken cancellationToken, Createadapterinstance input)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.adapterInstanceInfoDto>("./api/adapters/testConnection", Method.Post, ToSchemaObject<Schemas.createadapterinstance>(input), parameters, cancellationToken);
            return FromSchemaObject<AdapterInstanceInfoDto>(client, result);
        }
        /// <summary>
        /// Async connection test without cancellation. It uses the same body conversion and
        /// response type as the two forms above.
        /// </summary>
        [EmitterInfo("Href", "/api/adapters/testConnection")]
        [EmitterInfo("Operation", "Post")]
        public async Task<AdapterInstanceInfoDto> TestConnectionAsync(Createadapterinstance input)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.adapterInstanceInfoDto>("./api/adapters/testConnection", Method.Post, ToSchemaObject<Schemas.createadapterinstance>(input), parameters);
            return FromSchemaObject<AdapterInstanceInfoDto>(client, result);
        }
        /// <summary>
        /// Reads one adapter instance by its identifier, placed into {adapterId}. It returns the
        /// same AdapterInstanceInfoDto view type as TestConnection.
        /// </summary>
        [EmitterInfo("Href", "/api/adapters/{adapterId}")]
        [EmitterInfo("Operation", "Get")]
        public AdapterInstanceInfoDto GetAdapterInstance(string adapterId)
        {
            // A null or empty identifier is rejected before any request, which keeps the path from
            // ending in an empty segment.
            if (string.IsNullOrEmpty(adapterId))
                throw new ArgumentException("Parameter cannot be null or empty.", "adapterId");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "adapterId", adapterId);
            // GET with a null body. The response is read as adapterInstanceInfoDto and converted
            // with Client.
            return FromSchemaObject<AdapterInstanceInfoDto>(Client, ExchangeForMessage<Schemas.adapterInstanceInfoDto>("./api/adapters/{adapterId}", Method.Get, null, parameters));
        }
        /// <summary>
        /// Async read of an adapter instance with cancellation. Validation failure is reported
        /// through the returned Task.
        /// </summary>
        [EmitterInfo("Href", "/api/adapters/{adapterId}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AdapterInstanceInfoDto> GetAdapterInstanceAsync(CancellationToken cancellationToken, string adapterId)
        {
            if (string.IsNullOrEmpty(adapterId))
                throw new ArgumentException("Parameter cannot be null or empty.", "adapterId");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "adapterId", adapterId);
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.adapterInstanceInfoDto>("./api/adapters/{adapterId}", Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<AdapterInstanceInfoDto>(client, result);
        }
        /// <summary>
        /// Async read of an adapter instance without cancellation.
        /// </summary>
        [EmitterInfo("Href", "/api/adapters/{adapterId}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AdapterInstanceInfoDto> GetAdapterInstanceAsync(string adapterId)
        {
            if (string.IsNullOrEmpty(adapterId))
                throw new ArgumentException("Parameter cannot be null or empty.", "adapterId");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "adapterId", adapterId);
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.adapterInstanceInfoDto>("./api/adapters/{adapterId}", Method.Get, null, parameters);
            return FromSchemaObject<AdapterInstanceInfoDto>(client, result);
        }
        /// <summary>
        /// Lists action definitions, optionally paged. page and pageSize are nullable and default
        /// to null; both are always passed to AddQueryArgument. Whether a null value leaves its
        /// query argument out is decided by ConvertToString and AddQueryArgument.
        /// </summary>
        [EmitterInfo("Href", "/api/actiondefinitions")]
        [EmitterInfo("Operation", "Get")]
        public ActionDefinitions GetAllActions(int? page = null, int? pageSize = null)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            // The arguments are added under the names "page" and "pageSize". Either can be given
            // alone; for example, GetAllActions(pageSize: 50) passes null for page and 50 for
            // pageSize. No range check happens here, so zero or negative numbers are sent as
            // given.
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            // The paged response is read as actionDefinitions and converted into the
            // ActionDefinitions view.
            return FromSchemaObject<ActionDefinitions>(Client, ExchangeForMessage<Schemas.actionDefinitions>("./api/actiondefinitions", Method.Get, null, parameters));
        }
        /// <summary>
        /// Async paged list with cancellation. The token comes first, so page and pageSize must
        /// follow it, positionally or by name.
        /// </summary>
        [EmitterInfo("Href", "/api/actiondefinitions")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ActionDefinitions> GetAllActionsAsync(CancellationToken cancellationToken, int? page = null, int? pageSize = null)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.actionDefinitions>("./api/actiondefinitions", Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<ActionDefinitions>(client, result);
        }
        /// <summary>
        /// Async paged list without cancellation. A call with no arguments binds to this overload,
        /// not the token overload, because the token parameter has no default.
        /// </summary>
        [EmitterInfo("Href", "/api/actiondefinitions")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ActionDefinitions> GetAllActionsAsync(int? page = null, int? pageSize = null)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.actionDefinitions>("./api/actiondefinitions", Method.Get, null, parameters);
            return FromSchemaObject<ActionDefinitions>(client, result);
        }
        /// <summary>
        /// Creates a collector group by POSTing input converted to the wire type collectorGroup.
        /// The returned CollectorGroup is built from the server's response. It is a separate object
        /// from input, so any fields the server adds appear only on the returned object.
        /// </summary>
        [EmitterInfo("Href", "/api/collectorgroups")]
        [EmitterInfo("Operation", "Post")]
        public CollectorGroup CreateCollectorGroup(CollectorGroup input)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            // Both directions use the same wire type, collectorGroup: ToSchemaObject for the
            // outgoing body and ExchangeForMessage for the response.
            return FromSchemaObject<CollectorGroup>(Client, ExchangeForMessage<Schemas.collectorGroup>("./api/collectorgroups", Method.Post, ToSchemaObject<Schemas.collectorGroup>(input), parameters));
        }
        /// <summary>
        /// Async create with cancellation. The body conversion happens before awaiting the
        /// exchange.
        /// </summary>
        [EmitterInfo("Href", "/api/collectorgroups")]
        [EmitterInfo("Operation", "Post")]
        public async Task<CollectorGroup> CreateCollectorGroupAsync(CancellationToken cancellationToken, CollectorGroup input)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.collectorGroup>("./api/collectorgroups", Method.Post, ToSchemaObject<Schemas.collectorGroup>(input), parameters, cancellationToken);
            return FromSchemaObject<CollectorGroup>(client, result);
        }
        /// <summary>
        /// Async create without cancellation.
        /// </summary>
        [EmitterInfo("Href", "/api/collectorgroups")]
        [EmitterInfo("Operation", "Post")]
        public async Task<CollectorGroup> CreateCollectorGroupAsync(CollectorGroup input)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.collectorGroup>("./api/collectorgroups", Method.Post, ToSchemaObject<Schemas.collectorGroup>(input), parameters);
            return FromSchemaObject<CollectorGroup>(client, result);
        }
        /// <summary>
        /// Lists all collector groups with no filter or paging arguments.
        /// </summary>
        [EmitterInfo("Href", "/api/collectorgroups")]
        [EmitterInfo("Operation", "Get")]
        public CollectorGroups GetCollectorGroups()
        {
            ViewBase.Params parameters = new ViewBase.Params();
            // The plural wire type collectorGroups is converted into the CollectorGroups view.
            return FromSchemaObject<CollectorGroups>(Client, ExchangeForMessage<Schemas.collectorGroups>("./api/collectorgroups", Method.Get, null, parameters));
        }
        /// <summary>
        /// Async list with cancellation.
        /// </summary>
        [EmitterInfo("Href", "/api/collectorgroups")]
        [EmitterInfo("Operation", "Get")]
        public async Task<CollectorGroups> GetCollectorGroupsAsync(CancellationToken cancellationToken)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.collectorGroups>("./api/collectorgroups", Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<CollectorGroups>(client, result);
        }
        /// <summary>
        /// Async list without cancellation.
        /// </summary>
        [EmitterInfo("Href", "/api/collectorgroups")]
        [EmitterInfo("Operation", "Get")]
        public async Task<CollectorGroups> GetCollectorGroupsAsync()
        {
            ViewBase.Params parameters = new ViewBase.Params();
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.collectorGroups>("./api/collectorgroups", Method.Get, null, parameters);
            return FromSchemaObject<CollectorGroups>(client, result);
        }
        /// <summary>
        /// Reads one collector group by id, shares the "/api/collectorgroups" base with the list
        /// and create calls, and appends {id}.
        /// </summary>
        [EmitterInfo("Href", "/api/collectorgroups/{id}")]
        [EmitterInfo("Operation", "Get")]
        public CollectorGroup GetCollectorGroup(string id)
        {
            // The id check keeps an empty id from turning this into a request that ends in
            // "/api/collectorgroups/".
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("Parameter cannot be null or empty.", "id");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "id", id);
            return FromSchemaObject<CollectorGroup>(Client, ExchangeForMessage<Schemas.collectorGroup>("./api/collectorgroups/{id}", Method.Get, null, parameters));
        }
        /// <summary>
        /// Async single read with cancellation. The ArgumentException for an empty id is carried by
        /// the returned Task.
        /// </summary>
        [EmitterInfo("Href", "/api/collectorgroups/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<CollectorGroup> GetCollectorGroupAsync(CancellationToken cancellationToken, string id)
        {
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("Parameter cannot be null or empty.", "id");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "id", id);
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.collectorGroup>("./api/collectorgroups/{id}", Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<CollectorGroup>(client, result);
        }
        /// <summary>
        /// Async single read without cancellation.
        /// </summary>
        [EmitterInfo("Href", "/api/collectorgroups/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<CollectorGroup> GetCollectorGroupAsync(string id)
        {
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("Parameter cannot be null or empty.", "id");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "id", id);
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.collectorGroup>("./api/collectorgroups/{id}", Method.Get, null, parameters);
            return FromSchemaObject<CollectorGroup>(client, result);
        }
        /// <summary>
        /// Lists solutions with no arguments, so Params stays empty.
        /// </summary>
        [EmitterInfo("Href", "/api/solutions")]
        [EmitterInfo("Operation", "Get")]
        public Solutions GetSolutions()
        {
            ViewBase.Params parameters = new ViewBase.Params();
            // The response is read as the wire type solutions and converted into the Solutions
            // view with Client.
            return FromSchemaObject<Solutions>(Client, ExchangeForMessage<Schemas.solutions>("./api/solutions", Method.Get, null, parameters));
        }
        /// <summary>
        /// Async solutions list with cancellation.
        /// </summary>
        [EmitterInfo("Href", "/api/solutions")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Solutions> GetSolutionsAsync(CancellationToken cancellationToken)
        {
            ViewBase.Params parameters = new ViewBase.Params();
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.solutions>("./api/solutions", Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<Solutions>(client, result);
        }
        /// <summary>
        /// Async solutions list without cancellation.
        /// </summary>
        [EmitterInfo("Href", "/api/solutions")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Solutions> GetSolutionsAsync()
        {
            ViewBase.Params parameters = new ViewBase.Params();
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.solutions>("./api/solutions", Method.Get, null, parameters);
            return FromSchemaObject<Solutions>(client, result);
        }
        /// <summary>
        /// Reads one solution by solutionId, which is placed into the {solutionId} path segment.
        /// </summary>
        [EmitterInfo("Href", "/api/solutions/{solutionId}")]
        [EmitterInfo("Operation", "Get")]
        public Solution GetSolution(string solutionId)
        {
            // Only null and empty are rejected. Any other string, including one with spaces, is
            // passed on to AddTemplateArgument unchanged.
            if (string.IsNullOrEmpty(solutionId))
                throw new ArgumentException("Parameter cannot be null or empty.", "solutionId");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "solutionId", solutionId);
            return FromSchemaObject<Solution>(Client, ExchangeForMessage<Schemas.solution>("./api/solutions/{solutionId}", Method.Get, null, parameters));
        }
        /// <summary>
        /// Async single solution read with cancellation. The client is captured before the await,
        /// like every other async read here.
        /// </summary>
        [EmitterInfo("Href", "/api/solutions/{solutionId}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Solution> GetSolutionAsync(CancellationToken cancellationToken, string solutionId)
        {
            if (string.IsNullOrEmpty(solutionId))
                throw new ArgumentException("Parameter cannot be null or empty.", "solutionId");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "solutionId", solutionId);
            var client = Client;
            var result = await ExchangeForMessageAsync<Schemas.solution>("./api/solutions/{solutionId}", Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<Solution>(client, result);
        }
        /// <summary>
        /// Async single solution read without cancellation, which completes this file's set of
        /// endpoint trios.
        /// </summary>
        [EmitterInfo("Href", "/api/solutions/{solutionId}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Solution> GetSolutionAsync(string solutionId)
        {
            // Same guard as the two overloads above; each overload repeats it rather than
            // delegating.
            if (string.IsNullOrEmpty(solutionId))
                throw new ArgumentException("Parameter cannot be null or empty.", "solutionId");
            ViewBase.Params parameters = new ViewBase.Params();
            AddTemplateArgument(parameters, "solutionId", solutionId);
            var client = Client;
            // With no token, the request can only end by completing or failing.
            var result = await ExchangeForMessageAsync<Schemas.solution>("./api/solutions/{solutionId}", Method.Get, null, parameters);
            return FromSchemaObject<Solution>(client, result);
        }
    }
}
