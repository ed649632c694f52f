/*
 * Client-side stub that turns each operation into a remote call on one fixed interface identifier.
 * Each full overload packs its arguments into a StructValueBuilder bound to an input definition.
 * It then passes the method name, the input and output types, a list of accepted error types, the
 * invocation config and the progress callback to the inherited InvokeMethod or InvokeMethodAsync.
 * The short overloads only forward, passing null for the callback and the config. Get and Export
 * come in both blocking and Task-returning forms, while Scan_Task, Apply_Task and Check_Task are
 * blocking only and declare a plain string result.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.bindings.client;


namespace evteto.esx.settings.clusters {
/// <summary>
/// Every call builds its request through the inherited converter and names its method through the
/// inherited interfaceId, so these two members are the only state the operations share.
/// </summary>
public class SoftwareStub : Stub, Software, IService
{

    /// <summary>
    /// Each MethodIdentifier built below pairs this interface string with a method name, so
    /// changing it retargets every operation of the stub at once.
    /// </summary>
    public SoftwareStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software"), config )
    {
    }

    /// <summary>
    /// Passes null for the TypeConverter, so the converter later handed to each StructValueBuilder
    /// is whatever the base constructor makes of a null argument.
    /// </summary>
    public SoftwareStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config)
    {
    }

public 
SoftwareInfo  Get(string cluster
)
{
    // Passing null for both the progress callback and the invocation config leaves their handling
    // entirely to InvokeMethod.
    return Get( cluster, null,  null);
}

public 
SoftwareInfo  Get(string cluster
, System.Action<Progress> _progress
, InvocationConfig _invocationConfig
)
{
        // The builder is bound to get_Input, so the field name "cluster" added next has to match a
        // field declared in that definition.
        var _request = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
        _request.AddStructField("cluster", cluster);        

        // The four error types are wrapped in Lazy, so each StructDefinitions entry is read only
        // when its reference is resolved, not when the list is built on every call.
        return InvokeMethod<SoftwareInfo>(
            new MethodIdentifier(interfaceId, "get"),
            _request,
            SoftwareDefinitions.get_Input.Value,
            SoftwareDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }
        , _invocationConfig
        , _progress);
}


public 
Task<SoftwareInfo>  GetAsync(string cluster
)
{
    // Forwards to the full async overload with no progress callback and no invocation config, just
    // as the blocking Get does.
    return GetAsync( cluster, null,  null);
}

public 
Task<SoftwareInfo>  GetAsync(string cluster
, System.Action<Progress> _progress
, InvocationConfig _invocationConfig
)
{
        // Builds the request exactly as the blocking Get does, so a change to the get input shape
        // must be made in both places.
        var _request = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
        _request.AddStructField("cluster", cluster);        

        // Uses the same method name, types and error list as the blocking Get, and the result
        // arrives through the returned Task instead.
        return InvokeMethodAsync<SoftwareInfo>(
            new MethodIdentifier(interfaceId, "get"),
            _request,
            SoftwareDefinitions.get_Input.Value,
            SoftwareDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }
        , _invocationConfig
        , _progress);
}


public 
System.String  Scan_Task(string cluster
)
{
    // Forwards with null progress callback and invocation config.
    return Scan_Task( cluster, null,  null);
}

public 
System.String  Scan_Task(string cluster
, System.Action<Progress> _progress
, InvocationConfig _invocationConfig
)
{
        // The input definition here is scanInput, not a get_Input-style name, so each operation's
        // definition has to be looked up by its own field name.
        var _request = new StructValueBuilder(SoftwareDefinitions.scanInput.Value, converter);
        _request.AddStructField("cluster", cluster);        

        // The remote method name is "scan$task" while the C# name is Scan_Task, and the result is
        // declared with a new StringType instead of an output definition, so the caller receives a
        // plain string.
        return InvokeMethod<System.String>(
            new MethodIdentifier(interfaceId, "scan$task"),
            _request,
            SoftwareDefinitions.scanInput.Value,
            new StringType(),
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }
        , _invocationConfig
        , _progress);
}


public 
System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>  Export(string cluster
, SoftwareTypes.ExportSpec spec
)
{
    // Forwards both the cluster and the spec, adding null for the progress callback and the
    // invocation config.
    return Export( cluster,  spec, null,  null);
}

public 
System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>  Export(string cluster
, SoftwareTypes.ExportSpec spec
, System.Action<Progress> _progress
, InvocationConfig _invocationConfig
)
{
        var _request = new StructValueBuilder(SoftwareDefinitions.exportInput.Value, converter);
        // Both fields go into one struct built from exportInput, so spec travels inside the same
        // request as cluster and not as a separate argument.
        _request.AddStructField("cluster", cluster);        
        _request.AddStructField("spec", spec);        

        // The exportOutput definition describes the reply that InvokeMethod maps into a dictionary
        // keyed by SoftwareTypes.ExportType with Uri values.
        return InvokeMethod<System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>>(
            new MethodIdentifier(interfaceId, "export"),
            _request,
            SoftwareDefinitions.exportInput.Value,
            SoftwareDefinitions.exportOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }
        , _invocationConfig
        , _progress);
}


public 
Task<System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>>  ExportAsync(string cluster
, SoftwareTypes.ExportSpec spec
)
{
    // Forwards to the full async Export with null callback and config.
    return ExportAsync( cluster,  spec, null,  null);
}

public 
Task<System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>>  ExportAsync(string cluster
, SoftwareTypes.ExportSpec spec
, System.Action<Progress> _progress
, InvocationConfig _invocationConfig
)
{
        // Mirrors the blocking Export request, with the same definition and the same two fields.
        var _request = new StructValueBuilder(SoftwareDefinitions.exportInput.Value, converter);
        _request.AddStructField("cluster", cluster);        
        _request.AddStructField("spec", spec);        

        // Same method name, types and error list as the blocking Export, and the result is
        // returned as a Task.
        return InvokeMethodAsync<System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>>(
            new MethodIdentifier(interfaceId, "export"),
            _request,
            SoftwareDefinitions.exportInput.Value,
            SoftwareDefinitions.exportOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }
        , _invocationConfig
        , _progress);
}


public 
System.String  Apply_Task(string cluster
, SoftwareTypes.ApplySpec spec
)
{
    // Forwards to the full Apply_Task with null callback and config.
    return Apply_Task( cluster,  spec, null,  null);
}

public 
System.String  Apply_Task(string cluster
, SoftwareTypes.ApplySpec spec
, System.Action<Progress> _progress
, InvocationConfig _invocationConfig
)
{
        // Bound to applyInput, so "cluster" and "spec" must both be fields of that definition.
        var _request = new StructValueBuilder(SoftwareDefinitions.applyInput.Value, converter);
        _request.AddStructField("cluster", cluster);        
        _request.AddStructField("spec", spec);        

        // Apply accepts the widest error list in this stub, eight entries that add
        // alreadyInDesiredState, invalidArgument, notAllowedInCurrentState and timedOut to the
        // four shared ones, so any new remote error must be listed here to be recognised.
        return InvokeMethod<System.String>(
            new MethodIdentifier(interfaceId, "apply$task"),
            _request,
            SoftwareDefinitions.applyInput.Value,
            new StringType(),
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }
        , _invocationConfig
        , _progress);
}


public 
System.String  Check_Task(string cluster
, SoftwareTypes.CheckSpec spec
)
{
    // Forwards to the full Check_Task with null callback and config.
    return Check_Task( cluster,  spec, null,  null);
}

public 
System.String  Check_Task(string cluster
, SoftwareTypes.CheckSpec spec
, System.Action<Progress> _progress
, InvocationConfig _invocationConfig
)
{
        // Bound to checkInput, with the same two fields that apply uses.
        var _request = new StructValueBuilder(SoftwareDefinitions.checkInput.Value, converter);
        _request.AddStructField("cluster", cluster);        
        _request.AddStructField("spec", spec);        

        // The check error list holds seven entries, the apply list minus alreadyInDesiredState,
        // and the result is a plain string as with the other "$task" methods.
        return InvokeMethod<System.String>(
            new MethodIdentifier(interfaceId, "check$task"),
            _request,
            SoftwareDefinitions.checkInput.Value,
            new StringType(),
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }
        , _invocationConfig
        , _progress);
}
}
}
