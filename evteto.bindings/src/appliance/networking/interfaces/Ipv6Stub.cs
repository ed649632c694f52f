using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.appliance.networking.interfaces {
/// <summary>
/// A client stub bound to the "com.evteto.appliance.networking.interfaces.ipv6" interface
/// identifier. Every call goes through the base Stub with that identifier and the method names
/// "set" and "get".
/// </summary>
public class Ipv6Stub : Stub, Ipv6, IService {

    /// <summary> Initializes Ipv6Stub </summary>
    /// <param name="iApiProvider"> vAPI provider that can be used to make API requests. This parameter is required</param>
    /// <param name="typeConverter"> Type converter to be used by the stub for
    /// serialization/deserialization of the method input and output parameter. This
    /// parameter is required</param>
    /// <param name="config"> Stub configuration that controls the client-side behavior
    /// when invoking REST APIs. This parameter is optional, if not specified the default
    /// configuration is used.</param>
    public Ipv6Stub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier ("com.evteto.appliance.networking.interfaces.ipv6"),  config) {
        // No-op
    }

    /// <summary> Initializes Ipv6Stub </summary>
    /// <param name="iApiProvider"> vAPI provider that can be used to make API requests. This parameter is required</param>
    /// <param name="config"> Stub configuration that controls the client-side behavior
    /// when invoking REST APIs. This parameter is optional, if not specified the default
    /// configuration is used.</param>
    public Ipv6Stub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config)  {
        // No-op
    }
 
    /// <summary>
    /// Configures an IPv6 network interface.
    /// </summary>
    /// All methods at in this package are related to the configuration of an individual
    /// IPv6 network interface.
    /// <param name="interfaceName"> Name of the interface.</param>
    /// <param name="config"> Specification for an IPv6 network interface.</param>
    /// <exception cname="com.evteto.vapi.std.errors.ResourceBusy">  Another operation is in
    /// progress which blocks this operation. Retry the operation at a later time.
    /// </exception>
    /// <exception cname="com.evteto.vapi.std.errors.NotFound">  If the specified interface
    /// does not exist.
    /// </exception>
    /// <exception cname="com.evteto.vapi.std.errors.Error">  If the network operation fails
    /// due to an unforeseen error.
    /// </exception>
    public void Set(string interfaceName, Ipv6Types.Config config) {
        // The short overload passes null for both progress and invocation config, so no progress
        // callback runs and the stub's default invocation settings apply.
        Set(interfaceName, config, null, null);
    }

    /// <summary>
    /// Configures an IPv6 network interface.
    /// </summary>
    /// All methods at in this package are related to the configuration of an individual
    /// IPv6 network interface.
    /// <param name="interfaceName"> Name of the interface.</param>
    /// <param name="config"> Specification for an IPv6 network interface.</param>
    /// <param name="_progress">
    /// An optional callback called to track the progress of the invocation. The callback is
    /// invoked with a {@link Progress} instance.
    /// </param>
    /// <param name="_invocationConfig">
    /// Optional runtime configuration such as additional HTTP headers to include.
    /// </param>
    /// <exception cname="com.evteto.vapi.std.errors.ResourceBusy">  Another operation is in
    /// progress which blocks this operation. Retry the operation at a later time.
    /// </exception>
    /// <exception cname="com.evteto.vapi.std.errors.NotFound">  If the specified interface
    /// does not exist.
    /// </exception>
    /// <exception cname="com.evteto.vapi.std.errors.Error">  If the network operation fails
    /// due to an unforeseen error.
    /// </exception>
    public void Set(string interfaceName, Ipv6Types.Config config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed by the "set" input definition, so field names must match that
        // definition: "interface_name" and "config" here, not the C# parameter names.
        StructValueBuilder _argBuilder = new StructValueBuilder(Ipv6Definitions.set_Input.Value, converter);
        _argBuilder.AddStructField("interface_name", interfaceName);
        _argBuilder.AddStructField("config", config);
        // The error list names the structured errors this call may report. Each is wrapped in a
        // Lazy so its definition is only resolved when it is needed, not when the stub is built.
        // An error not in this list is not mapped to ResourceBusy, NotFound or Error by this call.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"),
                             _argBuilder, Ipv6Definitions.set_Input.Value, Ipv6Definitions.set_Output.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    // ResourceBusy is listed first and only on "set". The read operation never
                    // reports it.
                    return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;}) ),
 new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}) ),
 new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;}) ),
                }, _invocationConfig, _progress);
    }


    /// <summary>
    /// Configures an IPv6 network interface.
    /// </summary>
    /// All methods at in this package are related to the configuration of an individual
    /// IPv6 network interface.
    /// </summary>
    /// <param name="interfaceName"> Name of the interface.</param>
    /// <param name="config"> Specification for an IPv6 network interface.</param>
    /// <exception cname="com.evteto.vapi.std.errors.ResourceBusy">  Another operation is in
    /// progress which blocks this operation. Retry the operation at a later time.
    /// </exception>
    /// <exception cname="com.evteto.vapi.std.errors.NotFound">  If the specified interface
    /// does not exist.
    /// </exception>
    /// <exception cname="com.evteto.vapi.std.errors.Error">  If the network operation fails
    /// due to an unforeseen error.
    /// </exception>
    public Task SetAsync(string interfaceName, Ipv6Types.Config config) {
        // This has the same null defaults as the blocking Set. The returned Task carries any
        // ResourceBusy, NotFound or Error fault instead of throwing it here.
        return SetAsync(interfaceName, config, null, null);
    }

    /// <summary>
    /// Configures an IPv6 network interface.
    /// </summary>
    /// All methods at in this package are related to the configuration of an individual
    /// IPv6 network interface.
    /// </summary>
    /// <param name="interfaceName"> Name of the interface.</param>
    /// <param name="config"> Specification for an IPv6 network interface.</param>
    /// <param name="_progress">
    /// An optional callback called to track the progress of the invocation. The callback is
    /// invoked with a {@link Progress} instance.
    /// </param>
    /// <param name="_invocationConfig">
    /// Optional runtime configuration such as additional HTTP headers to include.
    /// </param>
    /// <exception cname="com.evteto.vapi.std.errors.ResourceBusy">  Another operation is in
    /// progress which blocks this operation. Retry the operation at a later time.
    /// </exception>
    /// <exception cname="com.evteto.vapi.std.errors.NotFound">  If the specified interface
    /// does not exist.
    /// </exception>
    /// <exception cname="com.evteto.vapi.std.errors.Error">  If the network operation fails
    /// due to an unforeseen error.
    /// </exception>
    public Task SetAsync(string interfaceName, Ipv6Types.Config config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The argument struct is built the same way as in the blocking Set, before any await. A
        // fault in building the arguments can therefore surface before a Task is returned.
        StructValueBuilder _argBuilder = new StructValueBuilder(Ipv6Definitions.set_Input.Value, converter);
        _argBuilder.AddStructField("interface_name", interfaceName);
        _argBuilder.AddStructField("config", config);
        // The output type is object because "set" returns nothing. The caller only awaits
        // completion or failure.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"),
                             _argBuilder, Ipv6Definitions.set_Input.Value, Ipv6Definitions.set_Output.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;}) ),
 new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}) ),
 new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;}) ),
                }, _invocationConfig, _progress);
    }


    /// <summary>
    /// Returns an IPv6 interface configuration.
    /// </summary>
    /// All methods at in this package are related to the configuration of an individual
    /// IPv6 network interface.
    /// <param name="interfaceName"> Name of the interface.</param>
    /// <return> IPv6 interface configuration.</return>
    /// <exception cname="com.evteto.vapi.std.errors.NotFound">  If the specified interface
    /// does not exist.
    /// </exception>
    /// <exception cname="com.evteto.vapi.std.errors.Error">  If the  network operation fails
    /// due to an unforeseen error.
    /// </exception>
    public Ipv6Types.Info Get(string interfaceName) {
        // Progress and invocation config are passed as null, as in the short Set overload.
        return Get(interfaceName, null, null);
    }

    /// <summary>
    /// Returns an IPv6 interface configuration.
    /// </summary>
    /// All methods at in this package are related to the configuration of an individual
    /// IPv6 network interface.
    /// <param name="interfaceName"> Name of the interface.</param>
    /// <param name="_progress">
    /// An optional callback called to track the progress of the invocation. The callback is
    /// invoked with a {@link Progress} instance.
    /// </param>
    /// <param name="_invocationConfig">
    /// Optional runtime configuration such as additional HTTP headers to include.
    /// </param>
    /// <return> IPv6 interface configuration.</return>
    /// <exception cname="com.evteto.vapi.std.errors.NotFound">  If the specified interface
    /// does not exist.
    /// </exception>
    /// <exception cname="com.evteto.vapi.std.errors.Error">  If the  network operation fails
    /// due to an unforeseen error.
    /// </exception>
    public Ipv6Types.Info Get(string interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // "get" has its own input definition that carries only "interface_name". Adding "config"
        // here would not match that definition.
        StructValueBuilder _argBuilder = new StructValueBuilder(Ipv6Definitions.get_Input.Value, converter);
        _argBuilder.AddStructField("interface_name", interfaceName);
        // The reply is converted to Ipv6Types.Info through the "get" output definition. Only
        // NotFound and Error are mapped for this call.
        return InvokeMethod<Ipv6Types.Info>(new MethodIdentifier(interfaceId, "get"),
                             _argBuilder, Ipv6Definitions.get_Input.Value, Ipv6Definitions.get_Output.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}) ),
 new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;}) ),
                }, _invocationConfig, _progress);
    }


    /// <summary>
    /// Returns an IPv6 interface configuration.
    /// </summary>
    /// All methods at in this package are related to the configuration of an individual
    /// IPv6 network interface.
    /// </summary>
    /// <param name="interfaceName"> Name of the interface.</param>
    /// <return> IPv6 interface configuration.</return>
    /// <exception cname="com.evteto.vapi.std.errors.NotFound">  If the specified interface
    /// does not exist.
    /// </exception>
    /// <exception cname="com.evteto.vapi.std.errors.Error">  If the  network operation fails
    /// due to an unforeseen error.
    /// </exception>
    public Task<Ipv6Types.Info> GetAsync(string interfaceName) {
        // This has the same null defaults as the blocking Get. The Task yields the Info or faults
        // with NotFound or Error.
        return GetAsync(interfaceName, null, null);
    }

    /// <summary>
    /// Returns an IPv6 interface configuration.
    /// </summary>
    /// All methods at in this package are related to the configuration of an individual
    /// IPv6 network interface.
    /// </summary>
    /// <param name="interfaceName"> Name of the interface.</param>
    /// <param name="_progress">
    /// An optional callback called to track the progress of the invocation. The callback is
    /// invoked with a {@link Progress} instance.
    /// </param>
    /// <param name="_invocationConfig">
    /// Optional runtime configuration such as additional HTTP headers to include.
    /// </param>
    /// <return> IPv6 interface configuration.</return>
    /// <exception cname="com.evteto.vapi.std.errors.NotFound">  If the specified interface
    /// does not exist.
    /// </exception>
    /// <exception cname="com.evteto.vapi.std.errors.Error">  If the  network operation fails
    /// due to an unforeseen error.
    /// </exception>
    public Task<Ipv6Types.Info> GetAsync(string interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The argument is built exactly as in the blocking Get, so both forms send the same
        // request shape.
        StructValueBuilder _argBuilder = new StructValueBuilder(Ipv6Definitions.get_Input.Value, converter);
        _argBuilder.AddStructField("interface_name", interfaceName);
        return InvokeMethodAsync<Ipv6Types.Info>(new MethodIdentifier(interfaceId, "get"),
                             _argBuilder, Ipv6Definitions.get_Input.Value, Ipv6Definitions.get_Output.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}) ),
 new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;}) ),
                }, _invocationConfig, _progress);
    }

}


}
