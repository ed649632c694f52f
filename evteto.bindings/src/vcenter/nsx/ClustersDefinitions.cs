/*
 * Builds, on first use, the vAPI type descriptors for the cluster enable operation. These are a
 * network spec struct, an enable spec that nests it, the operation input that nests the enable
 * spec, and a void output. Each nested field points to another descriptor through a
 * TypeReferenceImpl that wraps a Lazy, so building one descriptor does not run the referenced
 * descriptor's initializer at that point.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.nsx {
    public class ClustersDefinitions {
        /// <summary>
        /// Describes the overlay network settings; "vlan" and "mode" are plain fields, the other
        /// three are optional.
        /// </summary>
        public static Lazy<StructType> networkSpec =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {{"vlan",
                     new IntegerType()},{"mode",
                     new EnumType(typeof(IpAllocationMode))},{"create_ip_pool",
                     new OptionalType(new BooleanType())},{"ip_pool_spec",
                     new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipPoolCreateSpec.Value)))},{"ip_pool",
                     new OptionalType(new IdType("com.evteto.nsx.pools.ip_pool"))}};
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> map = new Dictionary<string, List<UnionValidator.FieldData>>();
                // Under the "mode" union, the IP_POOL case is tied to the three optional pool
                // fields, each with its own flag.
                map.Add("IP_POOL", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("create_ip_pool", false), new UnionValidator.FieldData("ip_pool_spec", true), new UnionValidator.FieldData("ip_pool", true)});
                // The DHCP case lists no fields, so no pool field belongs to that mode.
                map.Add("DHCP", new List<UnionValidator.FieldData>());
    validators.Add(new UnionValidator("mode", map));
            // Binds the descriptor to ClustersTypes.NetworkSpec; the name string must match what
            // CreateEmptyStructValue uses.
            return new StructType("com.evteto.vcenter.nsx.clusters.network_spec", fields, typeof(ClustersTypes.NetworkSpec), validators, false, null);
        });

        public static Lazy<StructType> enableSpec =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {{"dv_switch",
                     new IdType("DistributedVirtualSwitch")},{"overlay_network",
                     new TypeReferenceImpl(new Lazy<IType>(() => networkSpec.Value))}};
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.nsx.clusters.enable_spec", fields, typeof(ClustersTypes.EnableSpec), validators, false, null);
        });

        public static Lazy<StructType> enableInput =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {{"cluster",
                     new IdType("ClusterComputeResource")},{"spec",
                     new TypeReferenceImpl(new Lazy<IType>(() => enableSpec.Value))}};
            List<ConstraintValidator> validators = null;
            // Named "operation-input" and bound to the generic StructValue, since it only carries
            // the "cluster" and "spec" parameters.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> enableOutput =
        new Lazy<IType>(() => {
            // The enable operation returns no value.
            return new VoidType();
        });

    }
}
