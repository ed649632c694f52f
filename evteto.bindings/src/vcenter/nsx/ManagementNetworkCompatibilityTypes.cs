using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using evteto.vapi.bindings.type;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// The <code>ManagementNetworkCompatibility</code> interface provides
    /// methods to check the compatibility of a migration and its impact.
    /// </summary>
    
    
    public class ManagementNetworkCompatibilityTypes {

        /// <summary>
        /// {@term<code>VmkNicInfo</code>} describes the {@term<code>VmkNic</code>}
        /// of {@term<code>HostSystem</code>} is being validated.
        /// </summary>
        
        
        public sealed class HostVmknicInfo : evteto.vapi.bindings.IStaticStructure {

            
            /// <summary>
            /// Identifier for the {@term<code>HostSystem</code>}
            /// </summary>
            private string host;
            
            /// <summary>
            /// {@term<code>VmkNic</code>} name. example vmk0, vmk1
            /// </summary>
            
            private string vmknic;
            

            /// <summary>
            /// The IPv4 subnet mask
            /// </summary>
            
            private string subnetMask;
            

            /// <summary>
            /// The IPv4 gateway address
            /// </summary>
            
            private string gateway;
            

            /// <summary>
            /// Localized error messages
            /// </summary>
            
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibleReasons;
            

            /// <summary>
            /// Localized best practices violations
            /// </summary>
            
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> bestPracticeViolations;
            

            /// <summary>
            /// Backing field for storing this instance of <see
            /// cref="StructValue"></see>.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Constructor to create empty instance.
            /// </summary>
            
            public HostVmknicInfo() : 
                    this(CreateEmptyStructValue()) {
            }

            // Private constructor to avoid calling virtual methods from constructors.
            // Callers of this constructor should ensure origStructValue is non null.
            
            private HostVmknicInfo(evteto.vapi.data.StructValue origStructValue) {
                // A null struct value is rejected with NullReferenceException. This keeps
                // __origStructValue usable by every method below.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Identifier for the {@term<code>HostSystem</code>}
            /// </summary>

            public string GetHost() {
                return this.host;
            }

            /// <summary>
            /// Identifier for the {@term<code>HostSystem</code>}
            /// </summary>
            /// <param name="host">
            /// - host
            /// </param>
            
            public void SetHost(string host) {
                // Stored as given. The struct definition types this field as an IdType of
                // HostSystem.
                this.host = host;
            }

            /// <summary>
            /// {@term<code>VmkNic</code>} name. example vmk0, vmk1
            /// </summary>
            
            
            public string GetVmknic() {
                return vmknic;
            }

            /// <summary>
            /// {@term<code>VmkNic</code>} name. example vmk0, vmk1
            /// </summary>
            /// <param name="vmknic">
            /// - vmknic
            /// </param>
            
            public void SetVmknic(string vmknic) {
                // Stored as given, for example vmk0; no format check is made here.
                this.vmknic = vmknic;
            }

            /// <summary>
            /// The IPv4 subnet mask
            /// </summary>
            
            
            public string GetSubnetMask() {
                return subnetMask;
            }

            /// <summary>
            /// The IPv4 subnet mask
            /// </summary>
            /// <param name="subnetMask">
            /// - subnetMask
            /// </param>
            
            public void SetSubnetMask(string subnetMask) {
                this.subnetMask = subnetMask;
            }

            /// <summary>
            /// The IPv4 gateway address
            /// </summary>
            
            
            public string GetGateway() {
                return gateway;
            }

            /// <summary>
            /// The IPv4 gateway address
            /// </summary>
            /// <param name="gateway">
            /// - gateway
            /// </param>
            
            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            /// <summary>
            /// Localized error messages
            /// </summary>
            
            
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetIncompatibleReasons() {
                // Returns the stored list itself, not a copy, and null if it was never set.
                // Changes the caller makes show up in this instance and in the next _GetDataValue.
                return incompatibleReasons;
            }

            /// <summary>
            /// Localized error messages
            /// </summary>
            /// <param name="incompatibleReasons">
            /// - incompatibleReasons
            /// </param>
            
            public void SetIncompatibleReasons(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibleReasons) {
                // Keeps the caller's list reference. Items added to that list afterwards are seen
                // by this instance.
                this.incompatibleReasons = incompatibleReasons;
            }

            /// <summary>
            /// Localized best practices violations
            /// </summary>
            
            
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetBestPracticeViolations() {
                // Returns the stored list itself, not a copy, and null if it was never set.
                return bestPracticeViolations;
            }

            /// <summary>
            /// Localized best practices violations
            /// </summary>
            /// <param name="bestPracticeViolations">
            /// - bestPracticeViolations
            /// </param>
            
            public void SetBestPracticeViolations(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> bestPracticeViolations) {
                // Keeps the caller's list reference, so later changes to that list are seen here.
                this.bestPracticeViolations = bestPracticeViolations;
            }

            /// <summary>
            /// Returns the <see cref="StructType"></see> instance of this class.
            /// </summary>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ManagementNetworkCompatibilityDefinitions.hostVmknicInfo.Value;
            }

            /// <summary>
            /// Returns the <see cref="StructValue"></see> instance of this
            /// class.
            /// </summary>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The six keys must match the hostVmknicInfo field names in
                // ManagementNetworkCompatibilityDefinitions. The two message lists are converted
                // as they stand at the moment of the call, and the same shared StructValue is
                // returned each time.
                __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("vmknic", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmknic, _GetType().GetField("vmknic")));
                __origStructValue.SetField("subnet_mask", evteto.vapi.bindings.BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
                __origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                __origStructValue.SetField("incompatible_reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibleReasons, _GetType().GetField("incompatible_reasons")));
                __origStructValue.SetField("best_practice_violations", evteto.vapi.bindings.BindingsUtil.ToDataValue(bestPracticeViolations, _GetType().GetField("best_practice_violations")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate this struct instance.
            /// </summary>

            public void _Validate() {
                // Serializes the current fields first, so the message lists are validated in their
                // present state.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if the struct instance is of the given type
            /// </summary>
            
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Convert this type to desired type.
            /// </summary>
            
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks to see if HostVmknicInfo objects are 'equal'.
            ///
            /// </summary>
            
            public override bool Equals(System.Object obj) {
                // Equality is decided by BindingsUtil, not by reference. Two separately built
                // entries with the same field values are compared there.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for this HostVmknicInfo instance.
            /// </summary>
            
            public override int GetHashCode() {
                // Delegates to BindingsUtil alongside Equals. Keep the two paired so equal entries
                // hash alike.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this HostVmknicInfo instance.
            /// </summary>
            
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Helper to initialize StructValue for this class.
            /// </summary>

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the hostVmknicInfo type, so _HasTypeNameOf and ToString see that
                // name.
                return new evteto.vapi.data.StructValue(ManagementNetworkCompatibilityDefinitions.hostVmknicInfo.Value.Name);
            }


            /// <summary>
            /// The <code>ManagementNetworkCompatibility.HostVmknicInfo.Builder</code>
            /// class provides methods to create instances of {@lin
            /// HostVmknicInfo}.
            ///

            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Identifier for the {@term<code>HostSystem</code>}
                /// </summary>
                private string host;
                
                /// <summary>
                /// {@term<code>VmkNic</code>} name. example vmk0, vmk1
                /// </summary>
                
                private string vmknic;
                

                /// <summary>
                /// The IPv4 subnet mask
                /// </summary>
                
                private string subnetMask;
                

                /// <summary>
                /// The IPv4 gateway address
                /// </summary>
                
                private string gateway;
                

                /// <summary>
                /// Localized error messages
                /// </summary>
                
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibleReasons;
                

                /// <summary>
                /// Localized best practices violations
                /// </summary>
                
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> bestPracticeViolations;
                

                
                /// <summary>
                /// Constructor for {@link Builder} class.
                /// </summary>
                /// <param name="host">
                /// Identifier for the {@term<code>HostSystem</code>}
                /// </param>
                /// <param name="vmknic">
                /// {@term<code>VmkNic</code>} name. example vmk0, vmk1
                /// </param>
                /// <param name="subnetMask">
                /// The IPv4 subnet mask
                /// </param>
                /// <param name="gateway">
                /// The IPv4 gateway address
                /// </param>
                /// <param name="incompatibleReasons">
                /// Localized error messages
                /// </param>
                /// <param name="bestPracticeViolations">
                /// Localized best practices violations
                /// </param>
                
                public Builder(string host, string vmknic, string subnetMask, string gateway, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibleReasons, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> bestPracticeViolations) {
                    // The Builder constructor requires all six fields. The two message lists are
                    // kept by reference, not copied.
                    this.host = host;
                    this.vmknic = vmknic;
                    this.subnetMask = subnetMask;
                    this.gateway = gateway;
                    this.incompatibleReasons = incompatibleReasons;
                    this.bestPracticeViolations = bestPracticeViolations;
                }

                /// <summary>
                /// Builds the instance of {@link HostVmknicInfo}.
                /// </summary>
                /// <returns>
                /// {@link HostVmknicInfo} instance created using this builder.
                /// </returns>
                public ManagementNetworkCompatibilityTypes.HostVmknicInfo Build() {
                    // Build passes those same list references on. Two instances built from one
                    // builder share their message lists, and changing one list changes both.
                    ManagementNetworkCompatibilityTypes.HostVmknicInfo _newInstance = new ManagementNetworkCompatibilityTypes.HostVmknicInfo();
                    _newInstance.SetHost(this.host);
                    _newInstance.SetVmknic(vmknic);
                    _newInstance.SetSubnetMask(subnetMask);
                    _newInstance.SetGateway(gateway);
                    _newInstance.SetIncompatibleReasons(incompatibleReasons);
                    _newInstance.SetBestPracticeViolations(bestPracticeViolations);
                    return _newInstance;
                }

            }
        }

        /// <summary>
        /// {@term<code>DistributedPortgroup</code>} is validated with
        /// {@term<code>DistributedVirtualSwitch</code>} {@term<code>VmkNic</code>}s
        /// info
        /// </summary>
        
        
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            
            /// <summary>
            /// Identifier for the {@term<code> DistributedVirtualPortgroup</code>}
            /// </summary>
            private string distributedPortgroup;
            
            /// <summary>
            /// {@term<code> DistributedVirtualPortgroup</code>} name
            /// </summary>
            
            private string name;
            

            /// <summary>
            /// List of hosts {@term<code>VmkNic</code>}s information
            /// </summary>
            
            private System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.HostVmknicInfo> hostVmknics;
            

            /// <summary>
            /// Backing field for storing this instance of <see
            /// cref="StructValue"></see>.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Constructor to create empty instance.
            /// </summary>
            
            public Summary() : 
                    this(CreateEmptyStructValue()) {
            }

            // Private constructor to avoid calling virtual methods from constructors.
            // Callers of this constructor should ensure origStructValue is non null.
            
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // A null struct value is rejected with NullReferenceException. This keeps
                // __origStructValue usable by every method below.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Identifier for the {@term<code> DistributedVirtualPortgroup</code>}
            /// </summary>
            
            
            public string GetDistributedPortgroup() {
                return distributedPortgroup;
            }

            /// <summary>
            /// Identifier for the {@term<code> DistributedVirtualPortgroup</code>}
            /// </summary>
            /// <param name="distributedPortgroup">
            /// - distributedPortgroup
            /// </param>
            
            public void SetDistributedPortgroup(string distributedPortgroup) {
                // Stored as given. The struct definition types this field as an IdType of
                // DistributedVirtualPortgroup.
                this.distributedPortgroup = distributedPortgroup;
            }

            /// <summary>
            /// {@term<code> DistributedVirtualPortgroup</code>} name
            /// </summary>
            
            
            public string GetName() {
                return name;
            }

            /// <summary>
            /// {@term<code> DistributedVirtualPortgroup</code>} name
            /// </summary>
            /// <param name="name">
            /// - name
            /// </param>
            
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// List of hosts {@term<code>VmkNic</code>}s information
            /// </summary>
            
            
            public System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.HostVmknicInfo> GetHostVmknics() {
                // Returns the stored list of per-host entries itself, not a copy, and null if it
                // was never set.
                return hostVmknics;
            }

            /// <summary>
            /// List of hosts {@term<code>VmkNic</code>}s information
            /// </summary>
            /// <param name="hostVmknics">
            /// - hostVmknics
            /// </param>
            
            public void SetHostVmknics(System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.HostVmknicInfo> hostVmknics) {
                // Keeps the caller's list reference. Entries added to it afterwards become part of
                // this summary.
                this.hostVmknics = hostVmknics;
            }

            /// <summary>
            /// Returns the <see cref="StructType"></see> instance of this class.
            /// </summary>

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ManagementNetworkCompatibilityDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the <see cref="StructValue"></see> instance of this
            /// class.
            /// </summary>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The keys must match the summary field names. The host_vmknics list is converted
                // through the field's list type, whose element type is hostVmknicInfo.
                __origStructValue.SetField("distributed_portgroup", evteto.vapi.bindings.BindingsUtil.ToDataValue(distributedPortgroup, _GetType().GetField("distributed_portgroup")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("host_vmknics", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostVmknics, _GetType().GetField("host_vmknics")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate this struct instance.
            /// </summary>

            public void _Validate() {
                // Serializes the current fields first, including the nested entries, before
                // validating.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if the struct instance is of the given type
            /// </summary>
            
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Convert this type to desired type.
            /// </summary>
            
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks to see if Summary objects are 'equal'.
            ///
            /// </summary>
            
            public override bool Equals(System.Object obj) {
                // Delegates to BindingsUtil, so equality depends on field values including the
                // nested per-host entries.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for this Summary instance.
            /// </summary>
            
            public override int GetHashCode() {
                // Kept paired with Equals through BindingsUtil, so equal summaries hash alike.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this Summary instance.
            /// </summary>
            
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Helper to initialize StructValue for this class.
            /// </summary>

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the summary type, so _HasTypeNameOf and ToString see that name.
                return new evteto.vapi.data.StructValue(ManagementNetworkCompatibilityDefinitions.summary.Value.Name);
            }


            /// <summary>
            /// The <code>ManagementNetworkCompatibility.Summary.Builder</code>
            /// class provides methods to create instances of {@lin Summary}.
            ///

            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Identifier for the {@term<code> DistributedVirtualPortgroup</code>}
                /// </summary>
                private string distributedPortgroup;
                
                /// <summary>
                /// {@term<code> DistributedVirtualPortgroup</code>} name
                /// </summary>
                
                private string name;
                

                /// <summary>
                /// List of hosts {@term<code>VmkNic</code>}s information
                /// </summary>
                
                private System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.HostVmknicInfo> hostVmknics;
                

                
                /// <summary>
                /// Constructor for {@link Builder} class.
                /// </summary>
                /// <param name="distributedPortgroup">
                /// Identifier for the {@term<code> DistributedVirtualPortgroup</code>}
                /// </param>
                /// <param name="name">
                /// {@term<code> DistributedVirtualPortgroup</code>} name
                /// </param>
                /// <param name="hostVmknics">
                /// List of hosts {@term<code>VmkNic</code>}s information
                /// </param>
                
                public Builder(string distributedPortgroup, string name, System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.HostVmknicInfo> hostVmknics) {
                    // The constructor requires all three fields. The host entry list is kept by
                    // reference.
                    this.distributedPortgroup = distributedPortgroup;
                    this.name = name;
                    this.hostVmknics = hostVmknics;
                }

                /// <summary>
                /// Builds the instance of {@link Summary}.
                /// </summary>
                /// <returns>
                /// {@link Summary} instance created using this builder.
                /// </returns>
                public ManagementNetworkCompatibilityTypes.Summary Build() {
                    // Every summary built from this builder shares the same host entry list.
                    ManagementNetworkCompatibilityTypes.Summary _newInstance = new ManagementNetworkCompatibilityTypes.Summary();
                    _newInstance.SetDistributedPortgroup(distributedPortgroup);
                    _newInstance.SetName(name);
                    _newInstance.SetHostVmknics(hostVmknics);
                    return _newInstance;
                }

            }
        }
    }
}
