/*
 * Declares hardware configuration contracts for a virtual machine. Boot and Cpu treat their
 * settings as one object per vm, read with Get and changed with Update. Cdrom, Disk and Ethernet
 * manage sets of devices: List yields summaries, Create returns a string identifier, and Get,
 * Update and Delete take that identifier back alongside vm. Cdrom and Ethernet add Connect and
 * Disconnect on the same identifier; Disk has neither. Every operation has synchronous and Task
 * forms, each with and without a progress callback and an InvocationConfig.
 */
using evteto.vapi.std;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Has no device argument, so Get and Update act on the vm as a whole. Update returns nothing,
    /// so the applied values can be seen only through a later Get.
    /// </summary>
    public interface Boot : IService {
        BootTypes.Info Get(string vm);        
        BootTypes.Info Get(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// GetAsync returns Task&lt;BootTypes.Info&gt;, so the same Info arrives when the task
        /// completes.
        /// </summary>
        Task<BootTypes.Info> GetAsync(string vm);        
        Task<BootTypes.Info> GetAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Takes a BootTypes.UpdateSpec, a different type from the BootTypes.Info that Get returns,
        /// so a read result cannot be passed straight back to Update.
        /// </summary>
        void Update(string vm, BootTypes.UpdateSpec spec);        
        void Update(string vm, BootTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task UpdateAsync(string vm, BootTypes.UpdateSpec spec);        
        Task UpdateAsync(string vm, BootTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Devices are addressed by a string cdrom next to vm. The string Create returns is the kind of
    /// value that Get, Update, Delete, Connect and Disconnect take.
    /// </summary>
    public interface Cdrom : IService {
        /// <summary>
        /// List needs only vm and returns CdromTypes.Summary items, a different type from the
        /// CdromTypes.Info that Get returns for one drive.
        /// </summary>
        List<CdromTypes.Summary> List(string vm);        
        List<CdromTypes.Summary> List(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<List<CdromTypes.Summary>> ListAsync(string vm);        
        Task<List<CdromTypes.Summary>> ListAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        CdromTypes.Info Get(string vm, string cdrom);        
        CdromTypes.Info Get(string vm, string cdrom, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<CdromTypes.Info> GetAsync(string vm, string cdrom);        
        Task<CdromTypes.Info> GetAsync(string vm, string cdrom, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// For example, if Create returns "3000", then Get(vm, "3000"), Update(vm, "3000", spec),
        /// Delete(vm, "3000") and Connect(vm, "3000") are the calls that take that value back.
        /// </summary>
        string Create(string vm, CdromTypes.CreateSpec spec);        
        string Create(string vm, CdromTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<string> CreateAsync(string vm, CdromTypes.CreateSpec spec);        
        Task<string> CreateAsync(string vm, CdromTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Update takes both the cdrom identifier and a CdromTypes.UpdateSpec and returns nothing,
        /// so a caller confirms the change with Get.
        /// </summary>
        void Update(string vm, string cdrom, CdromTypes.UpdateSpec spec);        
        void Update(string vm, string cdrom, CdromTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task UpdateAsync(string vm, string cdrom, CdromTypes.UpdateSpec spec);        
        Task UpdateAsync(string vm, string cdrom, CdromTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        void Delete(string vm, string cdrom);        
        void Delete(string vm, string cdrom, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task DeleteAsync(string vm, string cdrom);        
        Task DeleteAsync(string vm, string cdrom, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Connect and Disconnect take only vm and cdrom, with no spec, and return nothing. Any
        /// state they change is visible only through Get.
        /// </summary>
        void Connect(string vm, string cdrom);        
        void Connect(string vm, string cdrom, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task ConnectAsync(string vm, string cdrom);        
        Task ConnectAsync(string vm, string cdrom, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        void Disconnect(string vm, string cdrom);        
        void Disconnect(string vm, string cdrom, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task DisconnectAsync(string vm, string cdrom);        
        Task DisconnectAsync(string vm, string cdrom, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Like Boot, has one Get/Update pair per vm with no device argument. Its UpdateSpec and Info
    /// are separate types.
    /// </summary>
    public interface Cpu : IService {
        CpuTypes.Info Get(string vm);        
        CpuTypes.Info Get(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<CpuTypes.Info> GetAsync(string vm);        
        Task<CpuTypes.Info> GetAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Update returns nothing, whether it is the synchronous void form or the Task form.
        /// </summary>
        void Update(string vm, CpuTypes.UpdateSpec spec);        
        void Update(string vm, CpuTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task UpdateAsync(string vm, CpuTypes.UpdateSpec spec);        
        Task UpdateAsync(string vm, CpuTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Follows the Cdrom pattern of List, Get, Create, Update and Delete keyed by a string disk
    /// value, but declares no Connect or Disconnect.
    /// </summary>
    public interface Disk : IService {
        List<DiskTypes.Summary> List(string vm);        
        List<DiskTypes.Summary> List(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<List<DiskTypes.Summary>> ListAsync(string vm);        
        Task<List<DiskTypes.Summary>> ListAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        DiskTypes.Info Get(string vm, string disk);        
        DiskTypes.Info Get(string vm, string disk, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<DiskTypes.Info> GetAsync(string vm, string disk);        
        Task<DiskTypes.Info> GetAsync(string vm, string disk, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Takes a DiskTypes.CreateSpec and returns the string that later calls take as disk.
        /// </summary>
        string Create(string vm, DiskTypes.CreateSpec spec);        
        string Create(string vm, DiskTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<string> CreateAsync(string vm, DiskTypes.CreateSpec spec);        
        Task<string> CreateAsync(string vm, DiskTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Update needs both the disk identifier and a DiskTypes.UpdateSpec.
        /// </summary>
        void Update(string vm, string disk, DiskTypes.UpdateSpec spec);        
        void Update(string vm, string disk, DiskTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task UpdateAsync(string vm, string disk, DiskTypes.UpdateSpec spec);        
        Task UpdateAsync(string vm, string disk, DiskTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Delete takes only vm and disk and returns nothing, so a caller can check the result with
        /// List or Get.
        /// </summary>
        void Delete(string vm, string disk);        
        void Delete(string vm, string disk, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task DeleteAsync(string vm, string disk);        
        Task DeleteAsync(string vm, string disk, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Addresses adapters with a string named nic. Create returns that kind of value, which is then
    /// passed back to Get, Update, Delete, Connect and Disconnect.
    /// </summary>
    public interface Ethernet : IService {
        /// <summary>
        /// List returns EthernetTypes.Summary items, while Get returns the separate
        /// EthernetTypes.Info for one nic.
        /// </summary>
        List<EthernetTypes.Summary> List(string vm);        
        List<EthernetTypes.Summary> List(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<List<EthernetTypes.Summary>> ListAsync(string vm);        
        Task<List<EthernetTypes.Summary>> ListAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        EthernetTypes.Info Get(string vm, string nic);        
        EthernetTypes.Info Get(string vm, string nic, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<EthernetTypes.Info> GetAsync(string vm, string nic);        
        Task<EthernetTypes.Info> GetAsync(string vm, string nic, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Takes an EthernetTypes.CreateSpec and returns the string later used as nic.
        /// </summary>
        string Create(string vm, EthernetTypes.CreateSpec spec);        
        string Create(string vm, EthernetTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<string> CreateAsync(string vm, EthernetTypes.CreateSpec spec);        
        Task<string> CreateAsync(string vm, EthernetTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Update takes the nic identifier with an EthernetTypes.UpdateSpec and returns nothing.
        /// </summary>
        void Update(string vm, string nic, EthernetTypes.UpdateSpec spec);        
        void Update(string vm, string nic, EthernetTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task UpdateAsync(string vm, string nic, EthernetTypes.UpdateSpec spec);        
        Task UpdateAsync(string vm, string nic, EthernetTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        void Delete(string vm, string nic);        
        void Delete(string vm, string nic, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task DeleteAsync(string vm, string nic);        
        Task DeleteAsync(string vm, string nic, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// As on Cdrom, Connect and Disconnect need only vm and nic, take no spec and return
        /// nothing.
        /// </summary>
        void Connect(string vm, string nic);        
        void Connect(string vm, string nic, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task ConnectAsync(string vm, string nic);        
        Task ConnectAsync(string vm, string nic, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        void Disconnect(string vm, string nic);        
        void Disconnect(string vm, string nic, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task DisconnectAsync(string vm, string nic);        
        Task DisconnectAsync(string vm, string nic, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
}
