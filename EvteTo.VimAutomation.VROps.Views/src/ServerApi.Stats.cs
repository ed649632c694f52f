/*
 * Wraps the resource statistics operations of a REST service as methods on ServerApi, grouped by
 * endpoint, where most endpoints get a blocking call, an awaitable call that takes a
 * CancellationToken and an awaitable call without one. Each method builds a fresh Params, fills it
 * with query or template arguments, and passes the path, HTTP method, optional body and parameters
 * to the class's exchange helpers. Request bodies are converted from view types to lower-case
 * schema types with ToSchemaObject before sending. Replies are read as the schema type
 * resourcesStats and mapped back to the ResourcesStats view with FromSchemaObject and Client.
 * Apart from Client, no method here reads or writes shared fields, so the calls have no required
 * order.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;
    using System;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Threading.Tasks;

    public partial class ServerApi : ViewBase
    {
        /// <summary>
        /// Get all metric keys and the list of the corresponding values for the specified list
        /// of resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourcesStats> GetStatsOfResourcesAsync(long? begin = null, bool? currentOnly = null, bool? dt = null, long? end = null, int? intervalQuantifier = null, string intervalType = null, int? latestMaxSamples = null, bool? metrics = null, string[] resourceId = null, string rollUpType = null, string[] statKey = null)
        {
            // Each call builds its own Params as a local, so the arguments of overlapping async
            // calls can't mix; every query argument is gathered here before the single exchange at
            // the end.
            var parameters = new Params();
            // Nullable numbers and flags go through ConvertToString before being added; the
            // arguments are added in alphabetical order of their names, begin through statKey, and
            // every overload of this endpoint repeats that order.
            AddQueryArgument(parameters, "begin", ConvertToString(begin));
            AddQueryArgument(parameters, "currentOnly", ConvertToString(currentOnly));
            AddQueryArgument(parameters, "dt", ConvertToString(dt));
            AddQueryArgument(parameters, "end", ConvertToString(end));
            AddQueryArgument(parameters, "intervalQuantifier", ConvertToString(intervalQuantifier));
            // intervalType is already a string and is added as given, without ConvertToString;
            // rollUpType below is handled the same way.
            AddQueryArgument(parameters, "intervalType", intervalType);
            AddQueryArgument(parameters, "latestMaxSamples", ConvertToString(latestMaxSamples));
            AddQueryArgument(parameters, "metrics", ConvertToString(metrics));
            // The resourceId array goes through ConvertArrayToString and is added with one
            // AddQueryArgument call under one name, not one call per element; statKey below
            // follows the same rule.
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            AddQueryArgument(parameters, "rollUpType", rollUpType);
            AddQueryArgument(parameters, "statKey", ConvertArrayToString(statKey));
            // The reply is read as the schema type resourcesStats, and FromSchemaObject maps it
            // with Client into the ResourcesStats view that the caller gets; no CancellationToken
            // is forwarded in this overload.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats", Http.Method.Get, null, parameters));
        }
        /// <summary>
        /// Get all metric keys and the list of the corresponding values for the specified list
        /// of resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats")]
        [EmitterInfo("Operation", "Get")]
        public ResourcesStats GetStatsOfResourcesCSV(long? begin = null, bool? currentOnly = null, bool? dt = null, long? end = null, int? intervalQuantifier = null, string intervalType = null, int? latestMaxSamples = null, bool? metrics = null, string[] resourceId = null, string rollUpType = null, string[] statKey = null)
        {
            // Despite the CSV suffix, this sends the same GET to ./api/resources/stats with the
            // same arguments as GetStatsOfResourcesAsync. It differs only in blocking the calling
            // thread until the reply arrives.
            var parameters = new Params();
            AddQueryArgument(parameters, "begin", ConvertToString(begin));
            AddQueryArgument(parameters, "currentOnly", ConvertToString(currentOnly));
            AddQueryArgument(parameters, "dt", ConvertToString(dt));
            AddQueryArgument(parameters, "end", ConvertToString(end));
            AddQueryArgument(parameters, "intervalQuantifier", ConvertToString(intervalQuantifier));
            AddQueryArgument(parameters, "intervalType", intervalType);
            AddQueryArgument(parameters, "latestMaxSamples", ConvertToString(latestMaxSamples));
            AddQueryArgument(parameters, "metrics", ConvertToString(metrics));
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            AddQueryArgument(parameters, "rollUpType", rollUpType);
            AddQueryArgument(parameters, "statKey", ConvertArrayToString(statKey));
            // ExchangeForMessage is the blocking counterpart of ExchangeForMessageAsync; the reply
            // goes through the same FromSchemaObject mapping as in the async overloads.
            return FromSchemaObject<ResourcesStats>(Client, ExchangeForMessage<resourcesStats>("./api/resources/stats", Http.Method.Get, null, parameters));
        }
        /// <summary>
        /// Get all metric keys and the list of the corresponding values for the specified list
        /// of resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourcesStats> GetStatsOfResourcesCSVAsync(CancellationToken cancellationToken, long? begin = null, bool? currentOnly = null, bool? dt = null, long? end = null, int? intervalQuantifier = null, string intervalType = null, int? latestMaxSamples = null, bool? metrics = null, string[] resourceId = null, string rollUpType = null, string[] statKey = null)
        {
            // cancellationToken comes first because C# requires optional parameters to follow
            // required ones, and every other parameter here has a default.
            var parameters = new Params();
            AddQueryArgument(parameters, "begin", ConvertToString(begin));
            AddQueryArgument(parameters, "currentOnly", ConvertToString(currentOnly));
            AddQueryArgument(parameters, "dt", ConvertToString(dt));
            AddQueryArgument(parameters, "end", ConvertToString(end));
            AddQueryArgument(parameters, "intervalQuantifier", ConvertToString(intervalQuantifier));
            AddQueryArgument(parameters, "intervalType", intervalType);
            AddQueryArgument(parameters, "latestMaxSamples", ConvertToString(latestMaxSamples));
            AddQueryArgument(parameters, "metrics", ConvertToString(metrics));
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            AddQueryArgument(parameters, "rollUpType", rollUpType);
            AddQueryArgument(parameters, "statKey", ConvertArrayToString(statKey));
            // This is the only overload for ./api/resources/stats that forwards cancellationToken
            // to ExchangeForMessageAsync; callers who need to abandon a slow stats request should
            // use it.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats", Http.Method.Get, null, parameters, cancellationToken));
        }
        /// <summary>
        /// Get all metric keys and the list of the corresponding values for the specified list
        /// of resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourcesStats> GetStatsOfResourcesCSVAsync(long? begin = null, bool? currentOnly = null, bool? dt = null, long? end = null, int? intervalQuantifier = null, string intervalType = null, int? latestMaxSamples = null, bool? metrics = null, string[] resourceId = null, string rollUpType = null, string[] statKey = null)
        {
            // The parameter list and body match GetStatsOfResourcesAsync exactly, so the two
            // overloads send identical requests.
            var parameters = new Params();
            AddQueryArgument(parameters, "begin", ConvertToString(begin));
            AddQueryArgument(parameters, "currentOnly", ConvertToString(currentOnly));
            AddQueryArgument(parameters, "dt", ConvertToString(dt));
            AddQueryArgument(parameters, "end", ConvertToString(end));
            AddQueryArgument(parameters, "intervalQuantifier", ConvertToString(intervalQuantifier));
            AddQueryArgument(parameters, "intervalType", intervalType);
            AddQueryArgument(parameters, "latestMaxSamples", ConvertToString(latestMaxSamples));
            AddQueryArgument(parameters, "metrics", ConvertToString(metrics));
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            AddQueryArgument(parameters, "rollUpType", rollUpType);
            AddQueryArgument(parameters, "statKey", ConvertArrayToString(statKey));
            // No token is forwarded here, so cancellation isn't available through this overload.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats", Http.Method.Get, null, parameters));
        }
        /// <summary>
        /// Get the latest stat and properties for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/latest")]
        [EmitterInfo("Operation", "Get")]
        public ResourcesStats GetLatestStatsOfResourcesCSV(bool? currentOnly = null, int? maxSamples = null, bool? metrics = null, string[] resourceId = null, string[] statKey = null)
        {
            // The latest-stats endpoint takes no time range: compared with ./api/resources/stats
            // it has no begin, end, interval or roll-up arguments, and it uses maxSamples where
            // the ranged endpoint uses latestMaxSamples.
            var parameters = new Params();
            AddQueryArgument(parameters, "currentOnly", ConvertToString(currentOnly));
            // maxSamples is an int? and goes through ConvertToString like the boolean flags around
            // it.
            AddQueryArgument(parameters, "maxSamples", ConvertToString(maxSamples));
            AddQueryArgument(parameters, "metrics", ConvertToString(metrics));
            // Both arrays go through ConvertArrayToString, as on the ranged endpoint, so each is
            // added under a single argument name.
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            AddQueryArgument(parameters, "statKey", ConvertArrayToString(statKey));
            // This blocking call sends the same GET to ./api/resources/stats/latest as
            // GetLatestStatsOfResources. The CSV suffix changes nothing in the request or in how
            // the reply is mapped.
            return FromSchemaObject<ResourcesStats>(Client, ExchangeForMessage<resourcesStats>("./api/resources/stats/latest", Http.Method.Get, null, parameters));
        }
        /// <summary>
        /// Get the latest stat and properties for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/latest")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourcesStats> GetLatestStatsOfResourcesCSVAsync(CancellationToken cancellationToken, bool? currentOnly = null, int? maxSamples = null, bool? metrics = null, string[] resourceId = null, string[] statKey = null)
        {
            // The token leads the parameter list for the same reason as in the other token
            // overloads: all remaining parameters are optional.
            var parameters = new Params();
            AddQueryArgument(parameters, "currentOnly", ConvertToString(currentOnly));
            AddQueryArgument(parameters, "maxSamples", ConvertToString(maxSamples));
            AddQueryArgument(parameters, "metrics", ConvertToString(metrics));
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            AddQueryArgument(parameters, "statKey", ConvertArrayToString(statKey));
            // The token is handed to ExchangeForMessageAsync, so cancelling it affects the HTTP
            // exchange itself and not only the mapping afterwards.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats/latest", Http.Method.Get, null, parameters, cancellationToken));
        }
        /// <summary>
        /// Get the latest stat and properties for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/latest")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourcesStats> GetLatestStatsOfResourcesCSVAsync(bool? currentOnly = null, int? maxSamples = null, bool? metrics = null, string[] resourceId = null, string[] statKey = null)
        {
            // This overload has the same body as GetLatestStatsOfResourcesAsync without a token,
            // so the CSV and plain names lead to identical requests.
            var parameters = new Params();
            AddQueryArgument(parameters, "currentOnly", ConvertToString(currentOnly));
            AddQueryArgument(parameters, "maxSamples", ConvertToString(maxSamples));
            AddQueryArgument(parameters, "metrics", ConvertToString(metrics));
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            AddQueryArgument(parameters, "statKey", ConvertArrayToString(statKey));
            // No cancellationToken is passed, so this await can't be cancelled from the caller's
            // side through this method.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats/latest", Http.Method.Get, null, parameters));
        }
        /// <summary>
        /// Get the latest stat and properties for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/latest")]
        [EmitterInfo("Operation", "Get")]
        public ResourcesStats GetLatestStatsOfResources(bool? currentOnly = null, int? maxSamples = null, bool? metrics = null, string[] resourceId = null, string[] statKey = null)
        {
            // The blocking overload of the latest-stats GET, with the same five arguments added in
            // the same order as the async versions.
            var parameters = new Params();
            AddQueryArgument(parameters, "currentOnly", ConvertToString(currentOnly));
            AddQueryArgument(parameters, "maxSamples", ConvertToString(maxSamples));
            AddQueryArgument(parameters, "metrics", ConvertToString(metrics));
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            AddQueryArgument(parameters, "statKey", ConvertArrayToString(statKey));
            // Only the exchange call differs from the async overloads: ExchangeForMessage returns
            // the resourcesStats reply directly, without a Task.
            return FromSchemaObject<ResourcesStats>(Client, ExchangeForMessage<resourcesStats>("./api/resources/stats/latest", Http.Method.Get, null, parameters));
        }
        /// <summary>
        /// Get the latest stat and properties for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/latest")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourcesStats> GetLatestStatsOfResourcesAsync(CancellationToken cancellationToken, bool? currentOnly = null, int? maxSamples = null, bool? metrics = null, string[] resourceId = null, string[] statKey = null)
        {
            // These are the same five query arguments as in the other latest-stats overloads; only
            // this overload and its CSV twin take a token.
            var parameters = new Params();
            AddQueryArgument(parameters, "currentOnly", ConvertToString(currentOnly));
            AddQueryArgument(parameters, "maxSamples", ConvertToString(maxSamples));
            AddQueryArgument(parameters, "metrics", ConvertToString(metrics));
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            AddQueryArgument(parameters, "statKey", ConvertArrayToString(statKey));
            // The token flows into ExchangeForMessageAsync and nowhere else; the arguments are
            // built synchronously before the first await.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats/latest", Http.Method.Get, null, parameters, cancellationToken));
        }
        /// <summary>
        /// Get the latest stat and properties for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/latest")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourcesStats> GetLatestStatsOfResourcesAsync(bool? currentOnly = null, int? maxSamples = null, bool? metrics = null, string[] resourceId = null, string[] statKey = null)
        {
            // This overload is the same as the one above except that it has no token.
            var parameters = new Params();
            AddQueryArgument(parameters, "currentOnly", ConvertToString(currentOnly));
            AddQueryArgument(parameters, "maxSamples", ConvertToString(maxSamples));
            AddQueryArgument(parameters, "metrics", ConvertToString(metrics));
            AddQueryArgument(parameters, "resourceId", ConvertArrayToString(resourceId));
            AddQueryArgument(parameters, "statKey", ConvertArrayToString(statKey));
            // The reply mapping matches every other stats reader in this class: resourcesStats
            // from the wire becomes ResourcesStats through FromSchemaObject and Client.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats/latest", Http.Method.Get, null, parameters));
        }
        /// <summary>
        /// Get metric data and dynamic thresholds for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/dt/query")]
        [EmitterInfo("Operation", "Post")]
        public ResourcesStats GetStatsAndDTForResources(DtStatQuery input)
        {
            // For this POST endpoint, the query travels in the body, so no query arguments are
            // added. The empty Params is still passed because the exchange helpers take one on
            // every call.
            var parameters = new Params();
            // ToSchemaObject<dtStatQuery> converts the DtStatQuery view into the schema object
            // sent as the POST body. The reply is read back as resourcesStats and mapped to
            // ResourcesStats.
            return FromSchemaObject<ResourcesStats>(Client, ExchangeForMessage<resourcesStats>("./api/resources/stats/dt/query", Http.Method.Post, ToSchemaObject<dtStatQuery>(input), parameters));
        }
        /// <summary>
        /// Get metric data and dynamic thresholds for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/dt/query")]
        [EmitterInfo("Operation", "Post")]
        public async Task<ResourcesStats> GetStatsAndDTForResourcesAsync(CancellationToken cancellationToken, DtStatQuery input)
        {
            // The token comes first, before the required input, which keeps the token-first layout
            // used by every token overload in this class.
            var parameters = new Params();
            // The same body conversion as in the blocking version, with the token forwarded so the
            // POST can be cancelled.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats/dt/query", Http.Method.Post, ToSchemaObject<dtStatQuery>(input), parameters, cancellationToken));
        }
        /// <summary>
        /// Get metric data and dynamic thresholds for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/dt/query")]
        [EmitterInfo("Operation", "Post")]
        public async Task<ResourcesStats> GetStatsAndDTForResourcesAsync(DtStatQuery input)
        {
            // With no token, this is otherwise identical to the token overload above.
            var parameters = new Params();
            // The body is converted before the exchange starts, so anything ToSchemaObject throws
            // surfaces before any request is sent.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats/dt/query", Http.Method.Post, ToSchemaObject<dtStatQuery>(input), parameters));
        }
        /// <summary>
        /// Get metric data and dynamic thresholds for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/dt/query")]
        [EmitterInfo("Operation", "Post")]
        public ResourcesStats GetStatsAndDTForResourcesCSV(DtStatQuery input)
        {
            // The CSV name doesn't change the request: same path, method, empty Params and
            // dtStatQuery body as GetStatsAndDTForResources.
            var parameters = new Params();
            // This is blocking, like GetStatsAndDTForResources, so it holds the calling thread
            // until the POST completes.
            return FromSchemaObject<ResourcesStats>(Client, ExchangeForMessage<resourcesStats>("./api/resources/stats/dt/query", Http.Method.Post, ToSchemaObject<dtStatQuery>(input), parameters));
        }
        /// <summary>
        /// Get metric data and dynamic thresholds for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/dt/query")]
        [EmitterInfo("Operation", "Post")]
        public async Task<ResourcesStats> GetStatsAndDTForResourcesCSVAsync(CancellationToken cancellationToken, DtStatQuery input)
        {
            // The CSV twin of GetStatsAndDTForResourcesAsync with a token; the request is the
            // same.
            var parameters = new Params();
            // The token reaches ExchangeForMessageAsync exactly as in the non-CSV token overload.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats/dt/query", Http.Method.Post, ToSchemaObject<dtStatQuery>(input), parameters, cancellationToken));
        }
        /// <summary>
        /// Get metric data and dynamic thresholds for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/dt/query")]
        [EmitterInfo("Operation", "Post")]
        public async Task<ResourcesStats> GetStatsAndDTForResourcesCSVAsync(DtStatQuery input)
        {
            // This is the tokenless CSV variant, and its body matches
            // GetStatsAndDTForResourcesAsync(DtStatQuery).
            var parameters = new Params();
            // There is no cancellation here, and the mapping is the same as for the other
            // dynamic-threshold reads.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats/dt/query", Http.Method.Post, ToSchemaObject<dtStatQuery>(input), parameters));
        }
        /// <summary>
        /// Add metrics for the specified resources with the specified adapter kind.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/adapterkinds/{adapterKind}")]
        [EmitterInfo("Operation", "Post")]
        public void AddStatsForResourcesUsingPushAdapterKind(string adapterKind, ResourcesStatContents input, bool? disableAnalyticsProcessing = null)
        {
            // adapterKind is checked before any Params is built or request sent. IsNullOrEmpty
            // rejects null and "" only, so a whitespace-only value such as "  " passes and is sent
            // on.
            if (string.IsNullOrEmpty(adapterKind))
            {
                // The parameter name given to ArgumentException matches the method parameter, so
                // callers can tell which argument failed.
                throw new ArgumentException("Parameter cannot be null or empty.", "adapterKind");
            }
            var parameters = new Params();
            // disableAnalyticsProcessing is the only query argument; the pushed metrics themselves
            // go in the body.
            AddQueryArgument(parameters, "disableAnalyticsProcessing", ConvertToString(disableAnalyticsProcessing));
            // adapterKind is registered as the template argument that matches the {adapterKind}
            // placeholder in the path below, so both names must change together.
            AddTemplateArgument(parameters, "adapterKind", adapterKind);
            // Exchange is used instead of ExchangeForMessage because no reply body is read; the
            // method returns void, and success shows only as the absence of an exception.
            Exchange("./api/resources/stats/adapterkinds/{adapterKind}", Http.Method.Post, ToSchemaObject<resourcesStatContents>(input), parameters);
        }
        /// <summary>
        /// Add metrics for the specified resources with the specified adapter kind.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/adapterkinds/{adapterKind}")]
        [EmitterInfo("Operation", "Post")]
        public async Task AddStatsForResourcesUsingPushAdapterKindAsync(CancellationToken cancellationToken, string adapterKind, ResourcesStatContents input, bool? disableAnalyticsProcessing = null)
        {
            // Because this method is async, the ArgumentException is stored in the returned Task
            // and reaches callers when they await it, not at the moment of the call.
            if (string.IsNullOrEmpty(adapterKind))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", "adapterKind");
            }
            var parameters = new Params();
            AddQueryArgument(parameters, "disableAnalyticsProcessing", ConvertToString(disableAnalyticsProcessing));
            AddTemplateArgument(parameters, "adapterKind", adapterKind);
            // The token is forwarded to ExchangeAsync. The awaited Task carries no result, only
            // completion or failure of the push.
            await ExchangeAsync("./api/resources/stats/adapterkinds/{adapterKind}", Http.Method.Post, ToSchemaObject<resourcesStatContents>(input), parameters, cancellationToken);
        }
        /// <summary>
        /// Add metrics for the specified resources with the specified adapter kind.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/adapterkinds/{adapterKind}")]
        [EmitterInfo("Operation", "Post")]
        public async Task AddStatsForResourcesUsingPushAdapterKindAsync(string adapterKind, ResourcesStatContents input, bool? disableAnalyticsProcessing = null)
        {
            // Same validation as the other push overloads, and the exception is likewise raised
            // through the returned Task.
            if (string.IsNullOrEmpty(adapterKind))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", "adapterKind");
            }
            var parameters = new Params();
            AddQueryArgument(parameters, "disableAnalyticsProcessing", ConvertToString(disableAnalyticsProcessing));
            AddTemplateArgument(parameters, "adapterKind", adapterKind);
            // No token is passed, so once started, this push can't be cancelled through this
            // overload.
            await ExchangeAsync("./api/resources/stats/adapterkinds/{adapterKind}", Http.Method.Post, ToSchemaObject<resourcesStatContents>(input), parameters);
        }
        /// <summary>
        /// Get metric data for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/query")]
        [EmitterInfo("Operation", "Post")]
        public ResourcesStats GetStatsForResources(StatQuery input)
        {
            // Plain metric queries go as a StatQuery body to ./api/resources/stats/query, with an
            // empty Params as in the other POST readers.
            var parameters = new Params();
            // ToSchemaObject<statQuery> converts the view before sending, and the reply comes back
            // as resourcesStats mapped to ResourcesStats.
            return FromSchemaObject<ResourcesStats>(Client, ExchangeForMessage<resourcesStats>("./api/resources/stats/query", Http.Method.Post, ToSchemaObject<statQuery>(input), parameters));
        }
        /// <summary>
        /// Get metric data for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/query")]
        [EmitterInfo("Operation", "Post")]
        public async Task<ResourcesStats> GetStatsForResourcesAsync(CancellationToken cancellationToken, StatQuery input)
        {
            // This is the token overload of the metric query; the token leads the parameters like
            // everywhere else in this class.
            var parameters = new Params();
            // The token goes to ExchangeForMessageAsync together with the converted statQuery
            // body.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats/query", Http.Method.Post, ToSchemaObject<statQuery>(input), parameters, cancellationToken));
        }
        /// <summary>
        /// Get metric data for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/query")]
        [EmitterInfo("Operation", "Post")]
        public async Task<ResourcesStats> GetStatsForResourcesAsync(StatQuery input)
        {
            // The tokenless version of the metric query sends the same request as the overload
            // above.
            var parameters = new Params();
            // The body conversion and reply mapping are unchanged; only the token is absent.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats/query", Http.Method.Post, ToSchemaObject<statQuery>(input), parameters));
        }
        /// <summary>
        /// Get the latest stat and properties for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/latest/query")]
        [EmitterInfo("Operation", "Post")]
        public ResourcesStats QueryLatestStatsOfResources(LatestStatQuery input)
        {
            // This is the POST form of the latest-stats read. Its selection travels in a
            // LatestStatQuery body instead of the query arguments used by
            // ./api/resources/stats/latest.
            var parameters = new Params();
            // ToSchemaObject<latestStatQuery> converts the body; this call blocks until the
            // resourcesStats reply is mapped.
            return FromSchemaObject<ResourcesStats>(Client, ExchangeForMessage<resourcesStats>("./api/resources/stats/latest/query", Http.Method.Post, ToSchemaObject<latestStatQuery>(input), parameters));
        }
        /// <summary>
        /// Get the latest stat and properties for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/latest/query")]
        [EmitterInfo("Operation", "Post")]
        public async Task<ResourcesStats> QueryLatestStatsOfResourcesAsync(CancellationToken cancellationToken, LatestStatQuery input)
        {
            // The token overload of the latest-stats POST follows the same token-first layout.
            var parameters = new Params();
            // The token is forwarded together with the converted latestStatQuery body.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats/latest/query", Http.Method.Post, ToSchemaObject<latestStatQuery>(input), parameters, cancellationToken));
        }
        /// <summary>
        /// Get the latest stat and properties for the specified resources.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/stats/latest/query")]
        [EmitterInfo("Operation", "Post")]
        public async Task<ResourcesStats> QueryLatestStatsOfResourcesAsync(LatestStatQuery input)
        {
            // The tokenless overload sends the same POST as the one above.
            var parameters = new Params();
            // The reply goes through the same FromSchemaObject mapping as every other read in this
            // class.
            return FromSchemaObject<ResourcesStats>(Client, await ExchangeForMessageAsync<resourcesStats>("./api/resources/stats/latest/query", Http.Method.Post, ToSchemaObject<latestStatQuery>(input), parameters));
        }
    }
}
