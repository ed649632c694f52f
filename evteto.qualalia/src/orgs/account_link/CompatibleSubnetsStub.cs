namespace evteto.qualalia.orgs.account_link {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

/// <summary>
/// Client stub for the compatible_subnets interface. Each call packs its arguments into a struct
/// shaped by CompatibleSubnetsDefinitions and hands it to the base Stub, which sends it through the
/// API provider and converts the reply.
/// </summary>
public class CompatibleSubnetsStub : evteto.vapi.bindings.Stub, CompatibleSubnets, evteto.vapi.bindings.IService {

    /// <summary>
    /// Every MethodIdentifier in this class is built from this interface identifier, so changing
    /// the string sends every call to a different service.
    /// </summary>
    public CompatibleSubnetsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.account_link.compatible_subnets"), config) {
    }

    /// <summary>
    /// Passes null as the type converter and leaves that choice to the base Stub. Use the other
    /// constructor to supply a converter.
    /// </summary>
    public CompatibleSubnetsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :this(iApiProvider, null, config) {
    }

    /// The method get will invoke the request on the provider and yield a return
    /// value of type AwsCompatibleSubnets.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="linkedAccountId">
    /// Connected Account Id (AWS account id).
    /// </param>
    /// param name="region">
    /// Datacenter Region.
    /// </param>
    /// param name="sddc">
    /// Sddc Identifier.
    /// </param>
    /// param name="forceRefresh">
    /// Force Refresh.
    /// </param>
    /// param name="instanceType">
    /// Instance Type.
    /// </param>
    /// param name="sddcType">
    /// Sddc Type.
    /// </param>
    /// param name="numOfHosts">
    /// Number of Hosts.
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsCompatibleSubnets
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws Unauthenticated 
    /// Unauthenticated
    public evteto.qualalia.model.AwsCompatibleSubnets Get(string org, string linkedAccountId, string region, string sddc, System.Nullable<bool> forceRefresh, string instanceType, string sddcType, System.Nullable<long> numOfHosts) {
            // Convenience overload with no progress callback and a null invocation config, which
            // the parameter docs say selects the default.
            return Get(org, linkedAccountId, region, sddc, forceRefresh, instanceType, sddcType, numOfHosts, null, null);
    }

    /// The method get will invoke the request on the provider and yield a return
    /// value of type AwsCompatibleSubnets.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="linkedAccountId">
    /// Connected Account Id (AWS account id).
    /// </param>
    /// param name="region">
    /// Datacenter Region.
    /// </param>
    /// param name="sddc">
    /// Sddc Identifier.
    /// </param>
    /// param name="forceRefresh">
    /// Force Refresh.
    /// </param>
    /// param name="instanceType">
    /// Instance Type.
    /// </param>
    /// param name="sddcType">
    /// Sddc Type.
    /// </param>
    /// param name="numOfHosts">
    /// Number of Hosts.
    /// </param>
    /// param name="_progress">
    /// Callback to report progress (optional)
    /// </param>
    /// param name="_invocationConfig">
    /// InvocationConfig instance or null to use the default. (optional)
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsCompatibleSubnets
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws Unauthenticated 
    /// Unauthenticated
    public evteto.qualalia.model.AwsCompatibleSubnets Get(string org, string linkedAccountId, string region, string sddc, System.Nullable<bool> forceRefresh, string instanceType, string sddcType, System.Nullable<long> numOfHosts, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input type fixes the field names. Each key given to AddStructField must match a
        // field declared in get_Input, which is snake_case, not the C# parameter name.
        StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CompatibleSubnetsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("org", org);
        _argsBuilder.AddStructField("linked_account_id", linkedAccountId);
        _argsBuilder.AddStructField("region", region);
        _argsBuilder.AddStructField("sddc", sddc);
        // forceRefresh and numOfHosts are nullable so a caller can leave them unset. The value is
        // passed on exactly as given.
        _argsBuilder.AddStructField("force_refresh", forceRefresh);
        _argsBuilder.AddStructField("instance_type", instanceType);
        _argsBuilder.AddStructField("sddc_type", sddcType);
        _argsBuilder.AddStructField("num_of_hosts", numOfHosts);
        // Only these error types are handed to the base Stub for this call. Each is wrapped in a
        // Lazy, so the standard error definitions are built only when first read.
        List<evteto.vapi.bindings.type.IType> _errors = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        };
        // Uses the same get_Input as the builder above, and get_Output for the reply. The name
        // "get" is joined with the interface identifier to name the remote operation.
        return base.InvokeMethod<evteto.qualalia.model.AwsCompatibleSubnets>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, CompatibleSubnetsDefinitions.get_Input.Value, CompatibleSubnetsDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
    }

    /// The method get will invoke the request on the provider and yield a return
    /// value of type AwsCompatibleSubnets.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="linkedAccountId">
    /// Connected Account Id (AWS account id).
    /// </param>
    /// param name="region">
    /// Datacenter Region.
    /// </param>
    /// param name="sddc">
    /// Sddc Identifier.
    /// </param>
    /// param name="forceRefresh">
    /// Force Refresh.
    /// </param>
    /// param name="instanceType">
    /// Instance Type.
    /// </param>
    /// param name="sddcType">
    /// Sddc Type.
    /// </param>
    /// param name="numOfHosts">
    /// Number of Hosts.
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsCompatibleSubnets
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws Unauthenticated 
    /// Unauthenticated
    public System.Threading.Tasks.Task<evteto.qualalia.model.AwsCompatibleSubnets> GetAsync(string org, string linkedAccountId, string region, string sddc, System.Nullable<bool> forceRefresh, string instanceType, string sddcType, System.Nullable<long> numOfHosts) {
            // Same defaults as the synchronous short overload: no progress callback and the
            // default invocation config.
            return GetAsync(org, linkedAccountId, region, sddc, forceRefresh, instanceType, sddcType, numOfHosts, null, null);
    }

    /// The method get will invoke the request on the provider and yield a return
    /// value of type AwsCompatibleSubnets.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="linkedAccountId">
    /// Connected Account Id (AWS account id).
    /// </param>
    /// param name="region">
    /// Datacenter Region.
    /// </param>
    /// param name="sddc">
    /// Sddc Identifier.
    /// </param>
    /// param name="forceRefresh">
    /// Force Refresh.
    /// </param>
    /// param name="instanceType">
    /// Instance Type.
    /// </param>
    /// param name="sddcType">
    /// Sddc Type.
    /// </param>
    /// param name="numOfHosts">
    /// Number of Hosts.
    /// </param>
    /// param name="_progress">
    /// Callback to report progress (optional)
    /// </param>
    /// param name="_invocationConfig">
    /// InvocationConfig instance or null to use the default. (optional)
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsCompatibleSubnets
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws Unauthenticated 
    /// Unauthenticated
    public System.Threading.Tasks.Task<evteto.qualalia.model.AwsCompatibleSubnets> GetAsync(string org, string linkedAccountId, string region, string sddc, System.Nullable<bool> forceRefresh, string instanceType, string sddcType, System.Nullable<long> numOfHosts, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same argument struct as the synchronous Get. Keep the two in step when a
        // field is added or renamed.
        StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CompatibleSubnetsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("org", org);
        _argsBuilder.AddStructField("linked_account_id", linkedAccountId);
        _argsBuilder.AddStructField("region", region);
        _argsBuilder.AddStructField("sddc", sddc);
        _argsBuilder.AddStructField("force_refresh", forceRefresh);
        _argsBuilder.AddStructField("instance_type", instanceType);
        _argsBuilder.AddStructField("sddc_type", sddcType);
        _argsBuilder.AddStructField("num_of_hosts", numOfHosts);
        List<evteto.vapi.bindings.type.IType> _errors = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        };
        // Same operation as Get, started through InvokeMethodAsync, which returns the Task to the
        // caller.
        return base.InvokeMethodAsync<evteto.qualalia.model.AwsCompatibleSubnets>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, CompatibleSubnetsDefinitions.get_Input.Value, CompatibleSubnetsDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
    }

    /// The method post will invoke the request on the provider and yield a return
    /// value of type AwsSubnet.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsSubnet
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws Unauthenticated 
    /// Unauthenticated
    public evteto.qualalia.model.AwsSubnet Post(string org) {
            // Convenience overload with no progress callback and the default invocation config.
            return Post(org, null, null);
    }

    /// The method post will invoke the request on the provider and yield a return
    /// value of type AwsSubnet.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="_progress">
    /// Callback to report progress (optional)
    /// </param>
    /// param name="_invocationConfig">
    /// InvocationConfig instance or null to use the default. (optional)
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsSubnet
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws Unauthenticated 
    /// Unauthenticated
    public evteto.qualalia.model.AwsSubnet Post(string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // post takes only org, and its input shape comes from postInput, which is kept apart from
        // get_Input.
        StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CompatibleSubnetsDefinitions.postInput.Value, converter);
        _argsBuilder.AddStructField("org", org);
        // Lists the same two error types as get.
        List<evteto.vapi.bindings.type.IType> _errors = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        };
        // The reply is converted with postOutput to a single AwsSubnet.
        return base.InvokeMethod<evteto.qualalia.model.AwsSubnet>(new MethodIdentifier(this.interfaceId, "post"), _argsBuilder, CompatibleSubnetsDefinitions.postInput.Value, CompatibleSubnetsDefinitions.postOutput.Value, _errors, _invocationConfig, _progress);
    }

    /// The method post will invoke the request on the provider and yield a return
    /// value of type AwsSubnet.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsSubnet
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws Unauthenticated 
    /// Unauthenticated
    public System.Threading.Tasks.Task<evteto.qualalia.model.AwsSubnet> PostAsync(string org) {
            // Same defaults as the synchronous Post overload.
            return PostAsync(org, null, null);
    }

    /// The method post will invoke the request on the provider and yield a return
    /// value of type AwsSubnet.
    ///
    /// param name="org">
    /// Organization identifier.
    /// </param>
    /// param name="_progress">
    /// Callback to report progress (optional)
    /// </param>
    /// param name="_invocationConfig">
    /// InvocationConfig instance or null to use the default. (optional)
    /// </param>
    /// return
    /// com.evteto.qualalia.model.AwsSubnet
    /// </return>
    /// throws Unauthorized 
    /// Unauthorized
    /// throws Unauthenticated 
    /// Unauthenticated
    public System.Threading.Tasks.Task<evteto.qualalia.model.AwsSubnet> PostAsync(string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the synchronous Post. Keep the field names and error types in step.
        StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CompatibleSubnetsDefinitions.postInput.Value, converter);
        _argsBuilder.AddStructField("org", org);
        List<evteto.vapi.bindings.type.IType> _errors = new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        };
        return base.InvokeMethodAsync<evteto.qualalia.model.AwsSubnet>(new MethodIdentifier(this.interfaceId, "post"), _argsBuilder, CompatibleSubnetsDefinitions.postInput.Value, CompatibleSubnetsDefinitions.postOutput.Value, _errors, _invocationConfig, _progress);
    }
}

}
