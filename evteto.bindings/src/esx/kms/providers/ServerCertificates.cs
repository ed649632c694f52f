/*
 * Writes and reads the server certificates of one key provider. Set takes the certificates as a
 * List of strings, and Get returns a ServerCertificatesTypes.Info. Both come in blocking and
 * Task-returning forms, each with an overload that adds a progress callback and an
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

namespace evteto.esx.kms.providers {
    /// <summary>
    /// The operations of the service that ServerCertificatesStub calls.
    /// </summary>
    public interface ServerCertificates : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set and SetAsync return no value; the Task form completes without a result, so a caller
        /// checks the stored certificates through Get.
        /// </summary>
        void Set(string provider, List<string> certificates);
        void Set(string provider, List<string> certificates, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string provider, List<string> certificates);
        Task SetAsync(string provider, List<string> certificates, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        ServerCertificatesTypes.Info Get(string provider);
        ServerCertificatesTypes.Info Get(string provider, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<ServerCertificatesTypes.Info> GetAsync(string provider);
        Task<ServerCertificatesTypes.Info> GetAsync(string provider, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
