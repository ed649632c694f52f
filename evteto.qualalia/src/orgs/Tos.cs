/*
 * Declares the Tos service contract: a single Get that returns a TermsOfServiceResult for an org
 * and a termsId, in plain, configurable and Async overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs {
    public interface Tos : evteto.vapi.bindings.IService {
        /// <summary>
        /// Both identifiers are plain strings, and the result is returned directly rather than as a
        /// model Task.
        /// </summary>
        evteto.qualalia.model.TermsOfServiceResult Get(string org, string termsId);
        evteto.qualalia.model.TermsOfServiceResult Get(string org, string termsId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.TermsOfServiceResult> GetAsync(string org, string termsId);
        System.Threading.Tasks.Task<evteto.qualalia.model.TermsOfServiceResult> GetAsync(string org, string termsId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
