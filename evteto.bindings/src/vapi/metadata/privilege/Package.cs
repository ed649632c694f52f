/*
 * Declares the privilege package service contract on top of IService. List returns a list of
 * strings, and Get turns one packageId string into a PackageInfo, with blocking and Task-returning
 * forms of each.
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
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.vapi.metadata.privilege {
    /// <summary>
    /// The operations of the service that PackageStub calls.
    /// </summary>
    public interface Package : evteto.vapi.bindings.IService {
        List<string> List();
        /// <summary>
        /// The extended overloads add an Action that receives Progress values and an
        /// InvocationConfig for that single call; the short overloads take neither.
        /// </summary>
        List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        PackageInfo Get(string packageId);
        PackageInfo Get(string packageId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PackageInfo> GetAsync(string packageId);
        Task<PackageInfo> GetAsync(string packageId, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
