/*
 * Declares list, create, get, update and delete for SecurityTokenIssuersTypes entries, with Get,
 * Update and Delete keyed by a string issuerAlias. Each operation has blocking and Task-returning
 * overloads, with or without a Progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.authentication.trust {
    // SecurityTokenIssuers interface
    public interface SecurityTokenIssuers : IService {
        /// <summary>
        /// List takes only a SummaryType projection and no filter, unlike ClientProfiles.List,
        /// which also needs a FilterSpec.
        /// </summary>
        List<SecurityTokenIssuersTypes.Summary> List(SecurityTokenIssuersTypes.SummaryType projection);
        List<SecurityTokenIssuersTypes.Summary> List(SecurityTokenIssuersTypes.SummaryType projection, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<SecurityTokenIssuersTypes.Summary>> ListAsync(SecurityTokenIssuersTypes.SummaryType projection);
        System.Threading.Tasks.Task<List<SecurityTokenIssuersTypes.Summary>> ListAsync(SecurityTokenIssuersTypes.SummaryType projection, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create returns void rather than an alias, so no alias comes back from the call; later
        /// Get, Update and Delete calls need the alias from elsewhere, such as List.
        /// </summary>
        void Create(SecurityTokenIssuersTypes.CreateSpec spec);
        void Create(SecurityTokenIssuersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CreateAsync(SecurityTokenIssuersTypes.CreateSpec spec);
        System.Threading.Tasks.Task CreateAsync(SecurityTokenIssuersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns SecurityTokenIssuersTypes.Info, a separate type from the Summary that List
        /// returns.
        /// </summary>
        SecurityTokenIssuersTypes.Info Get(string issuerAlias);
        SecurityTokenIssuersTypes.Info Get(string issuerAlias, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SecurityTokenIssuersTypes.Info> GetAsync(string issuerAlias);
        System.Threading.Tasks.Task<SecurityTokenIssuersTypes.Info> GetAsync(string issuerAlias, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes the alias plus an UpdateSpec and returns nothing; to read the result back,
        /// a caller calls Get.
        /// </summary>
        void Update(string issuerAlias, SecurityTokenIssuersTypes.UpdateSpec spec);
        void Update(string issuerAlias, SecurityTokenIssuersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string issuerAlias, SecurityTokenIssuersTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string issuerAlias, SecurityTokenIssuersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes only the issuerAlias and returns nothing.
        /// </summary>
        void Delete(string issuerAlias);
        void Delete(string issuerAlias, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string issuerAlias);
        System.Threading.Tasks.Task DeleteAsync(string issuerAlias, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
