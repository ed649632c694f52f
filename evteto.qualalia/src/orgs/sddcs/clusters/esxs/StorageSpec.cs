/*
 * Declares GetStorageSpecs, which returns a list of VsanDiskgroupMapping for the esx argument
 * within an org, sddc and cluster. It has the usual four overloads: blocking or Task-returning,
 * each with or without a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs.clusters.esxs {
    public interface StorageSpec : evteto.vapi.bindings.IService {
        /// <summary>
        /// All four identifiers are plain strings in a fixed order, so the compiler will not catch
        /// arguments that are passed in the wrong order.
        /// </summary>
        System.Collections.Generic.List<evteto.qualalia.model.VsanDiskgroupMapping> GetStorageSpecs(string org, string sddc, string cluster, string esx);
        System.Collections.Generic.List<evteto.qualalia.model.VsanDiskgroupMapping> GetStorageSpecs(string org, string sddc, string cluster, string esx, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.VsanDiskgroupMapping>> GetStorageSpecsAsync(string org, string sddc, string cluster, string esx);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.VsanDiskgroupMapping>> GetStorageSpecsAsync(string org, string sddc, string cluster, string esx, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
