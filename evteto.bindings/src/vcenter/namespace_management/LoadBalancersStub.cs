/*
 * Exposes two remote operations, get and list, as typed synchronous and Task-returning C# calls
 * routed through the Stub base class. Each short overload forwards to its full overload with a
 * null progress callback and a null invocation config. Each full overload builds a
 * StructValueBuilder against the operation's input definition and adds the arguments as named
 * struct fields. It then hands that builder to InvokeMethod or InvokeMethodAsync along with the
 * matching input and output definitions and the same five error struct types. interfaceId and
 * converter are inherited from Stub rather than declared here.
 */
using System; // Action, Lazy
using System.Collections.Generic; // List
using System.Threading.Tasks; // Task
using evteto.vapi.std; // Progress
using evteto.vapi.std.errors; // StructDefinitions
using evteto.vapi.bindings; // IService, IStubConfiguration, Stub, StructValueBuilder, TypeConverter
using evteto.vapi.bindings.client; // InvocationConfig
using evteto.vapi.bindings.type; // IType, TypeReferenceImpl
using evteto.vapi.core; // IApiProvider, InterfaceIdentifier, MethodIdentifier


namespace evteto.vcenter.namespace_management {
public class LoadBalancersStub : Stub, LoadBalancers, IService {
    /// <summary>
    /// The InterfaceIdentifier passed to the base here is what later MethodIdentifier values pair
    /// with the operation names "get" and "list"; typeConverter is forwarded unchanged.
    /// </summary>
    public LoadBalancersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.load_balancers"), config) {
    }

    /// <summary>
    /// Passes null as the type converter, leaving whatever a null converter means to the Stub base
    /// constructor.
    /// </summary>
    public LoadBalancersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    public LoadBalancersTypes.Info Get(string cluster,  string id
) {
        // Supplying null for both progress and invocation config makes this exactly the full
        // overload called with neither.
        return this.Get(cluster, id, null, null);
    }
    public LoadBalancersTypes.Info Get(string cluster,  string id
, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder uses the same get_Input definition that is passed to InvokeMethod below, so
        // the struct built and the declared input type are one definition.
        var builder = new StructValueBuilder(LoadBalancersDefinitions.get_Input.Value, converter);
        // The keys "cluster" and "id" are literal struct field names, so renaming the C#
        // parameters does not change what is sent.
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("id", id);
        // Each error type sits behind a Lazy, so its StructDefinitions value is read only when
        // that reference is first resolved, not when this list is built; the type argument Info
        // tells InvokeMethod what to convert the get_Output result into.
        return InvokeMethod<LoadBalancersTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, LoadBalancersDefinitions.get_Input.Value, LoadBalancersDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })) }, _invocationConfig, _progress);
    }

    public Task<LoadBalancersTypes.Info> GetAsync(string cluster,  string id
)
    {
        return this.GetAsync(cluster, id, null, null);
    }
    /// <summary>
    /// Not declared async, so the builder steps below run synchronously and anything they throw
    /// reaches the caller directly rather than through the returned Task.
    /// </summary>
    public Task<LoadBalancersTypes.Info> GetAsync(string cluster,  string id
, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        var builder = new StructValueBuilder(LoadBalancersDefinitions.get_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("id", id);
        // The Task from InvokeMethodAsync is returned as is, without awaiting, carrying the same
        // definitions and error list as the synchronous Get.
        return InvokeMethodAsync<LoadBalancersTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, LoadBalancersDefinitions.get_Input.Value, LoadBalancersDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })) }, _invocationConfig, _progress);
    }
    public List<LoadBalancersTypes.Summary> List(string cluster
) {
        // Null progress and null invocation config are forwarded, matching the other short
        // overloads.
        return this.List(cluster, null, null);
    }
    public List<LoadBalancersTypes.Summary> List(string cluster
, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // list takes only the cluster and uses the listInput and listOutput definitions, named
        // differently from get_Input and get_Output.
        var builder = new StructValueBuilder(LoadBalancersDefinitions.listInput.Value, converter);
        builder.AddStructField("cluster", cluster);
        // The type argument is a List of Summary, so the list output is converted into a list of
        // Summary values; the error types match those of get.
        return InvokeMethod<List<LoadBalancersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder, LoadBalancersDefinitions.listInput.Value, LoadBalancersDefinitions.listOutput.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })) }, _invocationConfig, _progress);
    }

    public Task<List<LoadBalancersTypes.Summary>> ListAsync(string cluster
)
    {
        return this.ListAsync(cluster, null, null);
    }
    /// <summary>
    /// Like GetAsync, the builder runs before the Task is returned, so failures there are raised
    /// synchronously.
    /// </summary>
    public Task<List<LoadBalancersTypes.Summary>> ListAsync(string cluster
, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        var builder = new StructValueBuilder(LoadBalancersDefinitions.listInput.Value, converter);
        builder.AddStructField("cluster", cluster);
        // Returns the InvokeMethodAsync Task directly, with the same list definitions and errors
        // as the synchronous List.
        return InvokeMethodAsync<List<LoadBalancersTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder, LoadBalancersDefinitions.listInput.Value, LoadBalancersDefinitions.listOutput.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })) }, _invocationConfig, _progress);
    }

}
}
