/*
 * Declares operations on a whole list of InboundTypes.Rule values: Set sends a list and returns
 * nothing, and Get returns one. Set's one blocking overload takes a progress callback and an
 * InvocationConfig, and its Task form comes with or without them. Get has two blocking and two
 * Task forms.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.networking.firewall {
    /// <summary>
    /// The operations of the service that InboundStub calls.
    /// </summary>
    public interface Inbound : evteto.vapi.bindings.IService {
        void Set(List<InboundTypes.Rule> rules, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(List<InboundTypes.Rule> rules);
        Task SetAsync(List<InboundTypes.Rule> rules, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get hands back the full list as a List, not single rules.
        /// </summary>
        List<InboundTypes.Rule> Get();
        List<InboundTypes.Rule> Get(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<InboundTypes.Rule>> GetAsync();
        Task<List<InboundTypes.Rule>> GetAsync(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
