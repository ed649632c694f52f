/*
 * Declares four more lazily built descriptors in the partial StructDefinitions class, for the IDE
 * and NVMe address info and spec structures. Each lambda runs once, on the first read of Value,
 * and pairs the wire names with the bound class. The info descriptors mark every field required,
 * while the spec descriptors make some or all fields optional.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Type descriptors of this namespace's model structures that no definitions file gave: each maps
    /// the wire names a class's _GetDataValue writes to the types of its fields; the fields its
    /// Builder takes (and plain value types) are required, the others optional.
    /// </summary>
    public partial class StructDefinitions {

        public static Lazy<StructType> ideAddressInfo =
            new Lazy<StructType>(() => {
                // Info fields use bare BooleanType, so both primary and master must be present.
                var fields = new Dictionary<string, IType>() {
                    { "primary", new BooleanType() },
                    { "master", new BooleanType() }
                };
                // No constraint validators are passed for any of the four descriptors.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.vm.hardware.ide_address_info", fields, typeof(global::evteto.vcenter.vm.hardware.IdeAddressInfo), validators, false, new List<string>());
            });

        public static Lazy<StructType> ideAddressSpec =
            new Lazy<StructType>(() => {
                // Both flags are optional, so an IDE address spec may carry neither.
                var fields = new Dictionary<string, IType>() {
                    { "primary", new OptionalType(new BooleanType()) },
                    { "master", new OptionalType(new BooleanType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.vm.hardware.ide_address_spec", fields, typeof(global::evteto.vcenter.vm.hardware.IdeAddressSpec), validators, false, new List<string>());
            });

        public static Lazy<StructType> nvmeAddressInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "bus", new IntegerType() },
                    { "unit", new IntegerType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.vm.hardware.nvme_address_info", fields, typeof(global::evteto.vcenter.vm.hardware.NvmeAddressInfo), validators, false, new List<string>());
            });

        public static Lazy<StructType> nvmeAddressSpec =
            new Lazy<StructType>(() => {
                // Bus stays required while only unit is optional, so an NVMe spec must at least
                // name its bus.
                var fields = new Dictionary<string, IType>() {
                    { "bus", new IntegerType() },
                    { "unit", new OptionalType(new IntegerType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.vm.hardware.nvme_address_spec", fields, typeof(global::evteto.vcenter.vm.hardware.NvmeAddressSpec), validators, false, new List<string>());
            });

    }
}
