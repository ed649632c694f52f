/*
 * Declares list, get, create and delete for kms services. Each has a blocking form and a
 * Task-returning form, and each of those has an overload that adds a progress callback and an
 * invocation configuration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.kms {
    /// <summary>
    /// The operations of the service that ServicesStub calls.
    /// </summary>
    public interface Services : evteto.vapi.bindings.IService {
        /// <summary>
        /// ServicesDefinitions.listInput makes spec optional and types the result as a list of
        /// Summary.
        /// </summary>
        List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec spec);
        List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec spec);
        Task<List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        ServicesTypes.Info Get(string service);
        ServicesTypes.Info Get(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ServicesTypes.Info> GetAsync(string service);
        Task<ServicesTypes.Info> GetAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Create returns a Service identifier, the same kind of identifier that Get and Delete
        /// take.
        /// </summary>
        string Create(ServicesTypes.CreateSpec spec);
        string Create(ServicesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(ServicesTypes.CreateSpec spec);
        Task<string> CreateAsync(ServicesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete's output is typed as VoidType.
        /// </summary>
        void Delete(string service);
        void Delete(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string service);
        Task DeleteAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
