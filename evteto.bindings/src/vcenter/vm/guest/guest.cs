/*
 * Declares guest-level service contracts for a virtual machine. They cover looking up Environment
 * values by name, reading identity, local filesystem, networking, operations and power
 * information, requesting shutdown, reboot or standby, and creating, reading, listing and deleting
 * processes. Only Environment and Processes take Credentials; Identity, LocalFilesystem,
 * Networking, Operations and Power are called with the vm string alone. Processes links its calls
 * through a long, which Create returns and which Get and Delete take as pid. Each operation has
 * synchronous and Task forms, with and without a progress callback and an InvocationConfig.
 */
using evteto.vapi.std;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.vm.guest {
    /// <summary>
    /// Get returns one string for one name. List takes a HashSet&lt;string&gt; and returns a
    /// Dictionary&lt;string, string&gt;, so several names can be read in one call.
    /// </summary>
    public interface Environment : IService {
        string Get(string vm, Credentials credentials, string name);        
        string Get(string vm, Credentials credentials, string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<string> GetAsync(string vm, Credentials credentials, string name);        
        Task<string> GetAsync(string vm, Credentials credentials, string name, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Because the names arrive as a HashSet&lt;string&gt;, each requested name appears at most
        /// once, and the result comes back keyed by string rather than as a list.
        /// </summary>
        Dictionary<string, string> List(string vm, Credentials credentials, HashSet<string> names);        
        Dictionary<string, string> List(string vm, Credentials credentials, HashSet<string> names, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<Dictionary<string, string>> ListAsync(string vm, Credentials credentials, HashSet<string> names);        
        Task<Dictionary<string, string>> ListAsync(string vm, Credentials credentials, HashSet<string> names, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Offers only Get, called with vm alone and without Credentials, so it reads information but
    /// has no way to change it.
    /// </summary>
    public interface Identity : IService {
        IdentityTypes.Info Get(string vm);        
        IdentityTypes.Info Get(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<IdentityTypes.Info> GetAsync(string vm);        
        Task<IdentityTypes.Info> GetAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Get returns a Dictionary keyed by string with a LocalFilesystemTypes.Info per entry, rather
    /// than a single Info object.
    /// </summary>
    public interface LocalFilesystem : IService {
        Dictionary<string, LocalFilesystemTypes.Info> Get(string vm);        
        Dictionary<string, LocalFilesystemTypes.Info> Get(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<Dictionary<string, LocalFilesystemTypes.Info>> GetAsync(string vm);        
        Task<Dictionary<string, LocalFilesystemTypes.Info>> GetAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Offers a single Get with no Credentials. The networking namespace splits the same area into
    /// separate Interfaces and Routes lists.
    /// </summary>
    public interface Networking : IService {
        NetworkingTypes.Info Get(string vm);        
        NetworkingTypes.Info Get(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<NetworkingTypes.Info> GetAsync(string vm);        
        Task<NetworkingTypes.Info> GetAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Offers a single Get that returns OperationsTypes.Info and has no way to change it.
    /// </summary>
    public interface Operations : IService {
        OperationsTypes.Info Get(string vm);        
        OperationsTypes.Info Get(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<OperationsTypes.Info> GetAsync(string vm);        
        Task<OperationsTypes.Info> GetAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Combines one read, Get, with three requests, Shutdown, Reboot and Standby, that return
    /// nothing. A caller that needs to see what a request led to has to call Get afterwards.
    /// </summary>
    public interface Power : IService {
        PowerTypes.Info Get(string vm);        
        PowerTypes.Info Get(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<PowerTypes.Info> GetAsync(string vm);        
        Task<PowerTypes.Info> GetAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Shutdown, Reboot and Standby take only vm: no Credentials and no spec.
        /// </summary>
        void Shutdown(string vm);        
        void Shutdown(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task ShutdownAsync(string vm);        
        Task ShutdownAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        void Reboot(string vm);        
        void Reboot(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task RebootAsync(string vm);        
        Task RebootAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        void Standby(string vm);        
        void Standby(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task StandbyAsync(string vm);        
        Task StandbyAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Create returns a long that Get and Delete take as pid. List returns ProcessesTypes.Summary
    /// items for every call, while Get returns ProcessesTypes.Info for a single pid.
    /// </summary>
    public interface Processes : IService {
        /// <summary>
        /// For example, if Create returns 4120, Get(vm, credentials, 4120) and Delete(vm,
        /// credentials, 4120) are the calls that take that value back.
        /// </summary>
        long Create(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec);        
        long Create(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<long> CreateAsync(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec);        
        Task<long> CreateAsync(string vm, Credentials credentials, ProcessesTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        ProcessesTypes.Info Get(string vm, Credentials credentials, long pid);        
        ProcessesTypes.Info Get(string vm, Credentials credentials, long pid, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<ProcessesTypes.Info> GetAsync(string vm, Credentials credentials, long pid);        
        Task<ProcessesTypes.Info> GetAsync(string vm, Credentials credentials, long pid, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// List needs no pid, only vm and Credentials.
        /// </summary>
        List<ProcessesTypes.Summary> List(string vm, Credentials credentials);        
        List<ProcessesTypes.Summary> List(string vm, Credentials credentials, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<List<ProcessesTypes.Summary>> ListAsync(string vm, Credentials credentials);        
        Task<List<ProcessesTypes.Summary>> ListAsync(string vm, Credentials credentials, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Delete takes the pid together with Credentials, as Create does, and returns nothing.
        /// </summary>
        void Delete(string vm, Credentials credentials, long pid);        
        void Delete(string vm, Credentials credentials, long pid, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task DeleteAsync(string vm, Credentials credentials, long pid);        
        Task DeleteAsync(string vm, Credentials credentials, long pid, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
}
