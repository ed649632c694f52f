using System;
using evteto.vapi.bindings;

namespace evteto.vcenter.certificate_authority {
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;
    using System.Threading.Tasks;
/**
 * =GetRoot= interface is to get root CA of Certificate Authority.
*/
public interface GetRoot : IService {
 /**
    * Gets the root CA of Certificate Authority.
    * 
    * <i>API release</i>: 9.1.0
    * 
    * {@response.type: string} Root certificate string
*/
string GetRoot(
);
/// <summary>
/// Returns the root certificate as a string; how it is encoded is not set by this interface.
/// </summary>
string GetRoot(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    /**
 * Gets the root CA of Certificate Authority.<br>* @throws evteto.vapi.std.errors.Unauthenticated \<br>* @throws evteto.vapi.std.errors.Unauthorized \<br>* @throws evteto.vapi.std.errors.ResourceBusy
*/
Task<string> GetRootAsync(
);

/// <summary>
/// Asynchronous form of the root retrieval.
/// </summary>
Task<string> GetRootAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
/**
 * Gets the root CA of Certificate Authority.
*/
}
}
