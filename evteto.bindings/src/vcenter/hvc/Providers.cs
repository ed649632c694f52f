using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.hvc
{
    namespace links
    {
        namespace sync
        {
            /// <summary>
            /// The <c>Providers</c> interface represents a provider that use to run a
            /// synchronization between a vCenter and the CPaaS.
            /// </summary>
            public interface Providers : IService
            {
                /// <summary>
                /// Get list of the synchronization provider with high level
                /// status information
                /// </summary>
                /// <param name="link">Unique identifier for link</param>
                /// <return>Summary list of the synchronization provider.</return>
                /// <exception cref="evteto.vapi.std.errors.NotFound"> if no such link</exception>
                /// <seealso cref="ProvidersTypes.Summary"/>
                List<ProvidersTypes.Summary> List(string link);
                /// <summary>
                /// An unknown link throws NotFound instead of returning an empty list.
                /// </summary>
                List<ProvidersTypes.Summary> List(string link, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
                /// <summary>
                /// The async List also throws NotFound for an unknown link.
                /// </summary>
                Task<List<ProvidersTypes.Summary>> ListAsync(string link);
                Task<List<ProvidersTypes.Summary>> ListAsync(string link, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

                /// <summary>
                /// Get information for a particular synchronization provider
                /// </summary>
                /// <param name="link">Unique identifier for a link</param>
                /// <param name="provider">Unique identifier for a provider</param>
                /// <return>Detail information about a provider</return>
                /// <exception cref="evteto.vapi.std.errors.NotFound"> if no instance</exception>
                ProvidersTypes.Info Get(string link, string provider);
                /// <summary>
                /// Both the link and the provider must exist, or the call throws NotFound.
                /// </summary>
                ProvidersTypes.Info Get(string link, string provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
                /// <summary>
                /// The async Get has the same NotFound behaviour.
                /// </summary>
                Task<ProvidersTypes.Info> GetAsync(string link, string provider);
                Task<ProvidersTypes.Info> GetAsync(string link, string provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

                /// <summary>
                /// Start a synchronization with a provider. This method start a
                /// synchronization task would not stop other additional launch the
                /// synchronization with the same provider. This method was added in
                /// vSphere API 8.0.1.0.
                /// </summary>
                /// <param name="link">Unique identifier for a link</param>
                /// <param name="provider">Unique identifier for a provider</param>
                void Start(string link, string provider);
                /// <summary>
                /// Start does not stop a synchronization that is already running for the same
                /// provider, so repeated calls can launch overlapping runs.
                /// </summary>
                void Start(string link, string provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
                /// <summary>
                /// The async Start can launch overlapping runs in the same way.
                /// </summary>
                Task StartAsync(string link, string provider);
                Task StartAsync(string link, string provider, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
            }
        }
    }
}
