/*
 * Lists add-ons in depot content. List takes an AddOnsTypes.FilterSpec and returns a List of
 * AddOnsTypes.Summary, either blocking or through a Task, with overloads that add a progress
 * callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using System;

using VapiStd = evteto.vapi.std;
using VapiBindingsClient = evteto.vapi.bindings.client;

namespace evteto.esx.settings.depot_content {
    /// <summary>
    /// The operations of the service that AddOnsStub calls.
    /// </summary>
    public interface AddOns : evteto.vapi.bindings.IService {
        List<AddOnsTypes.Summary> List( AddOnsTypes.FilterSpec filter );
        /// <summary>
        /// VapiStd and VapiBindingsClient are aliases for evteto.vapi.std and
        /// evteto.vapi.bindings.client.
        /// </summary>
        List<AddOnsTypes.Summary> List( AddOnsTypes.FilterSpec filter , global::System.Action<VapiStd.Progress> _progress , VapiBindingsClient.InvocationConfig _invocationConfig );
        Task<List<AddOnsTypes.Summary>> ListAsync( AddOnsTypes.FilterSpec filter );
        Task<List<AddOnsTypes.Summary>> ListAsync( AddOnsTypes.FilterSpec filter , global::System.Action<VapiStd.Progress> _progress , VapiBindingsClient.InvocationConfig _invocationConfig );
    }
}
