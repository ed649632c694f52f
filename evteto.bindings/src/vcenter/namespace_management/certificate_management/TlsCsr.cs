/*
 * Declares two create operations on a cluster, Create and CreateNcpDefaultIngressTls, both taking
 * a TlsCsrTypes.Spec and returning a string. Each has blocking and Task forms, with and without a
 * Progress callback and InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.certificate_management {
    /// <summary>
    /// The operations of the service that TlsCsrStub calls.
    /// </summary>
    public interface TlsCsr : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes the cluster and a spec and returns a string result.
        /// </summary>
        string Create(string cluster, TlsCsrTypes.Spec spec);
        string Create(string cluster, TlsCsrTypes.Spec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string cluster, TlsCsrTypes.Spec spec);
        Task<string> CreateAsync(string cluster, TlsCsrTypes.Spec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Same inputs and return type as Create but a separate operation, so a caller picks one by
        /// method name rather than by a flag in the spec.
        /// </summary>
        string CreateNcpDefaultIngressTls(string cluster, TlsCsrTypes.Spec spec);
        string CreateNcpDefaultIngressTls(string cluster, TlsCsrTypes.Spec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Task form; awaiting it yields the string the blocking form returns.
        /// </summary>
        Task<string> CreateNcpDefaultIngressTlsAsync(string cluster, TlsCsrTypes.Spec spec);
        Task<string> CreateNcpDefaultIngressTlsAsync(string cluster, TlsCsrTypes.Spec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
