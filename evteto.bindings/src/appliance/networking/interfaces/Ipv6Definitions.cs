/*
 * Type metadata for the IPv6 interface settings API: four `StructType` descriptions for the data
 * structs, the input and output types of set and get, and the HTTP route of each operation. Each
 * type is built inside a `Lazy` when its `Value` is first read. Cross-references such as the
 * address lists go through `TypeReferenceImpl` wrappers, so no definition needs another one to
 * exist when it is constructed. The static constructor then binds the `interface_name` input field
 * to the path placeholder of both routes.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.error;

namespace evteto.appliance.networking.interfaces {
    public class Ipv6Definitions {
        /// <summary>
        /// `Lazy`'s default mode runs each factory at most once, even under concurrent first
        /// access, so every caller gets the same `StructType`. Fields are keyed by wire name, no
        /// constraint validators are attached, and the struct is bound to `Ipv6Types.Address`.
        /// </summary>
        public static  Lazy<evteto.vapi.bindings.type.StructType> address =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("address", new evteto.vapi.bindings.type.StringType());
                    fields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
                     List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.appliance.networking.interfaces.ipv6.address", fields, typeof(Ipv6Types.Address), validators, false, null);
                });

        /// <summary>
        /// Adds `origin` and `status` to the address fields, each an enum field bound to the
        /// `Ipv6Types` enumeration of the same name.
        /// </summary>
        public static  Lazy<evteto.vapi.bindings.type.StructType> addressInfo =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("origin", new evteto.vapi.bindings.type.EnumType(typeof(Ipv6Types.Origin)));
                    fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(Ipv6Types.Status)));
                    fields.Add("address", new evteto.vapi.bindings.type.StringType());
                    fields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
                     List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.appliance.networking.interfaces.ipv6.address_info", fields, typeof(Ipv6Types.AddressInfo), validators, false, null);
                });

        public static  Lazy<evteto.vapi.bindings.type.StructType> config =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("dhcp", new evteto.vapi.bindings.type.BooleanType());
                    fields.Add("autoconf", new evteto.vapi.bindings.type.BooleanType());
                    // The element type is a lazy reference to `address`, so building `config` does
                    // not force `address` to be built first.
                    fields.Add("addresses", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => Ipv6Definitions.address.Value))));
                    fields.Add("default_gateway", new evteto.vapi.bindings.type.StringType());
                     List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.appliance.networking.interfaces.ipv6.config", fields, typeof(Ipv6Types.Config), validators, false, null);
                });

        public static  Lazy<evteto.vapi.bindings.type.StructType> info =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("dhcp", new evteto.vapi.bindings.type.BooleanType());
                    fields.Add("autoconf", new evteto.vapi.bindings.type.BooleanType());
                    // `Info` lists `addressInfo` entries rather than plain addresses, so each
                    // reported address also carries its origin and status.
                    fields.Add("addresses", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => Ipv6Definitions.addressInfo.Value))));
                    fields.Add("default_gateway", new evteto.vapi.bindings.type.StringType());
                    // `configurable` appears only in `info`; the `config` struct sent by set has
                    // no such field.
                    fields.Add("configurable", new evteto.vapi.bindings.type.BooleanType());
                     List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.appliance.networking.interfaces.ipv6.info", fields, typeof(Ipv6Types.Info), validators, false, null);
                });

        public static  Lazy<evteto.vapi.bindings.type.StructType> set_Input =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // An `IdType` tied to the interfaces resource type rather than a plain string.
                    // The `operation-input` struct is bound to the generic `StructValue`, not to a
                    // binding class.
                    fields.Add("interface_name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.networking.interfaces"));
                    fields.Add("config", new TypeReferenceImpl(new System.Lazy<IType>(() => Ipv6Definitions.config.Value)));
                     List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });

        public static Lazy<evteto.vapi.bindings.type.IType> set_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Set returns nothing, so the stub's result for this operation carries no
                    // data.
                    return new VoidType();
                });

        /// <summary>
        /// Operation name, path template and HTTP verb: set maps to `PUT` on the interface's ipv6
        /// path. `{interface_name}` is filled from the input field of that name once the static
        /// constructor registers it.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef set_Def =
                new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/networking/interfaces/{interface_name}/ipv6", "PUT", null, null);

        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("interface_name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.networking.interfaces"));
                     List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });

        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Output is a lazy reference to `info`, so a get result is read as
                    // `Ipv6Types.Info`.
                    return new TypeReferenceImpl(new System.Lazy<IType>(() => Ipv6Definitions.info.Value));
                });

        /// <summary>
        /// Same path as set but with `GET`, so the two operations are told apart by verb alone.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def =
                new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/networking/interfaces/{interface_name}/ipv6", "GET", null, null);

        /// <summary>
        /// Relies on text-order static initialization: `set_Def` and `get_Def` are assigned above
        /// this line, so both list entries are non-null.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
            set_Def,
            get_Def
        };

        /// <summary>
        /// Runs after all static field initializers, so both `OperationDef` instances exist here.
        /// Each call maps the input field `interface_name` to the `{interface_name}` placeholder in
        /// its route.
        /// </summary>
        static Ipv6Definitions() {
            set_Def.RegisterPathVariable("interface_name", "interface_name");
            get_Def.RegisterPathVariable("interface_name", "interface_name");
        }
    }
}
