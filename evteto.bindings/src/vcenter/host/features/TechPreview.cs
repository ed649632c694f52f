/*
 * Declares the client contract for reading and setting the status of preview features on a host.
 * Get takes the host and a set of feature names and returns a map from name to
 * TechPreviewTypes.Status. Update takes a map of the same shape and returns nothing. Both have
 * blocking and Task-based forms, with and without a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.host.features {

/**
 * <p>The <code>VcenterHostFeatures.TechPreview</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides methods to control and monitor experimental and technology preview
 * features in a host.</p>
 */
public interface TechPreview : evteto.vapi.bindings.IService {
    Dictionary<string, TechPreviewTypes.Status> Get(string host, HashSet<string> features);
    Dictionary<string, TechPreviewTypes.Status> Get(string host, HashSet<string> features,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<Dictionary<string, TechPreviewTypes.Status>> GetAsync(string host, HashSet<string> features);
    Task<Dictionary<string, TechPreviewTypes.Status>> GetAsync(string host, HashSet<string> features,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    /// <summary>
    /// Because featureStatus is a Dictionary, each feature name maps to exactly one status per
    /// call. A map returned by Get can be edited and passed back here without any change of type.
    /// </summary>
    void Update(string host, Dictionary<string, TechPreviewTypes.Status> featureStatus);
    void Update(string host, Dictionary<string, TechPreviewTypes.Status> featureStatus,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task UpdateAsync(string host, Dictionary<string, TechPreviewTypes.Status> featureStatus);
    Task UpdateAsync(string host, Dictionary<string, TechPreviewTypes.Status> featureStatus,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.host.features
