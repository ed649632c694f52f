/*
 * Describes three read-only remote operations over monitored statistics (query, list and get) and
 * provides a client that calls them synchronously or asynchronously. MonitoringDefinitions holds
 * lazily built type descriptions for the monitoring structures and for each operation's input and
 * output, plus operation definitions that pair each operation name with the GET method and a path
 * template. MonitoringStub turns the caller's arguments into an input struct shaped by those
 * descriptions, then passes it to the base stub's InvokeMethod or InvokeMethodAsync with the
 * matching input, output and error types. All shared state is static and built on first use,
 * except get_Def's path variable, which the static constructor registers.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;

using System.Threading.Tasks;
using evteto.appliance;
using static evteto.appliance.MonitoringTypes;

namespace evteto.appliance {
    /// <summary>
    /// The <c>Monitoring</c> interface provides methods to monitor the system and
    /// services. 1. Monitoring stat ids are addressed as
    /// components.$component.$stat where $component is a group of related statistics
    /// (such as load, memory, etc), and $stat represents an actual statistic (like
    /// cpu usage for specific cpu). 2. In some situations, the same component may be
    /// exposed by different services. Such situation is represented by service
    /// prefix: $service.components.$component.$stat - represents a value for $stat
    /// component exposed by $service. Example:
    /// is-default.components.load.min1 is the 1 minute load average value exposed by
    /// the default instance of "infraprofile" service.
    /// </summary>
    public class MonitoringDefinitions {
        /// <summary>
        /// Describes one returned data series: the stat identifier, the interval and aggregation
        /// function enums, the covered time window, and the sampled values. Lazy defers building
        /// the description until the first .Value read, and the default Lazy mode builds it only
        /// once even under concurrent access.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> monitoredItemData =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> monitoredItemDataFields =
                    new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The stat name is typed as an identifier scoped to the monitoring resource type,
                // not as a free string, so it lines up with the ids that list and get return.
                monitoredItemDataFields.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.monitoring"));
                monitoredItemDataFields.Add("interval", new evteto.vapi.bindings.type.EnumType(typeof(IntervalType)));
                monitoredItemDataFields.Add("function", new evteto.vapi.bindings.type.EnumType(typeof(FunctionType)));
                monitoredItemDataFields.Add("start_time", new evteto.vapi.bindings.type.DateTimeType());
                monitoredItemDataFields.Add("end_time", new evteto.vapi.bindings.type.DateTimeType());
                // Sample values are carried as a list of strings rather than numbers, so any
                // numeric parsing happens on the caller's side.
                monitoredItemDataFields.Add("data", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
                // No constraint validators are attached, so only the declared field types shape
                // this struct.
                List<evteto.vapi.data.ConstraintValidator> monitoredItemDataValidators = null;
                // Binds the wire struct name and field map to the MonitoredItemData class so
                // values can be converted between the two representations.
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.monitoring.monitored_item_data", monitoredItemDataFields, typeof(MonitoringTypes.MonitoredItemData), monitoredItemDataValidators, false, null);
            });
        /// <summary>
        /// Describes a query request: the same interval, function and time window as a result
        /// series, but with a list of stat identifiers in "names" and no "data" field, so one
        /// request can ask for several series at once.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> monitoredItemDataRequest =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> monitoredItemDataRequestFields =
                    new Dictionary<String, evteto.vapi.bindings.type.IType>();
                monitoredItemDataRequestFields.Add("names", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.appliance.monitoring")));
                monitoredItemDataRequestFields.Add("interval", new evteto.vapi.bindings.type.EnumType(typeof(IntervalType)));
                monitoredItemDataRequestFields.Add("function", new evteto.vapi.bindings.type.EnumType(typeof(FunctionType)));
                monitoredItemDataRequestFields.Add("start_time", new evteto.vapi.bindings.type.DateTimeType());
                monitoredItemDataRequestFields.Add("end_time", new evteto.vapi.bindings.type.DateTimeType());
                List<evteto.vapi.data.ConstraintValidator> monitoredItemDataRequestValidators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.monitoring.monitored_item_data_request", monitoredItemDataRequestFields, typeof(MonitoringTypes.MonitoredItemDataRequest), monitoredItemDataRequestValidators, false, null);
            });
        /// <summary>
        /// Describes the metadata of one statistic: its identifier plus descriptive strings for
        /// display name, units, category, instance and description; list and get both return this
        /// shape.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> monitoredItem =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> monitoredItemFields =
                    new Dictionary<String, evteto.vapi.bindings.type.IType>();
                monitoredItemFields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.monitoring"));
                monitoredItemFields.Add("name", new evteto.vapi.bindings.type.StringType());
                monitoredItemFields.Add("units", new evteto.vapi.bindings.type.StringType());
                monitoredItemFields.Add("category", new evteto.vapi.bindings.type.StringType());
                monitoredItemFields.Add("instance", new evteto.vapi.bindings.type.StringType());
                monitoredItemFields.Add("description", new evteto.vapi.bindings.type.StringType());
                List<evteto.vapi.data.ConstraintValidator> monitoredItemValidators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.monitoring.monitored_item", monitoredItemFields, typeof(MonitoringTypes.MonitoredItem), monitoredItemValidators, false, null);
            });
        /// <summary>
        /// Input for "query" has a single field, "item", which holds the whole request struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> queryInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> queryInputFields =
                    new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The nested Lazy inside TypeReferenceImpl means building queryInput does not
                // force monitoredItemDataRequest; that description is built only when the
                // reference is resolved.
                queryInputFields.Add("item", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => monitoredItemDataRequest.Value)));
                List<evteto.vapi.data.ConstraintValidator> queryInputValidators = null;
                // The three operation inputs share the struct name "operation-input" and map to
                // the generic StructValue rather than to a generated class, so they are told apart
                // only by their fields.
                return new evteto.vapi.bindings.type.StructType("operation-input", queryInputFields, typeof(evteto.vapi.data.StructValue), queryInputValidators, false, null);
            });
        public static System.Lazy<evteto.vapi.bindings.type.IType> queryOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                // A query returns a list of data series, one element per result, each described by
                // monitoredItemData.
                return new evteto.vapi.bindings.type.ListType(
                   new evteto.vapi.bindings.type.TypeReferenceImpl(
               new System.Lazy<evteto.vapi.bindings.type.IType>(() => monitoredItemData.Value))
               );
            });
        /// <summary>
        /// Query is sent as GET on a fixed path with no path variables; the two trailing arguments
        /// are left null.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef queryDef =
             new evteto.vapi.inner.bindings.OperationDef(
                    "query",
                    "/appliance/monitoring/query",
                    "GET",
                    null,
                    null           );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                // List takes no arguments, so its input struct has an empty field map, yet a value
                // of it is still built and sent on each call.
                Dictionary<String, evteto.vapi.bindings.type.IType> listInputFields =
                    new Dictionary<String, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> listInputValidators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", listInputFields, typeof(evteto.vapi.data.StructValue), listInputValidators, false, null);
            });
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                // List returns metadata for statistics as a list of monitoredItem entries.
                return new evteto.vapi.bindings.type.ListType(
                   new evteto.vapi.bindings.type.TypeReferenceImpl(
               new System.Lazy<evteto.vapi.bindings.type.IType>(() => monitoredItem.Value))
               );
            });
        public static evteto.vapi.inner.bindings.OperationDef listDef =
             new evteto.vapi.inner.bindings.OperationDef(
                    "list",
                    "/appliance/monitoring",
                    "GET",
                    null,
                    null           );
        /// <summary>
        /// Input for "get" carries one identifier, "stat_id", scoped to the same monitoring
        /// resource type as the ids in monitoredItem.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> getInputFields =
                    new Dictionary<String, evteto.vapi.bindings.type.IType>();
                getInputFields.Add("stat_id", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.monitoring"));
                List<evteto.vapi.data.ConstraintValidator> getInputValidators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", getInputFields, typeof(evteto.vapi.data.StructValue), getInputValidators, false, null);
            });
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                // Unlike query and list, get returns a single monitoredItem, not a list.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
               new System.Lazy<evteto.vapi.bindings.type.IType>(() => monitoredItem.Value));
            });
        /// <summary>
        /// The {stat_id} placeholder in the path is filled from the input field of the same name,
        /// using the mapping that the static constructor registers.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def =
             new evteto.vapi.inner.bindings.OperationDef(
                    "get",
                    "/appliance/monitoring/{stat_id}",
                    "GET",
                    null,
                    null           );
        /// <summary>
        /// C# runs the static field initializers before this body, so get_Def already exists here.
        /// __operationDefs holds the same object, so it also sees the registered mapping from the
        /// {stat_id} placeholder to the "stat_id" input field.
        /// </summary>
        static MonitoringDefinitions() {
            get_Def.RegisterPathVariable("stat_id", "stat_id");
        }
        /// <summary>
        /// Collects the three operation definitions in the order query, list, get. The field is
        /// readonly, but that only fixes the list reference; its contents can still be changed.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
            new List<evteto.vapi.inner.bindings.OperationDef>() {
                    queryDef,
                    listDef,
                    get_Def,
            };
    }


    /// <summary>
    /// The <c>Monitoring</c> class provides methods to monitor the system
    /// and services.
    /// 1. Monitoring stat ids are addressed as
    /// components.$component.$stat where $component is a group of
    /// related statistics (such as load, memory, etc), and $stat
    /// represents an actual statistic (like cpu usage for specific
    /// cpu).
    /// 2. In some situations, the same component may be exposed by
    /// different services. Such situation is represented by service
    /// prefix: $service.components.$component.$stat - represents a
    /// value for $stat component exposed by $service. Example:
    /// is-default.components.load.min1 is the 1 minute load average
    /// value exposed by the default instance of "infraprofile"
    /// service.
    /// </summary>
    public class MonitoringStub : evteto.vapi.bindings.Stub, Monitoring
    {
        /// <summary>
        /// All calls go to the "com.evteto.appliance.monitoring" interface; a null type converter
        /// is allowed and is passed through to the base stub.
        /// </summary>
        public MonitoringStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            :base(iApiProvider, typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.monitoring"), config)
        {
        }
        /// <summary>
        /// Passes a null type converter to the three-argument constructor, which hands it to the
        /// base stub.
        /// </summary>
        public MonitoringStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {

        }
        /// <summary>
        /// Convenience overload that calls the full Query with no progress callback and no
        /// invocation config.
        /// </summary>
        public List<MonitoringTypes.MonitoredItemData> Query(
                MonitoringTypes.MonitoredItemDataRequest item)
            { return Query(
                item, null, null); }
        public List<MonitoringTypes.MonitoredItemData> Query(
                MonitoringTypes.MonitoredItemDataRequest item,
                Action<Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by the queryInput description and uses the converter this stub
            // was built with to turn MonitoredItemDataRequest into a struct value.
            evteto.vapi.bindings.StructValueBuilder queryInputValue = new evteto.vapi.bindings.StructValueBuilder(
                MonitoringDefinitions.queryInput.Value, this.converter);
            // The field name must match the "item" key declared in queryInput, because the builder
            // looks up fields by name in that description.
            queryInputValue.AddStructField("item", item);

            // The method id joins this stub's interface id with "query". The call receives the
            // built input, the input and output descriptions, and an error list whose only entry
            // is the standard error struct. The decoded result is typed as
            // List<MonitoredItemData>. The error list and its lazy reference are created again on
            // every call.
            return InvokeMethod<List<MonitoringTypes.MonitoredItemData>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "query"),
                queryInputValue,
                MonitoringDefinitions.queryInput.Value,
                MonitoringDefinitions.queryOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        /// <summary>
        /// Async convenience overload with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<List<MonitoringTypes.MonitoredItemData>> QueryAsync(
                MonitoringTypes.MonitoredItemDataRequest item)
            { return QueryAsync(
                item, null, null); }
        public System.Threading.Tasks.Task<List<MonitoringTypes.MonitoredItemData>> QueryAsync(
                MonitoringTypes.MonitoredItemDataRequest item,
                Action<Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input struct is built synchronously, before any Task exists, so a failure while
            // adding the field is raised from this call, not through the returned Task.
            evteto.vapi.bindings.StructValueBuilder queryInputValue = new evteto.vapi.bindings.StructValueBuilder(
                MonitoringDefinitions.queryInput.Value, this.converter);
            queryInputValue.AddStructField("item", item);

            // Same arguments as the synchronous Query; InvokeMethodAsync returns the Task that
            // yields the decoded list.
            return InvokeMethodAsync<List<MonitoringTypes.MonitoredItemData>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "query"),
                queryInputValue,
                MonitoringDefinitions.queryInput.Value,
                MonitoringDefinitions.queryOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Convenience overload that calls the full List with no progress callback and no
        /// invocation config.
        /// </summary>
        public List<MonitoringTypes.MonitoredItem> List()
            { return List(
                null, null); }
        public List<MonitoringTypes.MonitoredItem> List(
                Action<Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added, so this is an empty struct matching the empty listInput
            // description.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(
                MonitoringDefinitions.listInput.Value, this.converter);

            // Invokes "list" with the shared error list and decodes the result as
            // List<MonitoredItem> using the listOutput description.
            return InvokeMethod<List<MonitoringTypes.MonitoredItem>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                listInputValue,
                MonitoringDefinitions.listInput.Value,
                MonitoringDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        /// <summary>
        /// Async convenience overload with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<List<MonitoringTypes.MonitoredItem>> ListAsync()
            { return ListAsync(
                null, null); }
        public System.Threading.Tasks.Task<List<MonitoringTypes.MonitoredItem>> ListAsync(
                Action<Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same empty input struct as the synchronous List.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(
                MonitoringDefinitions.listInput.Value, this.converter);

            // Returns the Task from InvokeMethodAsync; arguments match the synchronous List call.
            return InvokeMethodAsync<List<MonitoringTypes.MonitoredItem>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                listInputValue,
                MonitoringDefinitions.listInput.Value,
                MonitoringDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Convenience overload that calls the full Get with no progress callback and no invocation
        /// config.
        /// </summary>
        public MonitoringTypes.MonitoredItem Get(
                string statId)
            { return Get(
                statId, null, null); }
        public MonitoringTypes.MonitoredItem Get(
                string statId,
                Action<Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(
                MonitoringDefinitions.get_Input.Value, this.converter);
            // statId goes under "stat_id", the field that get_Def maps into the {stat_id} path
            // placeholder, so this value decides which statistic is requested.
            getInputValue.AddStructField("stat_id", statId);

            // Invokes "get" and decodes a single MonitoredItem through get_Output.
            return InvokeMethod<MonitoringTypes.MonitoredItem>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                getInputValue,
                MonitoringDefinitions.get_Input.Value,
                MonitoringDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        /// <summary>
        /// Async convenience overload with no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<MonitoringTypes.MonitoredItem> GetAsync(
                string statId)
            { return GetAsync(
                statId, null, null); }
        public System.Threading.Tasks.Task<MonitoringTypes.MonitoredItem> GetAsync(
                string statId,
                Action<Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(
                MonitoringDefinitions.get_Input.Value, this.converter);
            // Same field name as the synchronous Get; it must stay "stat_id" to match both
            // get_Input and the path variable registration.
            getInputValue.AddStructField("stat_id", statId);

            // Returns the Task from InvokeMethodAsync, with the same arguments as the synchronous
            // Get.
            return InvokeMethodAsync<MonitoringTypes.MonitoredItem>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                getInputValue,
                MonitoringDefinitions.get_Input.Value,
                MonitoringDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
    }
}
