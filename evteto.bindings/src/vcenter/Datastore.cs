/*
 * Declares the datastore service contract. Get maps one datastore string to a DatastoreTypes.Info,
 * and List takes a DatastoreTypes.FilterSpec and returns DatastoreTypes.Summary items. Both come
 * in blocking and Task-returning forms, each with an overload that adds a Progress callback and an
 * InvocationConfig.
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
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter {
    /// <summary>
    /// The operations of the service that DatastoreStub calls.
    /// </summary>
    public interface Datastore : evteto.vapi.bindings.IService {
        DatastoreTypes.Info Get(string datastore);
        DatastoreTypes.Info Get(string datastore, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<DatastoreTypes.Info> GetAsync(string datastore);
        Task<DatastoreTypes.Info> GetAsync(string datastore, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike the cluster List, this filter can also hold a set of DatastoreTypes.Type values
        /// alongside its string sets.
        /// </summary>
        List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter);
        List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter);
        Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
