/*
 * Type descriptors for guest network interface data and for the single list operation that returns
 * it. The address, IP configuration and interface structs are built lazily, like the shared guest
 * definitions, and nested fields point at other definitions through TypeReferenceImpl wrappers.
 * The list operation pairs an input struct holding the vm identifier with an output that is a list
 * of interface info structs. The static constructor wires the vm path variable before the
 * operation can be read through __operationDefs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.guest.networking {

    public class InterfacesDefinitions {
        public static Lazy<StructType> ipAddressInfo = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("ip_address", new StringType());
            fields.Add("prefix_length", new IntegerType());
            // origin is optional while state is required; both are enums from the interfaces
            // types.
            fields.Add("origin", new OptionalType(new EnumType(typeof(InterfacesTypes.IpAddressOrigin))));
            fields.Add("state", new EnumType(typeof(InterfacesTypes.IpAddressStatus)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.networking.interfaces.ip_address_info", fields, typeof(InterfacesTypes.IpAddressInfo), validators);
        }
        );
        public static Lazy<StructType> ipConfigInfo = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Wrapping the reference in a Lazy defers reading ipAddressInfo.Value until the
            // reference is resolved, so building this struct does not force the nested definition.
            fields.Add("ip_addresses", new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return ipAddressInfo.Value; }))));
            // dhcp reuses the shared guest DHCP descriptor from StructDefinitions instead of
            // defining its own.
            fields.Add("dhcp", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.dhcpConfigInfo.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.networking.interfaces.ip_config_info", fields, typeof(InterfacesTypes.IpConfigInfo), validators);
        }
        );
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("dns_values", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.dnsAssignedValues.Value; }))));
            fields.Add("mac_address", new OptionalType(new StringType()));
            fields.Add("dns", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.dnsConfigInfo.Value; }))));
            fields.Add("ip", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return ipConfigInfo.Value; }))));
            fields.Add("wins_servers", new OptionalType(new ListType(new StringType())));
            fields.Add("nic", new OptionalType(new IdType("com.evteto.vcenter.vm.hardware.Ethernet")));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.networking.interfaces.info", fields, typeof(InterfacesTypes.Info), validators);
        }
        );
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The input uses the generic operation-input name and StructValue as its binding
            // class, so the call carries a raw struct with one vm identifier field.
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        }
        );
        /// <summary>
        /// The output is an IType rather than a StructType: a list whose elements resolve lazily to
        /// the info struct.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {return new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; })));});
        public static OperationDef listDef = new OperationDef(
              "list",
              "/vcenter/vm/{vm}/guest/networking/interfaces",
              "GET",
              null,
              null
             );
        /// <summary>
        /// C# runs all static field initializers before this body, so listDef already exists here;
        /// it is the same object stored in __operationDefs, so the registration is visible through
        /// that list too.
        /// </summary>
        static InterfacesDefinitions() {
            listDef.RegisterPathVariable(
                   "vm",
                   "vm");
        }
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            listDef,
        };
    }
}
