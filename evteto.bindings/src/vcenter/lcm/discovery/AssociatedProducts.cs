/*
 * Declares list, create, get, update and delete operations over Product records. Each operation
 * has a blocking form and a Task form, and each can optionally take a progress callback and an
 * InvocationConfig. List and Get return Product objects directly, while Create and Update take the
 * request structures defined in AssociatedProductsTypes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.lcm.discovery {
    /// <summary>
    /// The operations of the service that AssociatedProductsStub calls.
    /// </summary>
    public interface AssociatedProducts : evteto.vapi.bindings.IService {
        List<Product> List();
        List<Product> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<Product>> ListAsync();
        Task<List<Product>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes a CreateSpec carrying a product name, a version and a deployments list. It
        /// returns a string, the same type that Get, Update and Delete take as their product
        /// argument.
        /// </summary>
        string Create(AssociatedProductsTypes.CreateSpec spec);
        string Create(AssociatedProductsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(AssociatedProductsTypes.CreateSpec spec);
        Task<string> CreateAsync(AssociatedProductsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same Product type that List returns in its collection.
        /// </summary>
        Product Get(string product);
        Product Get(string product, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Product> GetAsync(string product);
        Task<Product> GetAsync(string product, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The UpdateSpec carries only a deployments list, so this call cannot send a product name
        /// or version.
        /// </summary>
        void Update(string product, AssociatedProductsTypes.UpdateSpec spec);
        void Update(string product, AssociatedProductsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string product, AssociatedProductsTypes.UpdateSpec spec);
        Task UpdateAsync(string product, AssociatedProductsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string product);
        void Delete(string product, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string product);
        Task DeleteAsync(string product, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
