using System;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.datastore
{
    /// <summary>
    /// The <c>DefaultPolicy</c> interface provides methods that can be
    /// used to query storage policy of the datastore. This class was added in
    /// vSphere API 7.0.0.1.
    /// </summary>
    public interface DefaultPolicy : IService
    {
        /// <summary>
        /// Get the storage policy of the datastore. This method was added in
        /// vSphere API 7.0.0.1.
        /// </summary>
        /// <param name="datastore">Identifier of the datastore</param>
        /// <return>The identifier of the storage policy of the datastore</return>
        string Get(string datastore);
        /// <summary>
        /// The returned string is the identifier of the storage policy, not the policy itself; look
        /// the policy up separately if its details are needed.
        /// </summary>
        string Get(string datastore, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Get returns the same policy identifier as the blocking one.
        /// </summary>
        Task<string> GetAsync(string datastore);
        Task<string> GetAsync(string datastore, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
