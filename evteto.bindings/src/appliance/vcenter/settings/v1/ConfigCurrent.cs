/*
 * Declares a read-only contract that returns a DesiredState, either directly or as a Task, with an
 * optional Progress callback and InvocationConfig.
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
    public interface ConfigCurrent : IService {
        DesiredState Get();
        DesiredState Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<DesiredState> GetAsync();
        Task<DesiredState> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
