using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;



namespace evteto.qualalia.orgs.sddcs.dns {
/// <summary>
/// Client for switching the whole datacenter to private DNS. Each call sends the single "update"
/// method and returns the service's tracking task.
/// </summary>
public class PrivateStub : Stub , Private, IService {

/// <summary>
/// Skeleton for Private
/// </summary>
/// <param name="iApiProvider">API provider to be used to make API calls for the service.</param>
/// <param name="typeConverter">A type converter for converting dynamic objects to static objects.
/// All the types used in the method signatures should be registered with it.</param>
/// <param name="config">Configuration used by the interface underlying implementation API provider.
/// Please see StubConfiguration.</param>
public
PrivateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
    : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.dns.private"),config)
{

}

/// <summary>
/// Skeleton for Private
/// </summary>
/// <param name="iApiProvider">API provider to be used to make API calls for the service.</param>
/// <param name="config">Configuration used by the interface underlying implementation API provider.
/// Please see StubConfiguration.</param>
public
PrivateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
    : this(iApiProvider, null, config) {}




///<summary>
/// This operation can be reversed by using POST /orgs/{org}/sddcs/{sddc}/dns/private
/// <paramref name="org"/> (required)
/// <paramref name="sddc"/> (required)
/// <return>Task</return>
///</summary>
public evteto.qualalia.model.Task
Update(string org, string sddc)
{
    // Forwards with no progress callback and no per-call invocation config.
    return Update(org, sddc, null,null);
}

///<summary>
/// This operation can be reversed by using POST /orgs/{org}/sddcs/{sddc}/dns/private
/// <paramref name="org"/> (required)
/// <paramref name="sddc"/> (required)
/// <paramref name="_progress">Action method which will be invoked to signal progress (optional)</paramref>
/// <paramref name="_invocationConfig">InvocationConfig for making calls (optional)</paramref>
/// <return>Task</return>
///</summary>
public evteto.qualalia.model.Task
Update(string org, string sddc,System.Action<Progress> _progress, InvocationConfig _invocationConfig)
{
    // The field names must match those in PrivateDefinitions.updateInput ("org", "sddc"). A name
    // that is not declared there cannot be placed in the struct.
    StructValueBuilder _argsBuilder = new StructValueBuilder(PrivateDefinitions.updateInput.Value, this.converter);
    _argsBuilder.AddStructField("org", org);
    _argsBuilder.AddStructField("sddc", sddc);
    // Declares the three errors the call may report. Each is resolved lazily from the standard
    // error definitions.
    return InvokeMethod<evteto.qualalia.model.Task>(
        new MethodIdentifier(interfaceId, "update"), _argsBuilder.GetStructValue(), PrivateDefinitions.updateInput.Value, PrivateDefinitions.updateOutput.Value, new List<IType>(new IType[] {            new TypeReferenceImpl(new System.Lazy<IType>(() => { 
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
 )), new TypeReferenceImpl(new System.Lazy<IType>(() => { 
                    return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                }
 )), new TypeReferenceImpl(new System.Lazy<IType>(() => { 
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
 )),
    }), _invocationConfig, _progress);
}


///<summary>
/// This operation can be reversed by using POST /orgs/{org}/sddcs/{sddc}/dns/private
/// <paramref name="org"/> (required)
/// <paramref name="sddc"/> (required)
/// <return>Task</return>
///</summary>
public System.Threading.Tasks.Task<evteto.qualalia.model.Task>
UpdateAsync(string org, string sddc)
{
    // Forwards with no progress callback and no invocation config.
    return UpdateAsync(org, sddc, null,null);
}

///<summary>
/// This operation can be reversed by using POST /orgs/{org}/sddcs/{sddc}/dns/private
/// <paramref name="org"/> (required)
/// <paramref name="sddc"/> (required)
/// <paramref name="_progress">Action method which will be invoked to signal progress (optional)</paramref>
/// <paramref name="_invocationConfig">InvocationConfig for making calls (optional)</paramref>
/// <return>Task</return>
///</summary>
public System.Threading.Tasks.Task<evteto.qualalia.model.Task>
UpdateAsync(string org, string sddc,System.Action<Progress> _progress, InvocationConfig _invocationConfig)
{
    // Builds the same arguments as the synchronous Update. Keep both in step.
    StructValueBuilder _argsBuilder = new StructValueBuilder(PrivateDefinitions.updateInput.Value, this.converter);
    _argsBuilder.AddStructField("org", org);
    _argsBuilder.AddStructField("sddc", sddc);
    // Uses the same declared errors as the synchronous path. Change both lists together.
    return InvokeMethodAsync<evteto.qualalia.model.Task>(
        new MethodIdentifier(interfaceId, "update"), _argsBuilder.GetStructValue(), PrivateDefinitions.updateInput.Value, PrivateDefinitions.updateOutput.Value, new List<IType>(new IType[] {            new TypeReferenceImpl(new System.Lazy<IType>(() => { 
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
 )), new TypeReferenceImpl(new System.Lazy<IType>(() => { 
                    return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                }
 )), new TypeReferenceImpl(new System.Lazy<IType>(() => { 
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
 )),
    }), _invocationConfig, _progress);
}

}
}
