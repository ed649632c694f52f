using System;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;




namespace evteto.vcenter.deployment
{
    namespace install
    {
        /// <summary>
        /// The <c>RemotePsc</c> interface provides methods relating to the remote
        /// PSC node configuration used for configuring vCenter Server or
        /// Embedded Platform Services Controller.
        /// </summary>
        public interface RemotePsc : IService
        {
            /// <summary>
            /// Check if the remote PSC node at the supplied location is a valid
            /// psc node. This method was added in vSphere API 7.0.0.0.
            /// </summary>
            /// <param name="spec">RemotePscSpec PSC node location and SSO credential information used
            /// for deployment</param>
            /// <return>CheckInfo with the result of the check.</return>
            CheckInfo Check(RemotePscSpec spec);
            /// <summary>
            /// The check reports its result in the returned CheckInfo; a remote PSC node that is
            /// not valid is described there.
            /// </summary>
            CheckInfo Check(RemotePscSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
            /// <summary>
            /// The async Check returns the same CheckInfo as the blocking one.
            /// </summary>
            Task<CheckInfo> CheckAsync(RemotePscSpec spec);
            Task<CheckInfo> CheckAsync(RemotePscSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        }
    }
}
