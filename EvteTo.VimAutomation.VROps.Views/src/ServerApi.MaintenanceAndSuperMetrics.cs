/*
 * Wraps REST endpoints for recommendations, adapter kinds, the system audit, maintenance
 * schedules, super metrics and tasks as methods on the partial ServerApi class. Every method
 * follows the same path: it builds a fresh Params, adds query values through ConvertToString or
 * ConvertArrayToString and fills any {id} path placeholder with AddTemplateArgument, then calls
 * one of the ViewBase exchange helpers with a relative path and HTTP verb. Calls that return data
 * name a lowercase Schema type for the response and turn it into a view type with
 * FromSchemaObject, passing Client along. Most endpoints come as three overloads: synchronous,
 * async taking a CancellationToken first, and async without a token.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    public partial class ServerApi : ViewBase
    {
        /// <summary>
        /// The route and verb in these EmitterInfo attributes are metadata only; the request itself
        /// uses the literal path string passed to the exchange helper. This endpoint has only the
        /// tokenless async form, so the caller cannot cancel this request.
        /// </summary>
        [EmitterInfo("Href", "/api/recommendations/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Recommendation> GetRecommendationByIdAsync(string id)
        {
            // string.IsNullOrEmpty rejects null and "" before any request is built, so a bad id
            // fails locally with ArgumentException; an id of spaces such as "  " passes this check
            // and is sent.
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));

            var arguments = new Params();
            // The key "id" is the same text as the {id} placeholder in the path below, so the key
            // and the placeholder must be renamed together.
            AddTemplateArgument(arguments, @"id", id);

            // The response is read as Schema.recommendation and then mapped to the Recommendation
            // view; awaiting inside the argument list means FromSchemaObject runs only after the
            // exchange completes.
            return FromSchemaObject<Recommendation>(Client, await ExchangeForMessageAsync<Schema.recommendation>(@"./api/recommendations/{id}", Method.Get, null, arguments));
        }

        /// <summary>
        /// Synchronous form of the adapter kind listing; it blocks the calling thread until
        /// ExchangeForMessage returns, and both filters are optional.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds")]
        [EmitterInfo("Operation", "Get")]
        public AdapterKinds GetAdapterTypes(string[] adapterKindKey = null, bool? retrieveResourceKindInfos = null)
        {
            var arguments = new Params();
            // The whole key array goes into one "adapterKindKey" query value through
            // ConvertArrayToString; the default of null is handed to the converter as is, and
            // nothing in this method filters it out.
            AddQueryArgument(arguments, "adapterKindKey", ConvertArrayToString(adapterKindKey));
            // The nullable flag is turned into text with ConvertToString, so null, true and false
            // are three distinct inputs to that conversion.
            AddQueryArgument(arguments, "retrieveResourceKindInfos", ConvertToString(retrieveResourceKindInfos));

            return FromSchemaObject<AdapterKinds>(Client, ExchangeForMessage<Schema.adapterKinds>(@"./api/adapterkinds", Method.Get, null, arguments));
        }

        /// <summary>
        /// The token is the first parameter so the optional filters after it can keep their
        /// defaults.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AdapterKinds> GetAdapterTypesAsync(CancellationToken cancellationToken, string[] adapterKindKey = null, bool? retrieveResourceKindInfos = null)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "adapterKindKey", ConvertArrayToString(adapterKindKey));
            AddQueryArgument(arguments, "retrieveResourceKindInfos", ConvertToString(retrieveResourceKindInfos));

            // The token is forwarded as the last argument of ExchangeForMessageAsync, the only
            // difference from the tokenless overload below.
            return FromSchemaObject<AdapterKinds>(Client, await ExchangeForMessageAsync<Schema.adapterKinds>(@"./api/adapterkinds", Method.Get, null, arguments, cancellationToken));
        }

        /// <summary>
        /// Same request as the overload above, but ExchangeForMessageAsync is called without a
        /// token.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AdapterKinds> GetAdapterTypesAsync(string[] adapterKindKey = null, bool? retrieveResourceKindInfos = null)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "adapterKindKey", ConvertArrayToString(adapterKindKey));
            AddQueryArgument(arguments, "retrieveResourceKindInfos", ConvertToString(retrieveResourceKindInfos));

            return FromSchemaObject<AdapterKinds>(Client, await ExchangeForMessageAsync<Schema.adapterKinds>(@"./api/adapterkinds", Method.Get, null, arguments));
        }


        /// <summary>
        /// Fetches one adapter kind; the id becomes part of the path while
        /// retrieveResourceKindInfos stays a query value.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds/{id}")]
        [EmitterInfo("Operation", "Get")]
        public AdapterKind GetAdapterType(string id, bool? retrieveResourceKindInfos = null)
        {
            // The guard runs before Params is created, so an empty id never reaches the exchange
            // helper.
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));

            var arguments = new Params();
            AddQueryArgument(arguments, "retrieveResourceKindInfos", ConvertToString(retrieveResourceKindInfos));
            // The template value fills {id} in "./api/adapterkinds/{id}"; the query argument added
            // just before it is kept separate from the path.
            AddTemplateArgument(arguments, @"id", id);

            return FromSchemaObject<AdapterKind>(Client, ExchangeForMessage<Schema.adapterKind>(@"./api/adapterkinds/{id}", Method.Get, null, arguments));
        }

        /// <summary>
        /// Token-taking async form; the guard still throws synchronously inside the async method,
        /// so the exception surfaces when the returned task is awaited.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AdapterKind> GetAdapterTypeAsync(CancellationToken cancellationToken, string id, bool? retrieveResourceKindInfos = null)
        {
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));

            var arguments = new Params();
            AddQueryArgument(arguments, "retrieveResourceKindInfos", ConvertToString(retrieveResourceKindInfos));
            AddTemplateArgument(arguments, @"id", id);

            // Forwards cancellationToken so a caller can abandon the single adapter kind fetch.
            return FromSchemaObject<AdapterKind>(Client, await ExchangeForMessageAsync<Schema.adapterKind>(@"./api/adapterkinds/{id}", Method.Get, null, arguments, cancellationToken));
        }

        /// <summary>
        /// Tokenless async form of the single adapter kind fetch with the same id guard.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<AdapterKind> GetAdapterTypeAsync(string id, bool? retrieveResourceKindInfos = null)
        {
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));

            var arguments = new Params();
            AddQueryArgument(arguments, "retrieveResourceKindInfos", ConvertToString(retrieveResourceKindInfos));
            AddTemplateArgument(arguments, @"id", id);

            return FromSchemaObject<AdapterKind>(Client, await ExchangeForMessageAsync<Schema.adapterKind>(@"./api/adapterkinds/{id}", Method.Get, null, arguments));
        }


        /// <summary>
        /// The system audit endpoint takes no inputs; an empty Params is still created because
        /// every exchange helper call here passes an arguments object.
        /// </summary>
        [EmitterInfo("Href", "/api/audit/system")]
        [EmitterInfo("Operation", "Get")]
        public Systemauditreports GetSystemAudit()
        {
            var arguments = new Params();

            // The reply is parsed as Schema.systemauditreports and mapped to Systemauditreports.
            return FromSchemaObject<Systemauditreports>(Client, ExchangeForMessage<Schema.systemauditreports>(@"./api/audit/system", Method.Get, null, arguments));
        }

        /// <summary>
        /// Async audit fetch that can be cancelled through the supplied token.
        /// </summary>
        [EmitterInfo("Href", "/api/audit/system")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Systemauditreports> GetSystemAuditAsync(CancellationToken cancellationToken)
        {
            var arguments = new Params();

            return FromSchemaObject<Systemauditreports>(Client, await ExchangeForMessageAsync<Schema.systemauditreports>(@"./api/audit/system", Method.Get, null, arguments, cancellationToken));
        }

        /// <summary>
        /// Async audit fetch without a token.
        /// </summary>
        [EmitterInfo("Href", "/api/audit/system")]
        [EmitterInfo("Operation", "Get")]
        public async Task<Systemauditreports> GetSystemAuditAsync()
        {
            var arguments = new Params();

            return FromSchemaObject<Systemauditreports>(Client, await ExchangeForMessageAsync<Schema.systemauditreports>(@"./api/audit/system", Method.Get, null, arguments));
        }


        /// <summary>
        /// Lists maintenance schedules filtered by up to three optional arrays, each sent as its
        /// own query value.
        /// </summary>
        [EmitterInfo("Href", "/api/maintenanceschedules")]
        [EmitterInfo("Operation", "Get")]
        public MaintenanceSchedules GetMaintenanceSchedules(string[] id = null, string[] name = null, string[] resourceId = null)
        {
            var arguments = new Params();
            // id, name and resourceId are each converted with ConvertArrayToString and added under
            // their own key, so unused filters still pass null through the converter.
            AddQueryArgument(arguments, "id", ConvertArrayToString(id));
            AddQueryArgument(arguments, "name", ConvertArrayToString(name));
            AddQueryArgument(arguments, "resourceId", ConvertArrayToString(resourceId));

            return FromSchemaObject<MaintenanceSchedules>(Client, ExchangeForMessage<Schema.maintenanceSchedules>(@"./api/maintenanceschedules", Method.Get, null, arguments));
        }

        /// <summary>
        /// Token-taking async listing; the filters follow the token so they can stay optional.
        /// </summary>
        [EmitterInfo("Href", "/api/maintenanceschedules")]
        [EmitterInfo("Operation", "Get")]
        public async Task<MaintenanceSchedules> GetMaintenanceSchedulesAsync(CancellationToken cancellationToken, string[] id = null, string[] name = null, string[] resourceId = null)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "id", ConvertArrayToString(id));
            AddQueryArgument(arguments, "name", ConvertArrayToString(name));
            AddQueryArgument(arguments, "resourceId", ConvertArrayToString(resourceId));

            return FromSchemaObject<MaintenanceSchedules>(Client, await ExchangeForMessageAsync<Schema.maintenanceSchedules>(@"./api/maintenanceschedules", Method.Get, null, arguments, cancellationToken));
        }

        /// <summary>
        /// Tokenless async listing with the same three filters.
        /// </summary>
        [EmitterInfo("Href", "/api/maintenanceschedules")]
        [EmitterInfo("Operation", "Get")]
        public async Task<MaintenanceSchedules> GetMaintenanceSchedulesAsync(string[] id = null, string[] name = null, string[] resourceId = null)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "id", ConvertArrayToString(id));
            AddQueryArgument(arguments, "name", ConvertArrayToString(name));
            AddQueryArgument(arguments, "resourceId", ConvertArrayToString(resourceId));

            return FromSchemaObject<MaintenanceSchedules>(Client, await ExchangeForMessageAsync<Schema.maintenanceSchedules>(@"./api/maintenanceschedules", Method.Get, null, arguments));
        }


        /// <summary>
        /// Deletes schedules by id through a DELETE on the collection path, with the ids in the
        /// query rather than the path; the id array has no default and no null or empty check here.
        /// </summary>
        [EmitterInfo("Href", "/api/maintenanceschedules")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteMaintenanceSchedules(string[] id)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "id", ConvertArrayToString(id));

            // Exchange is used instead of ExchangeForMessage because no response body is read, so
            // the method returns nothing.
            Exchange(@"./api/maintenanceschedules", Method.Delete, null, arguments);
        }

        /// <summary>
        /// Async delete with a token; the awaited ExchangeAsync gives no value back.
        /// </summary>
        [EmitterInfo("Href", "/api/maintenanceschedules")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteMaintenanceSchedulesAsync(CancellationToken cancellationToken, string[] id)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "id", ConvertArrayToString(id));

            await ExchangeAsync(@"./api/maintenanceschedules", Method.Delete, null, arguments, cancellationToken);
        }

        /// <summary>
        /// Async delete without a token.
        /// </summary>
        [EmitterInfo("Href", "/api/maintenanceschedules")]
        [EmitterInfo("Operation", "Delete")]
        public async Task DeleteMaintenanceSchedulesAsync(string[] id)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "id", ConvertArrayToString(id));

            await ExchangeAsync(@"./api/maintenanceschedules", Method.Delete, null, arguments);
        }


        /// <summary>
        /// Creates a schedule by POSTing the converted input to the collection path and returns the
        /// schedule the server sends back, not the input object.
        /// </summary>
        [EmitterInfo("Href", "/api/maintenanceschedules")]
        [EmitterInfo("Operation", "Post")]
        public MaintenanceSchedule CreateMaintenanceSchedules(MaintenanceSchedule input)
        {
            var arguments = new Params();

            // ToSchemaObject turns the MaintenanceSchedule view into Schema.maintenanceSchedule
            // before sending; the arguments object stays empty because this call has no query or
            // path values.
            return FromSchemaObject<MaintenanceSchedule>(Client, ExchangeForMessage<Schema.maintenanceSchedule>(@"./api/maintenanceschedules", Method.Post, ToSchemaObject<Schema.maintenanceSchedule>(input), arguments));
        }

        /// <summary>
        /// Token-taking async create; the input is converted before the exchange starts.
        /// </summary>
        [EmitterInfo("Href", "/api/maintenanceschedules")]
        [EmitterInfo("Operation", "Post")]
        public async Task<MaintenanceSchedule> CreateMaintenanceSchedulesAsync(CancellationToken cancellationToken, MaintenanceSchedule input)
        {
            var arguments = new Params();

            return FromSchemaObject<MaintenanceSchedule>(Client, await ExchangeForMessageAsync<Schema.maintenanceSchedule>(@"./api/maintenanceschedules", Method.Post, ToSchemaObject<Schema.maintenanceSchedule>(input), arguments, cancellationToken));
        }

        /// <summary>
        /// Tokenless async create.
        /// </summary>
        [EmitterInfo("Href", "/api/maintenanceschedules")]
        [EmitterInfo("Operation", "Post")]
        public async Task<MaintenanceSchedule> CreateMaintenanceSchedulesAsync(MaintenanceSchedule input)
        {
            var arguments = new Params();

            return FromSchemaObject<MaintenanceSchedule>(Client, await ExchangeForMessageAsync<Schema.maintenanceSchedule>(@"./api/maintenanceschedules", Method.Post, ToSchemaObject<Schema.maintenanceSchedule>(input), arguments));
        }


        /// <summary>
        /// Updates a schedule with PUT on the collection path; since the path has no id, the
        /// serialized input is the only data sent that describes which schedule to change. No reply
        /// body is read.
        /// </summary>
        [EmitterInfo("Href", "/api/maintenanceschedules")]
        [EmitterInfo("Operation", "Put")]
        public void UpdateMaintenanceSchedules(MaintenanceSchedule input)
        {
            var arguments = new Params();

            // The third argument is the request body; the GET calls pass null here because they
            // send no body.
            Exchange(@"./api/maintenanceschedules", Method.Put, ToSchemaObject<Schema.maintenanceSchedule>(input), arguments);
        }

        /// <summary>
        /// Token-taking async update.
        /// </summary>
        [EmitterInfo("Href", "/api/maintenanceschedules")]
        [EmitterInfo("Operation", "Put")]
        public async Task UpdateMaintenanceSchedulesAsync(CancellationToken cancellationToken, MaintenanceSchedule input)
        {
            var arguments = new Params();

            await ExchangeAsync(@"./api/maintenanceschedules", Method.Put, ToSchemaObject<Schema.maintenanceSchedule>(input), arguments, cancellationToken);
        }

        /// <summary>
        /// Tokenless async update.
        /// </summary>
        [EmitterInfo("Href", "/api/maintenanceschedules")]
        [EmitterInfo("Operation", "Put")]
        public async Task UpdateMaintenanceSchedulesAsync(MaintenanceSchedule input)
        {
            var arguments = new Params();

            await ExchangeAsync(@"./api/maintenanceschedules", Method.Put, ToSchemaObject<Schema.maintenanceSchedule>(input), arguments);
        }


        /// <summary>
        /// Creates a super metric by POSTing the converted SuperMetric and mapping the
        /// Schema.superMetric reply back to a view object.
        /// </summary>
        [EmitterInfo("Href", "/api/supermetrics")]
        [EmitterInfo("Operation", "Post")]
        public SuperMetric CreateSuperMetric(SuperMetric input)
        {
            var arguments = new Params();

            // The request and reply both use Schema.superMetric, so the same schema type serves as
            // body and result.
            return FromSchemaObject<SuperMetric>(Client, ExchangeForMessage<Schema.superMetric>(@"./api/supermetrics", Method.Post, ToSchemaObject<Schema.superMetric>(input), arguments));
        }

        /// <summary>
        /// Token-taking async create of a super metric.
        /// </summary>
        [EmitterInfo("Href", "/api/supermetrics")]
        [EmitterInfo("Operation", "Post")]
        public async Task<SuperMetric> CreateSuperMetricAsync(CancellationToken cancellationToken, SuperMetric input)
        {
            var arguments = new Params();

            return FromSchemaObject<SuperMetric>(Client, await ExchangeForMessageAsync<Schema.superMetric>(@"./api/supermetrics", Method.Post, ToSchemaObject<Schema.superMetric>(input), arguments, cancellationToken));
        }

        /// <summary>
        /// Tokenless async create of a super metric.
        /// </summary>
        [EmitterInfo("Href", "/api/supermetrics")]
        [EmitterInfo("Operation", "Post")]
        public async Task<SuperMetric> CreateSuperMetricAsync(SuperMetric input)
        {
            var arguments = new Params();

            return FromSchemaObject<SuperMetric>(Client, await ExchangeForMessageAsync<Schema.superMetric>(@"./api/supermetrics", Method.Post, ToSchemaObject<Schema.superMetric>(input), arguments));
        }


        /// <summary>
        /// Lists super metrics with optional id and name filters plus paging values.
        /// </summary>
        [EmitterInfo("Href", "/api/supermetrics")]
        [EmitterInfo("Operation", "Get")]
        public SuperMetrics GetSuperMetrics(string[] id = null, string[] name = null, int? page = null, int? pageSize = null)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "id", ConvertArrayToString(id));
            AddQueryArgument(arguments, "name", ConvertArrayToString(name));
            // For page 2 and pageSize 50 the values 2 and 50 are converted with ConvertToString
            // under the keys "page" and "pageSize"; with both left null, null is handed to the
            // converter for each.
            AddQueryArgument(arguments, "page", ConvertToString(page));
            AddQueryArgument(arguments, "pageSize", ConvertToString(pageSize));

            return FromSchemaObject<SuperMetrics>(Client, ExchangeForMessage<Schema.superMetrics>(@"./api/supermetrics", Method.Get, null, arguments));
        }

        /// <summary>
        /// Token-taking async listing with the same filters and paging.
        /// </summary>
        [EmitterInfo("Href", "/api/supermetrics")]
        [EmitterInfo("Operation", "Get")]
        public async Task<SuperMetrics> GetSuperMetricsAsync(CancellationToken cancellationToken, string[] id = null, string[] name = null, int? page = null, int? pageSize = null)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "id", ConvertArrayToString(id));
            AddQueryArgument(arguments, "name", ConvertArrayToString(name));
            AddQueryArgument(arguments, "page", ConvertToString(page));
            AddQueryArgument(arguments, "pageSize", ConvertToString(pageSize));

            return FromSchemaObject<SuperMetrics>(Client, await ExchangeForMessageAsync<Schema.superMetrics>(@"./api/supermetrics", Method.Get, null, arguments, cancellationToken));
        }

        /// <summary>
        /// Tokenless async listing with the same filters and paging.
        /// </summary>
        [EmitterInfo("Href", "/api/supermetrics")]
        [EmitterInfo("Operation", "Get")]
        public async Task<SuperMetrics> GetSuperMetricsAsync(string[] id = null, string[] name = null, int? page = null, int? pageSize = null)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "id", ConvertArrayToString(id));
            AddQueryArgument(arguments, "name", ConvertArrayToString(name));
            AddQueryArgument(arguments, "page", ConvertToString(page));
            AddQueryArgument(arguments, "pageSize", ConvertToString(pageSize));

            return FromSchemaObject<SuperMetrics>(Client, await ExchangeForMessageAsync<Schema.superMetrics>(@"./api/supermetrics", Method.Get, null, arguments));
        }


        /// <summary>
        /// Fetches a single super metric by id placed in the path.
        /// </summary>
        [EmitterInfo("Href", "/api/supermetrics/{id}")]
        [EmitterInfo("Operation", "Get")]
        public SuperMetric GetSuperMetric(string id)
        {
            // Rejects null or "" before any request, as the other path-id methods do.
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));

            var arguments = new Params();
            AddTemplateArgument(arguments, @"id", id);

            return FromSchemaObject<SuperMetric>(Client, ExchangeForMessage<Schema.superMetric>(@"./api/supermetrics/{id}", Method.Get, null, arguments));
        }

        /// <summary>
        /// Token-taking async single fetch.
        /// </summary>
        [EmitterInfo("Href", "/api/supermetrics/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<SuperMetric> GetSuperMetricAsync(CancellationToken cancellationToken, string id)
        {
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));

            var arguments = new Params();
            AddTemplateArgument(arguments, @"id", id);

            return FromSchemaObject<SuperMetric>(Client, await ExchangeForMessageAsync<Schema.superMetric>(@"./api/supermetrics/{id}", Method.Get, null, arguments, cancellationToken));
        }

        /// <summary>
        /// Tokenless async single fetch.
        /// </summary>
        [EmitterInfo("Href", "/api/supermetrics/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<SuperMetric> GetSuperMetricAsync(string id)
        {
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));

            var arguments = new Params();
            AddTemplateArgument(arguments, @"id", id);

            return FromSchemaObject<SuperMetric>(Client, await ExchangeForMessageAsync<Schema.superMetric>(@"./api/supermetrics/{id}", Method.Get, null, arguments));
        }


        /// <summary>
        /// Lists task statuses, optionally narrowed by arrays of task ids and task states, each
        /// sent as one query value.
        /// </summary>
        [EmitterInfo("Href", "/api/tasks")]
        [EmitterInfo("Operation", "Get")]
        public TaskStatuses GetTasksStatus(string[] taskId = null, string[] taskState = null)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "taskId", ConvertArrayToString(taskId));
            // taskState is passed as plain strings; no check of allowed values happens in this
            // method.
            AddQueryArgument(arguments, "taskState", ConvertArrayToString(taskState));

            return FromSchemaObject<TaskStatuses>(Client, ExchangeForMessage<Schema.taskStatuses>(@"./api/tasks", Method.Get, null, arguments));
        }

        /// <summary>
        /// Token-taking async task listing.
        /// </summary>
        [EmitterInfo("Href", "/api/tasks")]
        [EmitterInfo("Operation", "Get")]
        public async Task<TaskStatuses> GetTasksStatusAsync(CancellationToken cancellationToken, string[] taskId = null, string[] taskState = null)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "taskId", ConvertArrayToString(taskId));
            AddQueryArgument(arguments, "taskState", ConvertArrayToString(taskState));

            return FromSchemaObject<TaskStatuses>(Client, await ExchangeForMessageAsync<Schema.taskStatuses>(@"./api/tasks", Method.Get, null, arguments, cancellationToken));
        }

        /// <summary>
        /// Tokenless async task listing.
        /// </summary>
        [EmitterInfo("Href", "/api/tasks")]
        [EmitterInfo("Operation", "Get")]
        public async Task<TaskStatuses> GetTasksStatusAsync(string[] taskId = null, string[] taskState = null)
        {
            var arguments = new Params();
            AddQueryArgument(arguments, "taskId", ConvertArrayToString(taskId));
            AddQueryArgument(arguments, "taskState", ConvertArrayToString(taskState));

            return FromSchemaObject<TaskStatuses>(Client, await ExchangeForMessageAsync<Schema.taskStatuses>(@"./api/tasks", Method.Get, null, arguments));
        }


        /// <summary>
        /// Fetches the status of one task, with its id placed in the path "./api/tasks/{id}".
        /// </summary>
        [EmitterInfo("Href", "/api/tasks/{id}")]
        [EmitterInfo("Operation", "Get")]
        public TaskStatus GetTaskStatus(string id)
        {
            // Null or "" throws ArgumentException here, so no request is sent for it.
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));

            var arguments = new Params();
            AddTemplateArgument(arguments, @"id", id);

            return FromSchemaObject<TaskStatus>(Client, ExchangeForMessage<Schema.taskStatus>(@"./api/tasks/{id}", Method.Get, null, arguments));
        }

        /// <summary>
        /// Token-taking async status fetch; the token reaches ExchangeForMessageAsync as its last
        /// argument.
        /// </summary>
        [EmitterInfo("Href", "/api/tasks/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<TaskStatus> GetTaskStatusAsync(CancellationToken cancellationToken, string id)
        {
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));

            var arguments = new Params();
            AddTemplateArgument(arguments, @"id", id);

            return FromSchemaObject<TaskStatus>(Client, await ExchangeForMessageAsync<Schema.taskStatus>(@"./api/tasks/{id}", Method.Get, null, arguments, cancellationToken));
        }

        /// <summary>
        /// Tokenless async status fetch, the last endpoint in this group.
        /// </summary>
        [EmitterInfo("Href", "/api/tasks/{id}")]
        [EmitterInfo("Operation", "Get")]
        public async Task<TaskStatus> GetTaskStatusAsync(string id)
        {
            if (string.IsNullOrEmpty(id)) throw new ArgumentException("Parameter cannot be null or empty.", nameof(id));

            var arguments = new Params();
            AddTemplateArgument(arguments, @"id", id);

            return FromSchemaObject<TaskStatus>(Client, await ExchangeForMessageAsync<Schema.taskStatus>(@"./api/tasks/{id}", Method.Get, null, arguments));
        }

    }
}
