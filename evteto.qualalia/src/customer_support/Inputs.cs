using System;
using evteto.vapi.bindings;
using evteto.qualalia.model;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;


namespace evteto.qualalia.customer_support {
    /**
     * <p>The <code>Inputs</code> class provides methods to get user inputs of sddc. <p>
     */
    public interface Inputs : IService {
        /// <summary>
        /// Get sddc inputs from VPX (QUALALIA's vmdb).
        /// </summary>
        /// <returns> The SddcInput instance. </returns>
        SddcInput Get(string userId, string orgId);

        /// <summary>
        /// Get sddc inputs from VPX (QUALALIA's vmdb).
        /// </summary>
        /// <returns> The SddcInput instance. </returns>
        SddcInput Get(string userId, string orgId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Get sddc inputs from VPX (QUALALIA's vmdb).
        /// </summary>
        /// <returns> The Get sddc inputs from VPX (QUALALIA's vmdb). </returns>
        System.Threading.Tasks.Task<SddcInput> GetAsync(string userId, string orgId);

        /// <summary>
        /// Get sddc inputs from VPX (QUALALIA's vmdb).
        /// </summary>
        /// <returns> The Get sddc inputs from VPX (QUALALIA's vmdb). </returns>
        System.Threading.Tasks.Task<SddcInput> GetAsync(string userId, string orgId, System.Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
