/*
 * Sends the "list" operation of the management network compatibility interface through an API
 * provider and describes the data types it exchanges. The stub packs a cluster identifier and a
 * distributed switch identifier into an input struct, invokes the remote operation, and converts
 * the reply into a list of Summary objects, each holding per-host vmknic details. The definitions
 * class builds every type description lazily: the stub reads listInput and listOutput, listOutput
 * refers to summary, and summary refers to hostVmknicInfo. The synchronous and asynchronous paths
 * build their arguments and error lists identically and differ only in whether they call
 * InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using evteto.vapi.bindings.type;
using System.Diagnostics.CodeAnalysis;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// The <code>ManagementNetworkCompatibility</code> interface provides
    /// methods to check the compatibility of a migration and its impact.
    /// </summary>
    
    
    public class ManagementNetworkCompatibilityStub : evteto.vapi.bindings.Stub, ManagementNetworkCompatibility  {


        /// <summary>
        /// Every call from this stub is addressed under the interface name given here; List and
        /// ListAsync pair this.interfaceId with the operation name "list".
        /// </summary>
        public ManagementNetworkCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.management_network_compatibility"), config) {
        }

        /// <summary>
        /// Delegates with null as the type converter and passes the provider and configuration
        /// through unchanged.
        /// </summary>
        public ManagementNetworkCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Checks the compatibility of a cluster for migration to a given target
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the cluster {@term<code>ClusterComputeResource</code>}.
        /// </param>
        /// <param name="distributedSwitch">
        /// Identifier for the target {@term<code>DistributedVirtualSwitch</code>}.
        /// </param>
        
        public System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.Summary> List(string cluster, string distributedSwitch) {
            // Convenience overload that passes null for both the progress callback and the
            // invocation config.
            return this.List(cluster, distributedSwitch, null, null);
        }

        /// <summary>
        /// Checks the compatibility of a cluster for migration to a given target
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the cluster {@term<code>ClusterComputeResource</code>}.
        /// </param>
        /// <param name="distributedSwitch">
        /// Identifier for the target {@term<code>DistributedVirtualSwitch</code>}.
        /// </param>
        
        public System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.Summary> List(string cluster, string distributedSwitch, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the listInput description, so the field names added below
            // must match the keys of that description's field map. Those keys are the snake_case
            // wire names, such as "distributed_switch", not the C# parameter names.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ManagementNetworkCompatibilityDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("distributed_switch", distributedSwitch);
            // Besides the arguments, InvokeMethod receives the input type, the output type and the
            // error types the operation may report: NotFound and the generic Error. Each error
            // type is wrapped in a lazy reference, so those structures are only built when the
            // invocation needs them. The generic result type must agree with listOutput, which
            // describes a list of summary structs.
            return InvokeMethod<System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.Summary>  >(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, ManagementNetworkCompatibilityDefinitions.listInput.Value, ManagementNetworkCompatibilityDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Checks the compatibility of a cluster for migration to a given target
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the cluster {@term<code>ClusterComputeResource</code>}.
        /// </param>
        /// <param name="distributedSwitch">
        /// Identifier for the target {@term<code>DistributedVirtualSwitch</code>}.
        /// </param>
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch) {
            // Asynchronous convenience overload that passes null for both the progress callback
            // and the invocation config.
            return ListAsync(cluster, distributedSwitch, null, null);
        }

        /// <summary>
        /// Checks the compatibility of a cluster for migration to a given target
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the cluster {@term<code>ClusterComputeResource</code>}.
        /// </param>
        /// <param name="distributedSwitch">
        /// Identifier for the target {@term<code>DistributedVirtualSwitch</code>}.
        /// </param>
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the arguments exactly as List does, so any renamed or added field has to
            // change here, in List and in listInput together.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ManagementNetworkCompatibilityDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("distributed_switch", distributedSwitch);
            // Returns a task instead of the list itself; the method identifier, the types and the
            // error list match the synchronous call.
            return InvokeMethodAsync<System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.Summary>  >(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, ManagementNetworkCompatibilityDefinitions.listInput.Value, ManagementNetworkCompatibilityDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                }, _invocationConfig, _progress);
        }
    }
    /// <summary>
    /// Holds the lazily built type descriptions the stub and the generated structure classes use to
    /// convert between typed objects and struct values.
    /// </summary>
    public class ManagementNetworkCompatibilityDefinitions {


        /// <summary>
        /// Describes one host's vmknic: host is an identifier of type HostSystem, the next three
        /// fields are strings, and the last two are lists of localizable messages.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostVmknicInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> _fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            _fieldNameMap.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            _fieldNameMap.Add("vmknic", new evteto.vapi.bindings.type.StringType());
            _fieldNameMap.Add("subnet_mask", new evteto.vapi.bindings.type.StringType());
            _fieldNameMap.Add("gateway", new evteto.vapi.bindings.type.StringType());
            // The message element type comes from the standard definitions through a lazy
            // reference, so it is resolved only when a list element has to be handled.
            _fieldNameMap.Add("incompatible_reasons", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            _fieldNameMap.Add("best_practice_violations", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validators = null;
            // The qualified struct name and the bound class HostVmknicInfo are what link struct
            // values with this name to that class.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.management_network_compatibility.host_vmknic_info", _fieldNameMap, typeof(ManagementNetworkCompatibilityTypes.HostVmknicInfo),_validators, false, null);
        });
        /// <summary>
        /// Describes one checked portgroup: a DistributedVirtualPortgroup identifier, a name and a
        /// list of host vmknic entries.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> _fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            _fieldNameMap.Add("distributed_portgroup", new evteto.vapi.bindings.type.IdType("DistributedVirtualPortgroup"));
            _fieldNameMap.Add("name", new evteto.vapi.bindings.type.StringType());
            // Reading hostVmknicInfo.Value inside a nested lazy defers building the element type
            // until the list element is first needed, rather than when summary itself is built.
            _fieldNameMap.Add("host_vmknics", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return hostVmknicInfo.Value; }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.management_network_compatibility.summary", _fieldNameMap, typeof(ManagementNetworkCompatibilityTypes.Summary),_validators, false, null);
        });
        /// <summary>
        /// Describes the operation's arguments. Its keys must match the field names the stub adds
        /// through StructValueBuilder.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> _fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            _fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            _fieldNameMap.Add("distributed_switch", new evteto.vapi.bindings.type.IdType("DistributedVirtualSwitch"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validators = null;
            // The input is bound to the generic StructValue instead of a generated class, because
            // the arguments are assembled field by field and never form a typed object.
            return new evteto.vapi.bindings.type.StructType("operation-input", _fieldNameMap, typeof(evteto.vapi.data.StructValue),_validators, false, null);
        });
        /// <summary>
        /// The output is declared as an IType rather than a StructType because the operation
        /// returns a list, whose elements resolve lazily to summary.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; })));
        });

    }
}
