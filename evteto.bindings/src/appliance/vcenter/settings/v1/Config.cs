/*
 * Declares create, get and delete of a settings configuration, plus two scan operations that
 * return strings. Create, Get and Delete each have four overloads, synchronous and Task-returning.
 * The two scans have only synchronous overloads, with or without a Progress callback and an
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.vcenter.settings.v1 {
    public interface Config : IService {
        /// <summary>
        /// Create returns a string, yet Get and Delete take no argument, so that string is not
        /// needed later to read or remove the configuration.
        /// </summary>
        string Create(ConfigTypes.CreateSpec spec);
        string Create(ConfigTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(ConfigTypes.CreateSpec spec);
        Task<string> CreateAsync(ConfigTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        ConfigTypes.Info Get();
        ConfigTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ConfigTypes.Info> GetAsync();
        Task<ConfigTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete();
        void Delete(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync();
        Task DeleteAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike the other operations, the scans have no Task-returning overloads and block until
        /// their string result is available.
        /// </summary>
        string Scan_Task(string version);
        string Scan_Task(string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// This scan takes a ScanSpec rather than the bare version string that Scan_Task takes.
        /// </summary>
        string ScanDesiredState_Task(ConfigTypes.ScanSpec spec);
        string ScanDesiredState_Task(ConfigTypes.ScanSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
