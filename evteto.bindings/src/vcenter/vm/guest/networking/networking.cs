/*
 * Declares two guest networking contracts, Interfaces and Routes. Each offers only List, taking a
 * vm string, in synchronous and Task forms with and without a progress callback and an
 * InvocationConfig.
 */
using evteto.vapi.std;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.vm.guest.networking {
    /// <summary>
    /// Neither interface here declares a per-item Get, so the returned List is the only way to read
    /// a single entry.
    /// </summary>
    public interface Interfaces : IService {
        List<InterfacesTypes.Info> List(string vm);        
        List<InterfacesTypes.Info> List(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<List<InterfacesTypes.Info>> ListAsync(string vm);        
        Task<List<InterfacesTypes.Info>> ListAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Routes mirrors Interfaces exactly, differing only in returning RoutesTypes.Info items.
    /// </summary>
    public interface Routes : IService {
        List<RoutesTypes.Info> List(string vm);        
        List<RoutesTypes.Info> List(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<List<RoutesTypes.Info>> ListAsync(string vm);        
        Task<List<RoutesTypes.Info>> ListAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
}
