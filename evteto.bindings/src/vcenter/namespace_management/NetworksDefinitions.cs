/*
 * Describes the data shapes for the networks operations. These are a vSphere distributed port
 * group spec and info pair, create spec and info structures that pick a network provider, and the
 * inputs and outputs for get and list. Every description is wrapped in Lazy and refers to the
 * others through TypeReferenceImpl, so nothing is built until first read. Because of this, the
 * order of assignments in the static constructor does not affect the cross references. Both get
 * and list return the info structure, get as a single value and list as a list.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
public class NetworksDefinitions {
    public static Lazy<StructType> vsphereDVPGNetworkCreateSpec;
    public static Lazy<StructType> createSpec;
    public static Lazy<StructType> vsphereDVPGNetworkInfo;
    public static Lazy<StructType> info;
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    public static Lazy<StructType> listInput;
    public static Lazy<IType> listOutput;
    static NetworksDefinitions() {
        vsphereDVPGNetworkCreateSpec = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("portgroup", new IdType("Network"));
            // address_ranges holds a list of IPRange structures from the shared StructDefinitions,
            // resolved lazily like the other cross references.
            builder.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.IPRange.Value; }))));
            builder.Add("gateway", new StringType());
            builder.Add("subnet_mask", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.networks.vsphere_DVPG_network_create_spec", builder, typeof(NetworksTypes.VsphereDVPGNetworkCreateSpec), validators, false, null);
        });
        createSpec = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));
            builder.Add("network_provider", new EnumType(typeof(ClustersTypes.NetworkProvider)));
            // vsphere_network is optional at the type level; the union validator on
            // network_provider decides how it relates to each provider value.
            builder.Add("vsphere_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return vsphereDVPGNetworkCreateSpec.Value; }))));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1){
                CompareVariable()
            };
            // A local function, callable above its declaration, that builds the union check. It
            // maps each network_provider value to the fields tied to that case: vsphere_network
            // for VSPHERE_NETWORK and no fields for NSXT_CONTAINER_PLUGIN.
            ConstraintValidator CompareVariable(){
                Dictionary<String, List<UnionValidator.FieldData>> tempName = new Dictionary<String, List<UnionValidator.FieldData>>();
                tempName.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>(){
                    new UnionValidator.FieldData("vsphere_network", false)
                });
                tempName.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData>(){
                });
                return new UnionValidator("network_provider", tempName);
            }
            return new StructType(
                "com.evteto.vcenter.namespace_management.networks.create_spec", builder, typeof(NetworksTypes.CreateSpec), validators, false, null);
        });
        // Has the same field set as vsphereDVPGNetworkCreateSpec; only the structure name and
        // binding class differ, so a field change in one shape should be matched in the other.
        vsphereDVPGNetworkInfo = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("portgroup", new IdType("Network"));
            builder.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.IPRange.Value; }))));
            builder.Add("gateway", new StringType());
            builder.Add("subnet_mask", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.networks.vsphere_DVPG_network_info", builder, typeof(NetworksTypes.VsphereDVPGNetworkInfo), validators, false, null);
        });
        info = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));
            builder.Add("network_provider", new EnumType(typeof(ClustersTypes.NetworkProvider)));
            // Here the optional field refers to vsphereDVPGNetworkInfo rather than the create spec
            // variant, and the same union rule as createSpec is applied below.
            builder.Add("vsphere_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return vsphereDVPGNetworkInfo.Value; }))));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1){
                CompareVariable()
            };
            // Builds a union check identical to the one in createSpec, keyed on network_provider
            // with the same two cases.
            ConstraintValidator CompareVariable(){
                Dictionary<String, List<UnionValidator.FieldData>> tempName = new Dictionary<String, List<UnionValidator.FieldData>>();
                tempName.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>(){
                    new UnionValidator.FieldData("vsphere_network", false)
                });
                tempName.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData>(){
                });
                return new UnionValidator("network_provider", tempName);
            }
            return new StructType(
                "com.evteto.vcenter.namespace_management.networks.info", builder, typeof(NetworksTypes.Info), validators, false, null);
        });
        // Input for get names both the cluster and the network. It is bound to the generic
        // StructValue rather than a generated binding class.
        get_Input = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("cluster", new IdType("ClusterComputeResource"));
            builder.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        // Resolves info through a lazy reference, so get_Output and the list element type share
        // one StructType.
        get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });
        // list takes only the cluster id, unlike get, which also takes the network.
        listInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        // Each list entry has the same shape as a get result, since both refer to info.
        listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; })));
        });
    }

    public NetworksDefinitions() {}
}
} // evteto.vcenter.namespace_management
