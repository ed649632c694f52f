/*
 * Declares list, create, get, update and delete for client profiles. Create returns a string,
 * while Get, Update and Delete each take a string profile argument. Each operation has blocking
 * and Task-returning overloads, with or without a Progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.authentication {
    // ClientProfiles interface
    public interface ClientProfiles : IService {
        /// <summary>
        /// List needs both a FilterSpec and a SummaryType projection; the signature marks neither
        /// as optional, so a caller passes a value for each.
        /// </summary>
        List<ClientProfilesTypes.Summary> List(ClientProfilesTypes.FilterSpec filter, ClientProfilesTypes.SummaryType projection);
        List<ClientProfilesTypes.Summary> List(ClientProfilesTypes.FilterSpec filter, ClientProfilesTypes.SummaryType projection, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<ClientProfilesTypes.Summary>> ListAsync(ClientProfilesTypes.FilterSpec filter, ClientProfilesTypes.SummaryType projection);
        System.Threading.Tasks.Task<List<ClientProfilesTypes.Summary>> ListAsync(ClientProfilesTypes.FilterSpec filter, ClientProfilesTypes.SummaryType projection, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes a ClientProfilesTypes.CreateSpec and returns a string rather than an Info.
        /// </summary>
        string Create(ClientProfilesTypes.CreateSpec spec);
        string Create(ClientProfilesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateAsync(ClientProfilesTypes.CreateSpec spec);
        System.Threading.Tasks.Task<string> CreateAsync(ClientProfilesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns ClientProfilesTypes.Info, a separate type from the Summary that List
        /// returns.
        /// </summary>
        ClientProfilesTypes.Info Get(string profile);
        ClientProfilesTypes.Info Get(string profile, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ClientProfilesTypes.Info> GetAsync(string profile);
        System.Threading.Tasks.Task<ClientProfilesTypes.Info> GetAsync(string profile, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes the profile string plus an UpdateSpec and returns nothing; to read the
        /// result back, a caller calls Get.
        /// </summary>
        void Update(string profile, ClientProfilesTypes.UpdateSpec spec);
        void Update(string profile, ClientProfilesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string profile, ClientProfilesTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string profile, ClientProfilesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes only the profile string.
        /// </summary>
        void Delete(string profile);
        void Delete(string profile, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string profile);
        System.Threading.Tasks.Task DeleteAsync(string profile, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
