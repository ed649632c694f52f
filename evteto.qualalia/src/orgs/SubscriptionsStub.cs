/*
 * Client-side bindings for a subscriptions service: each public call packs its arguments into a
 * StructValueBuilder built from an input struct type in SubscriptionsDefinitions. It then hands
 * the builder, the input and output types, a list of declared error types, an optional
 * InvocationConfig and an optional progress callback to the base Stub's InvokeMethod or
 * InvokeMethodAsync. Three remote operations are exposed, "create", "get" and "get_0", each as a
 * blocking and a Task-returning pair. Each of those has a short overload that forwards null for
 * progress and config. The class declares no fields of its own; the converter and interfaceId it
 * reads are inherited from the base.
 */
namespace evteto.qualalia.orgs {
    /// <summary>
    /// Also implements Subscriptions and IService, so instances can be used wherever either
    /// interface is expected, and each interface method ends in a remote invocation through the
    /// base class.
    /// </summary>
    public class SubscriptionsStub : evteto.vapi.bindings.Stub, Subscriptions, evteto.vapi.bindings.IService {
        /// <summary>
        /// The fixed interface identifier goes to the base constructor; each MethodIdentifier below
        /// pairs the inherited interfaceId with an operation name, so this string and those names
        /// together select the remote operation.
        /// </summary>
        public SubscriptionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.subscriptions"), config) {
        }
        /// <summary>
        /// Convenience constructor for callers without a TypeConverter: it forwards an explicit
        /// null converter along with the same provider and configuration.
        /// </summary>
        public SubscriptionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {
        }
        /// <summary>
        /// Blocking create with defaults: no progress callback and no InvocationConfig.
        /// </summary>
        public evteto.qualalia.model.Task Create(string org, evteto.qualalia.model.SubscriptionRequest subscriptionRequest) {
            return Create(org, subscriptionRequest, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        public evteto.qualalia.model.Task Create(string org, evteto.qualalia.model.SubscriptionRequest subscriptionRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created against createInput, the same struct type later passed as the
            // input type to InvokeMethod, so builder and invocation describe the request with one
            // type.
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(SubscriptionsDefinitions.createInput.Value, converter);
            inputBuilder.AddStructField("org", (object)org);
            // The struct field key is "subscription_request" in snake case, which differs from the
            // C# parameter name; the key, not the parameter name, is what the builder records.
            inputBuilder.AddStructField("subscription_request", (object)subscriptionRequest);
            // The error list names the error structs this operation declares: unauthenticated,
            // unauthorized and internalServerError. Each is wrapped in a TypeReferenceImpl over a
            // Lazy, so the shared error definitions are read only when a reference is resolved,
            // not each time this list is built on a call. _invocationConfig and _progress pass
            // through unchanged and may be null.
            return base.InvokeMethod<evteto.qualalia.model.Task>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputBuilder, SubscriptionsDefinitions.createInput.Value, SubscriptionsDefinitions.createOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
            }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning create with the same null defaults as the blocking overload.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.qualalia.model.Task> CreateAsync(string org, evteto.qualalia.model.SubscriptionRequest subscriptionRequest) {
            return CreateAsync(org, subscriptionRequest, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        public System.Threading.Tasks.Task<evteto.qualalia.model.Task> CreateAsync(string org, evteto.qualalia.model.SubscriptionRequest subscriptionRequest, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Request building matches the blocking Create field for field; a change to one pair's
            // fields or error list needs the same change in the other.
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(SubscriptionsDefinitions.createInput.Value, converter);
            inputBuilder.AddStructField("org", (object)org);
            inputBuilder.AddStructField("subscription_request", (object)subscriptionRequest);
            // Same "create" identifier, input and output types and three error types as the
            // blocking Create, but through InvokeMethodAsync.
            return base.InvokeMethodAsync<evteto.qualalia.model.Task>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputBuilder, SubscriptionsDefinitions.createInput.Value, SubscriptionsDefinitions.createOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
            }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking get by org and subscription strings, with null progress and config.
        /// </summary>
        public evteto.qualalia.model.SubscriptionDetails Get(string org, string subscription) {
            return Get(org, subscription, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        public evteto.qualalia.model.SubscriptionDetails Get(string org, string subscription, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(SubscriptionsDefinitions.get_Input.Value, converter);
            inputBuilder.AddStructField("org", (object)org);
            // Both string arguments are stored under keys equal to their parameter names.
            inputBuilder.AddStructField("subscription", (object)subscription);
            // Declares only internalServerError and notFound, a different error set from create:
            // unauthenticated and unauthorized are not listed for this operation.
            return base.InvokeMethod<evteto.qualalia.model.SubscriptionDetails>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputBuilder, SubscriptionsDefinitions.get_Input.Value, SubscriptionsDefinitions.get_Output.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
            })), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning counterpart of Get with null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.qualalia.model.SubscriptionDetails> GetAsync(string org, string subscription) {
            return GetAsync(org, subscription, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        public System.Threading.Tasks.Task<evteto.qualalia.model.SubscriptionDetails> GetAsync(string org, string subscription, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(SubscriptionsDefinitions.get_Input.Value, converter);
            inputBuilder.AddStructField("org", (object)org);
            inputBuilder.AddStructField("subscription", (object)subscription);
            // Same "get" identifier, types and two error types as the blocking Get.
            return base.InvokeMethodAsync<evteto.qualalia.model.SubscriptionDetails>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputBuilder, SubscriptionsDefinitions.get_Input.Value, SubscriptionsDefinitions.get_Output.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
            })), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking call that returns a list of SubscriptionDetails for an org and an offer type
        /// string, with null progress and config.
        /// </summary>
        public System.Collections.Generic.List<evteto.qualalia.model.SubscriptionDetails> Get0(string org, string offerType) {
            return Get0(org, offerType, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        public System.Collections.Generic.List<evteto.qualalia.model.SubscriptionDetails> Get0(string org, string offerType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(SubscriptionsDefinitions.get0Input.Value, converter);
            inputBuilder.AddStructField("org", (object)org);
            // offerType is sent under "offer_type". SubscriptionsTypes holds "TERM" and
            // "ON_DEMAND" as constants named for this field, but any string is accepted here
            // without checks.
            inputBuilder.AddStructField("offer_type", (object)offerType);
            // The remote operation name is "get_0", not "Get0". The generic argument asks the base
            // for a List of SubscriptionDetails, and three errors are declared: unauthenticated,
            // internalServerError and notFound.
            return base.InvokeMethod<System.Collections.Generic.List<evteto.qualalia.model.SubscriptionDetails>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_0"), inputBuilder, SubscriptionsDefinitions.get0Input.Value, SubscriptionsDefinitions.get0Output.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
            })), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning counterpart of Get0 with null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SubscriptionDetails>> Get0Async(string org, string offerType) {
            return Get0Async(org, offerType, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SubscriptionDetails>> Get0Async(string org, string offerType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(SubscriptionsDefinitions.get0Input.Value, converter);
            inputBuilder.AddStructField("org", (object)org);
            inputBuilder.AddStructField("offer_type", (object)offerType);
            // Same "get_0" identifier, list result type and three error types as the blocking
            // Get0.
            return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.qualalia.model.SubscriptionDetails>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_0"), inputBuilder, SubscriptionsDefinitions.get0Input.Value, SubscriptionsDefinitions.get0Output.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
            })), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))}, _invocationConfig, _progress);
        }
    }
}
