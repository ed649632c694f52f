/*
 * Declares read and write operations over feature statuses: Get takes a set of feature names and
 * returns each one's TechPreviewTypes.Status, and Update takes the same name-to-status dictionary
 * shape back. Every operation has blocking and Task-returning forms, each optionally with a
 * progress callback and an invocation config.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.system_config.features {
    /// <summary>
    /// The operations of the service that TechPreviewStub calls.
    /// </summary>
    public interface TechPreview : evteto.vapi.bindings.IService {
        /// <summary>
        /// A HashSet argument means each name is asked for at most once.
        /// </summary>
        Dictionary<string, TechPreviewTypes.Status> Get(HashSet<string> features);
        Dictionary<string, TechPreviewTypes.Status> Get(HashSet<string> features, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string,TechPreviewTypes.Status>> GetAsync(HashSet<string> features);
        Task<Dictionary<string,TechPreviewTypes.Status>> GetAsync(HashSet<string> features, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The argument pairs each name with its wanted status; a dictionary key cannot repeat, so
        /// one call sets a given feature once.
        /// </summary>
        void Update(Dictionary<string, TechPreviewTypes.Status> featureStatus);
        void Update(Dictionary<string, TechPreviewTypes.Status> featureStatus, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(Dictionary<string,TechPreviewTypes.Status> featureStatus);
        Task UpdateAsync(Dictionary<string,TechPreviewTypes.Status> featureStatus, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
