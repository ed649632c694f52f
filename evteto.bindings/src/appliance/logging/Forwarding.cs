/*
 * Declares a service contract around a list of ForwardingTypes.Config. Set takes such a list, Get
 * returns one, and Test takes a nullable bool and returns a list of ConnectionStatus. Each
 * operation has blocking and Task forms, each with or without a progress callback and an
 * InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.appliance.logging {
    /// <summary>
    /// The operations of the service that ForwardingStub calls.
    /// </summary>
    public interface Forwarding : evteto.vapi.bindings.IService {
        /// <summary>
        /// sendTestMessage is a bool?, so a caller can pass null as a third value besides true and
        /// false.
        /// </summary>
        List<ForwardingTypes.ConnectionStatus> Test(bool? sendTestMessage);
        List<ForwardingTypes.ConnectionStatus> Test(bool? sendTestMessage, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<ForwardingTypes.ConnectionStatus>> TestAsync(bool? sendTestMessage);
        Task<List<ForwardingTypes.ConnectionStatus>> TestAsync(bool? sendTestMessage, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes the same List&lt;Config&gt; type that Get returns, so a list that is read can
        /// be edited and passed back.
        /// </summary>
        void Set(List<ForwardingTypes.Config> cfgList);
        void Set(List<ForwardingTypes.Config> cfgList, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(List<ForwardingTypes.Config> cfgList);
        Task SetAsync(List<ForwardingTypes.Config> cfgList, Action<Progress> _progress, InvocationConfig _invocationConfig);
        List<ForwardingTypes.Config> Get();
        List<ForwardingTypes.Config> Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<ForwardingTypes.Config>> GetAsync();
        Task<List<ForwardingTypes.Config>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
