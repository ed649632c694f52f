/*
 * Declares a service contract with one operation, Get, which returns a
 * DatabasestorageTypes.HealthLevel in blocking and Task forms, each with or without a progress
 * callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.appliance.health {
    /// <summary>
    /// The operations of the service that DatabasestorageStub calls.
    /// </summary>
    public interface Databasestorage : evteto.vapi.bindings.IService {
        /// <summary>
        /// DatabasestorageTypes.HealthLevel is a different type from LoadTypes.HealthLevel, so
        /// values from the two services cannot be assigned to each other without a conversion.
        /// </summary>
        DatabasestorageTypes.HealthLevel Get();
        DatabasestorageTypes.HealthLevel Get(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<DatabasestorageTypes.HealthLevel> GetAsync();
        Task<DatabasestorageTypes.HealthLevel> GetAsync(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
