/*
 * Wraps REST endpoints for resources, certificates, symptom definitions and recommendations as
 * methods of ServerApi, each offered as a blocking call, an async call taking a CancellationToken,
 * and an async call without one. Each method builds a fresh Params of query or path-template
 * arguments and hands it, with a relative path and an HTTP verb, to an exchange method of the base
 * class. Methods that return a value read the reply as a Schema type and wrap it with
 * FromSchemaObject, passing Client. The create methods first turn the view object into its schema
 * form with ToSchemaObject and send that as the body, while the delete methods call Exchange and
 * return nothing. Of the instance state, the code here reads only Client.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Threading.Tasks;
    using System.Threading;
    using Schema = EvteTo.VimAutomation.VROps.Schema;

    public partial class ServerApi : ViewBase
    {
        /// <summary>
        /// Lists resources matching any mix of the 24 optional filters, all defaulting to null.
        /// Each filter is converted to a string and added under its own query name, whether or not
        /// it was given; how a null value is handled is up to AddQueryArgument.
        /// </summary>
        [EmitterInfo("Href", "/api/resources")]
        [EmitterInfo("Operation", "Get")]
        public ResourceDtoList GetResources(string[] name = null, string[] regex = null, string[] adapterKind = null, string[] resourceKind = null, string[] collectorName = null, int[] collectorId = null, string[] maintenanceScheduleId = null, string[] adapterInstanceId = null, long? recentlyAdded = null, string[] resourceState = null, string[] resourceStatus = null, string[] resourceHealth = null, string[] parentId = null, string[] credentialId = null, string[] resourceId = null, string propertyName = null, string propertyValue = null, string statKey = null, double? statKeyLowerBound = null, double? statKeyUpperBound = null, bool? statKeyInclusive = null, int? page = null, int? pageSize = null, string includeRelated = null)
        {
            // A new Params per call, so arguments of one request never carry over into the next.
            var parameters = new Params();
            // Each array filter is folded into one string by ConvertArrayToString before it is
            // added, so each name is added once whatever the array length.
            AddQueryArgument(parameters, "name", ConvertArrayToString<string>(name));
            AddQueryArgument(parameters, "regex", ConvertArrayToString<string>(regex));
            AddQueryArgument(parameters, "adapterKind", ConvertArrayToString<string>(adapterKind));
            AddQueryArgument(parameters, "resourceKind", ConvertArrayToString<string>(resourceKind));
            AddQueryArgument(parameters, "collectorName", ConvertArrayToString<string>(collectorName));
            // collectorId is the only int array among the filters, so it alone uses the int form
            // of ConvertArrayToString.
            AddQueryArgument(parameters, "collectorId", ConvertArrayToString<int>(collectorId));
            AddQueryArgument(parameters, "maintenanceScheduleId", ConvertArrayToString<string>(maintenanceScheduleId));
            AddQueryArgument(parameters, "adapterInstanceId", ConvertArrayToString<string>(adapterInstanceId));
            // Nullable scalars (long, double, bool, int) go through ConvertToString, while plain
            // string filters such as propertyName are added as given.
            AddQueryArgument(parameters, "recentlyAdded", ConvertToString(recentlyAdded));
            AddQueryArgument(parameters, "resourceState", ConvertArrayToString<string>(resourceState));
            AddQueryArgument(parameters, "resourceStatus", ConvertArrayToString<string>(resourceStatus));
            AddQueryArgument(parameters, "resourceHealth", ConvertArrayToString<string>(resourceHealth));
            AddQueryArgument(parameters, "parentId", ConvertArrayToString<string>(parentId));
            AddQueryArgument(parameters, "credentialId", ConvertArrayToString<string>(credentialId));
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString<string>(resourceId));
            AddQueryArgument(parameters, "propertyName", propertyName);
            AddQueryArgument(parameters, "propertyValue", propertyValue);
            AddQueryArgument(parameters, "statKey", statKey);
            // The lower bound, the upper bound and statKeyInclusive are separate arguments;
            // nothing here checks that lower is below upper or that statKey is set when a bound
            // is.
            AddQueryArgument(parameters, "statKeyLowerBound", ConvertToString(statKeyLowerBound));
            AddQueryArgument(parameters, "statKeyUpperBound", ConvertToString(statKeyUpperBound));
            AddQueryArgument(parameters, "statKeyInclusive", ConvertToString(statKeyInclusive));
            // page and pageSize are passed without checks, so a zero or negative value is not
            // caught here.
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddQueryArgument(parameters, "includeRelated", includeRelated);
            // The null third argument means the GET carries no body; the reply is read as
            // Schema.resourceDtoList.
            var result = ExchangeForMessage<Schema.resourceDtoList>("./api/resources", Http.Method.Get, null, parameters);
            // The schema list is wrapped into the view type ResourceDtoList, with Client handed
            // along; Client is read after the exchange returns.
            return FromSchemaObject<ResourceDtoList>(Client, result);
        }

        /// <summary>
        /// Same request as GetResources, but awaited and cancellable. The token comes first because
        /// C# requires optional parameters to follow required ones, so every filter can keep its
        /// null default.
        /// </summary>
        [EmitterInfo("Href", "/api/resources")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceDtoList> GetResourcesAsync(CancellationToken cancellationToken, string[] name = null, string[] regex = null, string[] adapterKind = null, string[] resourceKind = null, string[] collectorName = null, int[] collectorId = null, string[] maintenanceScheduleId = null, string[] adapterInstanceId = null, long? recentlyAdded = null, string[] resourceState = null, string[] resourceStatus = null, string[] resourceHealth = null, string[] parentId = null, string[] credentialId = null, string[] resourceId = null, string propertyName = null, string propertyValue = null, string statKey = null, double? statKeyLowerBound = null, double? statKeyUpperBound = null, bool? statKeyInclusive = null, int? page = null, int? pageSize = null, string includeRelated = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "name", ConvertArrayToString<string>(name));
            AddQueryArgument(parameters, "regex", ConvertArrayToString<string>(regex));
            AddQueryArgument(parameters, "adapterKind", ConvertArrayToString<string>(adapterKind));
            AddQueryArgument(parameters, "resourceKind", ConvertArrayToString<string>(resourceKind));
            AddQueryArgument(parameters, "collectorName", ConvertArrayToString<string>(collectorName));
            AddQueryArgument(parameters, "collectorId", ConvertArrayToString<int>(collectorId));
            AddQueryArgument(parameters, "maintenanceScheduleId", ConvertArrayToString<string>(maintenanceScheduleId));
            AddQueryArgument(parameters, "adapterInstanceId", ConvertArrayToString<string>(adapterInstanceId));
            AddQueryArgument(parameters, "recentlyAdded", ConvertToString(recentlyAdded));
            AddQueryArgument(parameters, "resourceState", ConvertArrayToString<string>(resourceState));
            AddQueryArgument(parameters, "resourceStatus", ConvertArrayToString<string>(resourceStatus));
            AddQueryArgument(parameters, "resourceHealth", ConvertArrayToString<string>(resourceHealth));
            AddQueryArgument(parameters, "parentId", ConvertArrayToString<string>(parentId));
            AddQueryArgument(parameters, "credentialId", ConvertArrayToString<string>(credentialId));
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString<string>(resourceId));
            AddQueryArgument(parameters, "propertyName", propertyName);
            AddQueryArgument(parameters, "propertyValue", propertyValue);
            AddQueryArgument(parameters, "statKey", statKey);
            AddQueryArgument(parameters, "statKeyLowerBound", ConvertToString(statKeyLowerBound));
            AddQueryArgument(parameters, "statKeyUpperBound", ConvertToString(statKeyUpperBound));
            AddQueryArgument(parameters, "statKeyInclusive", ConvertToString(statKeyInclusive));
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddQueryArgument(parameters, "includeRelated", includeRelated);
            // Client is read before the await, so the result is wrapped with the client current
            // when the request started, even if Client changes while the request is in flight.
            var restClient = Client;
            // Only this overload passes a token on to the exchange.
            var result = await ExchangeForMessageAsync<Schema.resourceDtoList>("./api/resources", Http.Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<ResourceDtoList>(restClient, result);
        }

        /// <summary>
        /// Overload without a token: same path and arguments, but the exchange is called without
        /// one, so this request cannot be cancelled from here.
        /// </summary>
        [EmitterInfo("Href", "/api/resources")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceDtoList> GetResourcesAsync(string[] name = null, string[] regex = null, string[] adapterKind = null, string[] resourceKind = null, string[] collectorName = null, int[] collectorId = null, string[] maintenanceScheduleId = null, string[] adapterInstanceId = null, long? recentlyAdded = null, string[] resourceState = null, string[] resourceStatus = null, string[] resourceHealth = null, string[] parentId = null, string[] credentialId = null, string[] resourceId = null, string propertyName = null, string propertyValue = null, string statKey = null, double? statKeyLowerBound = null, double? statKeyUpperBound = null, bool? statKeyInclusive = null, int? page = null, int? pageSize = null, string includeRelated = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "name", ConvertArrayToString<string>(name));
            AddQueryArgument(parameters, "regex", ConvertArrayToString<string>(regex));
            AddQueryArgument(parameters, "adapterKind", ConvertArrayToString<string>(adapterKind));
            AddQueryArgument(parameters, "resourceKind", ConvertArrayToString<string>(resourceKind));
            AddQueryArgument(parameters, "collectorName", ConvertArrayToString<string>(collectorName));
            AddQueryArgument(parameters, "collectorId", ConvertArrayToString<int>(collectorId));
            AddQueryArgument(parameters, "maintenanceScheduleId", ConvertArrayToString<string>(maintenanceScheduleId));
            AddQueryArgument(parameters, "adapterInstanceId", ConvertArrayToString<string>(adapterInstanceId));
            AddQueryArgument(parameters, "recentlyAdded", ConvertToString(recentlyAdded));
            AddQueryArgument(parameters, "resourceState", ConvertArrayToString<string>(resourceState));
            AddQueryArgument(parameters, "resourceStatus", ConvertArrayToString<string>(resourceStatus));
            AddQueryArgument(parameters, "resourceHealth", ConvertArrayToString<string>(resourceHealth));
            AddQueryArgument(parameters, "parentId", ConvertArrayToString<string>(parentId));
            AddQueryArgument(parameters, "credentialId", ConvertArrayToString<string>(credentialId));
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString<string>(resourceId));
            AddQueryArgument(parameters, "propertyName", propertyName);
            AddQueryArgument(parameters, "propertyValue", propertyValue);
            AddQueryArgument(parameters, "statKey", statKey);
            AddQueryArgument(parameters, "statKeyLowerBound", ConvertToString(statKeyLowerBound));
            AddQueryArgument(parameters, "statKeyUpperBound", ConvertToString(statKeyUpperBound));
            AddQueryArgument(parameters, "statKeyInclusive", ConvertToString(statKeyInclusive));
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddQueryArgument(parameters, "includeRelated", includeRelated);
            // Captured before the await for the same reason as in the token overload.
            var restClient = Client;
            var result = await ExchangeForMessageAsync<Schema.resourceDtoList>("./api/resources", Http.Method.Get, null, parameters);
            return FromSchemaObject<ResourceDtoList>(restClient, result);
        }

        /// <summary>
        /// Fetches the certificate list. It takes no arguments, so Params stays empty and only the
        /// path and verb tell the exchange what to do.
        /// </summary>
        [EmitterInfo("Href", "/api/certificate")]
        [EmitterInfo("Operation", "Get")]
        public Certificates GetAllCertificates()
        {
            var parameters = new Params();
            // Read as Schema.certificates and then wrapped into Certificates.
            var result = ExchangeForMessage<Schema.certificates>("./api/certificate", Http.Method.Get, null, parameters);
            return FromSchemaObject<Certificates>(Client, result);
        }

        /// <summary>
        /// Cancellable async form of GetAllCertificates. Client is captured before the await, as in
        /// the other async methods.
        /// </summary>
        [EmitterInfo("Href", "/api/certificate")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Certificates> GetAllCertificatesAsync(CancellationToken cancellationToken)
        {
            var parameters = new Params();
            var restClient = Client;
            var result = await ExchangeForMessageAsync<Schema.certificates>("./api/certificate", Http.Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<Certificates>(restClient, result);
        }

        /// <summary>
        /// Async form without a token; the exchange is called without one.
        /// </summary>
        [EmitterInfo("Href", "/api/certificate")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Certificates> GetAllCertificatesAsync()
        {
            var parameters = new Params();
            var restClient = Client;
            var result = await ExchangeForMessageAsync<Schema.certificates>("./api/certificate", Http.Method.Get, null, parameters);
            return FromSchemaObject<Certificates>(restClient, result);
        }

        /// <summary>
        /// Deletes a certificate named by thumbprint. Both values go in the query string, not the
        /// path. Unlike the by-id getters, thumbprint is not checked here, so a null or empty value
        /// reaches AddQueryArgument as given.
        /// </summary>
        [EmitterInfo("Href", "/api/certificate")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteCertificate(string thumbprint, bool? force = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "thumbprint", thumbprint);
            // force is optional; even when null it is passed through ConvertToString and added.
            AddQueryArgument(parameters, "force", ConvertToString(force));
            // Exchange, not ExchangeForMessage: no reply body is read, so the method returns
            // nothing, and a failure can only show up as whatever Exchange throws.
            Exchange("./api/certificate", Http.Method.Delete, null, parameters);
        }

        /// <summary>
        /// Cancellable async delete, with the token first so force can keep its default.
        /// </summary>
        [EmitterInfo("Href", "/api/certificate")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteCertificateAsync(CancellationToken cancellationToken, string thumbprint, bool? force = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "thumbprint", thumbprint);
            AddQueryArgument(parameters, "force", ConvertToString(force));
            // The token is passed to ExchangeAsync; the task carries no value.
            await ExchangeAsync("./api/certificate", Http.Method.Delete, null, parameters, cancellationToken);
        }

        /// <summary>
        /// Async delete without a token; the exchange is called without one.
        /// </summary>
        [EmitterInfo("Href", "/api/certificate")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteCertificateAsync(string thumbprint, bool? force = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "thumbprint", thumbprint);
            AddQueryArgument(parameters, "force", ConvertToString(force));
            await ExchangeAsync("./api/certificate", Http.Method.Delete, null, parameters);
        }

        /// <summary>
        /// Creates a symptom definition by POSTing input, and returns an object built from the
        /// server's reply, not input itself.
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions")]
        [EmitterInfo("Operation", "Post")]
        public SymptomDefinition CreateSymptomDefinition(SymptomDefinition input)
        {
            var parameters = new Params();
            // input is turned into its schema form first and that object becomes the body; input
            // is not checked for null here.
            var body = ToSchemaObject<Schema.symptomDefinition>(input);
            // Sent as POST, and the reply is read as the same schema type that was sent.
            var result = ExchangeForMessage<Schema.symptomDefinition>("./api/symptomdefinitions", Http.Method.Post, body, parameters);
            return FromSchemaObject<SymptomDefinition>(Client, result);
        }

        /// <summary>
        /// Cancellable async create. The token leads the parameters, in line with the other token
        /// overloads.
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions")]
        [EmitterInfo("Operation", "Post")]
        public async Task<SymptomDefinition> CreateSymptomDefinitionAsync(CancellationToken cancellationToken, SymptomDefinition input)
        {
            var parameters = new Params();
            // Client is captured before the conversion and the await, so the reply is wrapped with
            // the client current when the call began.
            var restClient = Client;
            var body = ToSchemaObject<Schema.symptomDefinition>(input);
            var result = await ExchangeForMessageAsync<Schema.symptomDefinition>("./api/symptomdefinitions", Http.Method.Post, body, parameters, cancellationToken);
            return FromSchemaObject<SymptomDefinition>(restClient, result);
        }

        /// <summary>
        /// Async create without a token.
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions")]
        [EmitterInfo("Operation", "Post")]
        public async Task<SymptomDefinition> CreateSymptomDefinitionAsync(SymptomDefinition input)
        {
            var parameters = new Params();
            var restClient = Client;
            var body = ToSchemaObject<Schema.symptomDefinition>(input);
            var result = await ExchangeForMessageAsync<Schema.symptomDefinition>("./api/symptomdefinitions", Http.Method.Post, body, parameters);
            return FromSchemaObject<SymptomDefinition>(restClient, result);
        }

        /// <summary>
        /// Lists symptom definitions. Only id is an array; adapterKind, name and resourceKind are
        /// single strings, and page and pageSize control paging.
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions")]
        [EmitterInfo("Operation", "Get")]
        public SymptomDefinitions GetSymptomDefinitions(string adapterKind = null, string[] id = null, string name = null, string resourceKind = null, int? page = null, int? pageSize = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "adapterKind", adapterKind);
            // The id array is joined into one argument like the array filters of GetResources.
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument(parameters, "name", name);
            AddQueryArgument(parameters, "resourceKind", resourceKind);
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            // Read as Schema.symptomDefinitions and then wrapped into the view type.
            var result = ExchangeForMessage<Schema.symptomDefinitions>("./api/symptomdefinitions", Http.Method.Get, null, parameters);
            return FromSchemaObject<SymptomDefinitions>(Client, result);
        }

        /// <summary>
        /// Cancellable async form of GetSymptomDefinitions, with the same query arguments.
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions")]
        [EmitterInfo("Operation", "Get")]
        public async Task<SymptomDefinitions> GetSymptomDefinitionsAsync(CancellationToken cancellationToken, string adapterKind = null, string[] id = null, string name = null, string resourceKind = null, int? page = null, int? pageSize = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "adapterKind", adapterKind);
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument(parameters, "name", name);
            AddQueryArgument(parameters, "resourceKind", resourceKind);
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            // Client is captured before the await, as elsewhere.
            var restClient = Client;
            var result = await ExchangeForMessageAsync<Schema.symptomDefinitions>("./api/symptomdefinitions", Http.Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<SymptomDefinitions>(restClient, result);
        }

        /// <summary>
        /// Async form without a token.
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions")]
        [EmitterInfo("Operation", "Get")]
        public async Task<SymptomDefinitions> GetSymptomDefinitionsAsync(string adapterKind = null, string[] id = null, string name = null, string resourceKind = null, int? page = null, int? pageSize = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "adapterKind", adapterKind);
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument(parameters, "name", name);
            AddQueryArgument(parameters, "resourceKind", resourceKind);
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            var restClient = Client;
            var result = await ExchangeForMessageAsync<Schema.symptomDefinitions>("./api/symptomdefinitions", Http.Method.Get, null, parameters);
            return FromSchemaObject<SymptomDefinitions>(restClient, result);
        }

        /// <summary>
        /// Fetches one symptom definition. The id fills the {id} placeholder of the path instead of
        /// going in the query string.
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions/{id}")]
        [EmitterInfo("Operation", "Get")]
        public SymptomDefinition GetSymptomDefinitionByKey(string id)
        {
            // A null or empty id throws ArgumentException here, before any Params is built, so no
            // request is sent.
            if (string.IsNullOrEmpty(id))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));
            }
            var parameters = new Params();
            // A template argument, not a query argument, so it is matched to {id} in the path
            // string below.
            AddTemplateArgument(parameters, "id", id);
            var result = ExchangeForMessage<Schema.symptomDefinition>("./api/symptomdefinitions/{id}", Http.Method.Get, null, parameters);
            return FromSchemaObject<SymptomDefinition>(Client, result);
        }

        /// <summary>
        /// Cancellable async form; the id check still runs first and throws synchronously inside
        /// the task before any await.
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<SymptomDefinition> GetSymptomDefinitionByKeyAsync(CancellationToken cancellationToken, string id)
        {
            if (string.IsNullOrEmpty(id))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            // Captured after the id check and before the await.
            var restClient = Client;
            var result = await ExchangeForMessageAsync<Schema.symptomDefinition>("./api/symptomdefinitions/{id}", Http.Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<SymptomDefinition>(restClient, result);
        }

        /// <summary>
        /// Async form without a token, with the same id check.
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<SymptomDefinition> GetSymptomDefinitionByKeyAsync(string id)
        {
            if (string.IsNullOrEmpty(id))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            var restClient = Client;
            var result = await ExchangeForMessageAsync<Schema.symptomDefinition>("./api/symptomdefinitions/{id}", Http.Method.Get, null, parameters);
            return FromSchemaObject<SymptomDefinition>(restClient, result);
        }

        /// <summary>
        /// Creates a recommendation from input by POST and returns the object built from the reply.
        /// </summary>
        [EmitterInfo("Href", "/api/recommendations")]
        [EmitterInfo("Operation", "Post")]
        public Recommendation CreateRecommendation(Recommendation input)
        {
            var parameters = new Params();
            // input is turned into Schema.recommendation to form the body; no null check is made
            // here.
            var body = ToSchemaObject<Schema.recommendation>(input);
            var result = ExchangeForMessage<Schema.recommendation>("./api/recommendations", Http.Method.Post, body, parameters);
            return FromSchemaObject<Recommendation>(Client, result);
        }

        /// <summary>
        /// Cancellable async create of a recommendation.
        /// </summary>
        [EmitterInfo("Href", "/api/recommendations")]
        [EmitterInfo("Operation", "Post")]
        public async Task<Recommendation> CreateRecommendationAsync(CancellationToken cancellationToken, Recommendation input)
        {
            var parameters = new Params();
            // Client is captured before the conversion and the await.
            var restClient = Client;
            var body = ToSchemaObject<Schema.recommendation>(input);
            var result = await ExchangeForMessageAsync<Schema.recommendation>("./api/recommendations", Http.Method.Post, body, parameters, cancellationToken);
            return FromSchemaObject<Recommendation>(restClient, result);
        }

        /// <summary>
        /// Async create without a token.
        /// </summary>
        [EmitterInfo("Href", "/api/recommendations")]
        [EmitterInfo("Operation", "Post")]
        public async Task<Recommendation> CreateRecommendationAsync(Recommendation input)
        {
            var parameters = new Params();
            var restClient = Client;
            var body = ToSchemaObject<Schema.recommendation>(input);
            var result = await ExchangeForMessageAsync<Schema.recommendation>("./api/recommendations", Http.Method.Post, body, parameters);
            return FromSchemaObject<Recommendation>(restClient, result);
        }

        /// <summary>
        /// Lists recommendations, optionally narrowed by a set of ids and by target adapter kind
        /// and resource kind. All three default to null.
        /// </summary>
        [EmitterInfo("Href", "/api/recommendations")]
        [EmitterInfo("Operation", "Get")]
        public Recommendations GetRecommendations(string[] id = null, string targetAdapterKind = null, string targetResourceKind = null)
        {
            var parameters = new Params();
            // The id array becomes one query argument; the two kinds are added as plain strings.
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument(parameters, "targetAdapterKind", targetAdapterKind);
            AddQueryArgument(parameters, "targetResourceKind", targetResourceKind);
            var result = ExchangeForMessage<Schema.recommendations>("./api/recommendations", Http.Method.Get, null, parameters);
            return FromSchemaObject<Recommendations>(Client, result);
        }

        /// <summary>
        /// Cancellable async form of GetRecommendations.
        /// </summary>
        [EmitterInfo("Href", "/api/recommendations")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Recommendations> GetRecommendationsAsync(CancellationToken cancellationToken, string[] id = null, string targetAdapterKind = null, string targetResourceKind = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument(parameters, "targetAdapterKind", targetAdapterKind);
            AddQueryArgument(parameters, "targetResourceKind", targetResourceKind);
            var restClient = Client;
            var result = await ExchangeForMessageAsync<Schema.recommendations>("./api/recommendations", Http.Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<Recommendations>(restClient, result);
        }

        /// <summary>
        /// Async form without a token.
        /// </summary>
        [EmitterInfo("Href", "/api/recommendations")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Recommendations> GetRecommendationsAsync(string[] id = null, string targetAdapterKind = null, string targetResourceKind = null)
        {
            var parameters = new Params();
            AddQueryArgument(parameters, "id", ConvertArrayToString<string>(id));
            AddQueryArgument(parameters, "targetAdapterKind", targetAdapterKind);
            AddQueryArgument(parameters, "targetResourceKind", targetResourceKind);
            var restClient = Client;
            var result = await ExchangeForMessageAsync<Schema.recommendations>("./api/recommendations", Http.Method.Get, null, parameters);
            return FromSchemaObject<Recommendations>(restClient, result);
        }

        /// <summary>
        /// Fetches one recommendation by id through the {id} path placeholder.
        /// </summary>
        [EmitterInfo("Href", "/api/recommendations/{id}")]
        [EmitterInfo("Operation", "Get")]
        public Recommendation GetRecommendationById(string id)
        {
            // A null or empty id throws ArgumentException before any request is built.
            if (string.IsNullOrEmpty(id))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            var result = ExchangeForMessage<Schema.recommendation>("./api/recommendations/{id}", Http.Method.Get, null, parameters);
            return FromSchemaObject<Recommendation>(Client, result);
        }

        /// <summary>
        /// Cancellable async by-id fetch; the id check runs before any request is built.
        /// </summary>
        [EmitterInfo("Href", "/api/recommendations/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Recommendation> GetRecommendationByIdAsync(CancellationToken cancellationToken, string id)
        {
            if (string.IsNullOrEmpty(id))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", id);
            // Client is captured before the await so the reply is wrapped with the client current
            // at the start.
            var restClient = Client;
            var result = await ExchangeForMessageAsync<Schema.recommendation>("./api/recommendations/{id}", Http.Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<Recommendation>(restClient, result);
        }
    }
}
