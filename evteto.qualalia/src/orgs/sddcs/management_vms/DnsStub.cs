using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;



namespace evteto.qualalia.orgs.sddcs.management_vms {


/// <summary>
/// Client for the per-appliance DNS operation. Every Update overload sends the single "update"
/// method on the interface id given to the base constructor and returns the service's tracking
/// task.
/// </summary>
public class DnsStub : Stub , Dns, IService {

/// <summary>
/// Skeleton for Dns
/// </summary>
/// <param name="iApiProvider">API provider to be used to make API calls for the service.</param>
/// <param name="typeConverter">A type converter for converting dynamic objects to static objects.
/// All the types used in the method signatures should be registered with it.</param>
/// <param name="config">Configuration used by the interface underlying implementation API provider.
/// Please see StubConfiguration.</param>
public
DnsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
    : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.management_vms.dns"),config)
{

}

/// <summary>
/// Skeleton for Dns
/// </summary>
/// <param name="iApiProvider">API provider to be used to make API calls for the service.</param>
/// <param name="config">Configuration used by the interface underlying implementation API provider.
/// Please see StubConfiguration.</param>
public
DnsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
    : this(iApiProvider, null, config) {}




///<summary>
/// **Deprecated** Management VM DNS is enabled from the **Networking** tab in the UI **Deprecated
/// since M8.**
///
/// This operation can be reversed by using POST /orgs/{org}/sddcs/{sddc}/dns/management-vms
/// <paramref name="org"/> (required)
/// <paramref name="sddc"/> (required)
/// <paramref name="managementVmId"/> (required)
/// <paramref name="ipType"/> (required)
/// <return>Task</return>
///</summary>
public evteto.qualalia.model.Task
Update(string org, string sddc, string managementVmId, string ipType)
{
    // Forwards with no progress callback and no per-call invocation config; both are optional in
    // the full overload.
    return Update(org, sddc, managementVmId, ipType, null,null);
}

///<summary>
/// **Deprecated** Management VM DNS is enabled from the **Networking** tab in the UI **Deprecated
/// since M8.**
///
/// This operation can be reversed by using POST /orgs/{org}/sddcs/{sddc}/dns/management-vms
/// <paramref name="org"/> (required)
/// <paramref name="sddc"/> (required)
/// <paramref name="managementVmId"/> (required)
/// <paramref name="ipType"/> (required)
/// <paramref name="_progress">Action method which will be invoked to signal progress (optional)</paramref>
/// <paramref name="_invocationConfig">InvocationConfig for making calls (optional)</paramref>
/// <return>Task</return>
///</summary>
public evteto.qualalia.model.Task
Update(string org, string sddc, string managementVmId, string ipType,System.Action<Progress> _progress, InvocationConfig _invocationConfig)
{
    // The builder is tied to the operation's input struct, so each field name added below must
    // match a name declared there. That is management_vm_id and ip_type, not the C# parameter
    // names.
    StructValueBuilder _argsBuilder = new StructValueBuilder(DnsDefinitions.updateInput.Value, this.converter);
    _argsBuilder.AddStructField("org", org);
    _argsBuilder.AddStructField("sddc", sddc);
    _argsBuilder.AddStructField("management_vm_id", managementVmId);
    // ipType goes out as a plain string and nothing here checks it. DnsTypes holds the two values
    // the service documents.
    _argsBuilder.AddStructField("ip_type", ipType);
    // The list declares the error structs this call may report: unauthenticated, invalid request
    // and unauthorized. Each is wrapped in a lazy reference, so its definition is only resolved
    // when it is actually needed.
    return InvokeMethod<evteto.qualalia.model.Task>(
        new MethodIdentifier(interfaceId, "update"), _argsBuilder.GetStructValue(), DnsDefinitions.updateInput.Value, DnsDefinitions.updateOutput.Value, new List<IType>(new IType[] {            new TypeReferenceImpl(new System.Lazy<IType>(() => { 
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
/// **Deprecated** Management VM DNS is enabled from the **Networking** tab in the UI **Deprecated
/// since M8.**
///
/// This operation can be reversed by using POST /orgs/{org}/sddcs/{sddc}/dns/management-vms
/// <paramref name="org"/> (required)
/// <paramref name="sddc"/> (required)
/// <paramref name="managementVmId"/> (required)
/// <paramref name="ipType"/> (required)
/// <return>Task</return>
///</summary>
public System.Threading.Tasks.Task<evteto.qualalia.model.Task>
UpdateAsync(string org, string sddc, string managementVmId, string ipType)
{
    // Same forwarding as the synchronous Update: no progress callback and no invocation config.
    return UpdateAsync(org, sddc, managementVmId, ipType, null,null);
}

///<summary>
/// **Deprecated** Management VM DNS is enabled from the **Networking** tab in the UI **Deprecated
/// since M8.**
///
/// This operation can be reversed by using POST /orgs/{org}/sddcs/{sddc}/dns/management-vms
/// <paramref name="org"/> (required)
/// <paramref name="sddc"/> (required)
/// <paramref name="managementVmId"/> (required)
/// <paramref name="ipType"/> (required)
/// <paramref name="_progress">Action method which will be invoked to signal progress (optional)</paramref>
/// <paramref name="_invocationConfig">InvocationConfig for making calls (optional)</paramref>
/// <return>Task</return>
///</summary>
public System.Threading.Tasks.Task<evteto.qualalia.model.Task>
UpdateAsync(string org, string sddc, string managementVmId, string ipType,System.Action<Progress> _progress, InvocationConfig _invocationConfig)
{
    // Builds the same arguments as the synchronous Update. Keep the two in step so both paths send
    // identical requests.
    StructValueBuilder _argsBuilder = new StructValueBuilder(DnsDefinitions.updateInput.Value, this.converter);
    _argsBuilder.AddStructField("org", org);
    _argsBuilder.AddStructField("sddc", sddc);
    _argsBuilder.AddStructField("management_vm_id", managementVmId);
    _argsBuilder.AddStructField("ip_type", ipType);
    // Declares the same three errors as the synchronous path. Change both lists together.
    return InvokeMethodAsync<evteto.qualalia.model.Task>(
        new MethodIdentifier(interfaceId, "update"), _argsBuilder.GetStructValue(), DnsDefinitions.updateInput.Value, DnsDefinitions.updateOutput.Value, new List<IType>(new IType[] {            new TypeReferenceImpl(new System.Lazy<IType>(() => { 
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
