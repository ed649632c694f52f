/*
 * Declares a service contract with three reads. Query takes a MonitoredItemDataRequest and returns
 * a list of MonitoredItemData, List takes no input and returns a list of MonitoredItem, and Get
 * returns one MonitoredItem for a statId string. Each read has blocking and Task forms, each with
 * or without a progress callback and an InvocationConfig. The using static directive brings
 * MonitoringTypes members into scope, though these signatures still name MonitoringTypes in full.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.appliance;
using evteto.vapi.std;
using static evteto.appliance.MonitoringTypes;

namespace evteto.appliance {
    /// <summary>
    /// The operations of the service that MonitoringStub calls.
    /// </summary>
    public interface Monitoring : evteto.vapi.bindings.IService {
        /// <summary>
        /// The request object is the only input, and the results come back as a List, so callers
        /// can count or index them directly.
        /// </summary>
        List<MonitoringTypes.MonitoredItemData> Query( MonitoringTypes.MonitoredItemDataRequest item);
        List<MonitoringTypes.MonitoredItemData> Query( MonitoringTypes.MonitoredItemDataRequest item, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<List<MonitoringTypes.MonitoredItemData>> QueryAsync( MonitoringTypes.MonitoredItemDataRequest item);
        global::System.Threading.Tasks.Task<List<MonitoringTypes.MonitoredItemData>> QueryAsync( MonitoringTypes.MonitoredItemDataRequest item, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        List<MonitoringTypes.MonitoredItem> List();
        List<MonitoringTypes.MonitoredItem> List( Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<List<MonitoringTypes.MonitoredItem>> ListAsync();
        global::System.Threading.Tasks.Task<List<MonitoringTypes.MonitoredItem>> ListAsync( Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes the key as a plain string and returns the same MonitoredItem type that List
        /// holds as its elements.
        /// </summary>
        MonitoringTypes.MonitoredItem Get( string statId);
        MonitoringTypes.MonitoredItem Get( string statId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<MonitoringTypes.MonitoredItem> GetAsync( string statId);
        global::System.Threading.Tasks.Task<MonitoringTypes.MonitoredItem> GetAsync( string statId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
