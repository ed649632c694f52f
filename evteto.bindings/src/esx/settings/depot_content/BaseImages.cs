/*
 * Lists base images in depot content. List takes a BaseImagesTypes.FilterSpec and returns a List
 * of BaseImagesTypes.Summary, either blocking or through a Task, each with an overload that adds a
 * progress callback and an InvocationConfig.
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

namespace evteto.esx.settings.depot_content {
    /// <summary>
    /// The operations of the service that BaseImagesStub calls.
    /// </summary>
    public interface BaseImages : evteto.vapi.bindings.IService {
        /// <summary>
        /// The whole result comes back as one List; the signature has no paging or cursor argument.
        /// </summary>
        List<BaseImagesTypes.Summary> List(BaseImagesTypes.FilterSpec filter);
        List<BaseImagesTypes.Summary> List(BaseImagesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<BaseImagesTypes.Summary>> ListAsync(BaseImagesTypes.FilterSpec filter);
        Task<List<BaseImagesTypes.Summary>> ListAsync(BaseImagesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
