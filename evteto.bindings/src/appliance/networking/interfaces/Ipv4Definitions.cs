/*
 * Describes the ipv4 configuration and info structures and the set and get operations, so that
 * both can be turned into and checked against typed values. Each structure or operation payload is
 * a System.Lazy, built on first read of Value and then reused. The set input points to config and
 * the get output points to info through lazy references, so neither is built until it is used. The
 * two OperationDef fields link each operation to an HTTP verb and a URL template. The static
 * constructor then registers the interface_name path variable on both.
 */
using System.Collections.Generic;

namespace evteto.appliance.networking.interfaces {

    /// <summary>
    /// The ``ipv4_Definitions`` class defines the complex types and the
    /// operations used in the ``ipv4`` class. Resource model is used by the API
    /// providers to introspect their specifications, whereas operational
    /// model can be used by the API consumers to learn the details of the
    /// operations. The purpose of the reflection model is to provide resource and
    /// operational model information in a language and bindings neutral way.
    /// </summary>
    public class Ipv4Definitions {

        /// <summary>
        /// The resource type for the complex type
        /// ``Ipv4Types.Config``.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> config =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // mode is the one required field here; address, prefix and default_gateway are
                // each wrapped in OptionalType, so a value may leave them out.
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                    { "mode", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.networking.interfaces.Ipv4Types.Mode))},
                    { "address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                    { "prefix", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
                    { "default_gateway", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                };
                // The validator is keyed on the mode field and lists the fields tied to each mode
                // value: STATIC lists address and prefix, while DHCP and UNCONFIGURED list none.
                // default_gateway is not listed for any mode in config.
                var validators = new List<evteto.vapi.data.ConstraintValidator>(1) {
                    { new evteto.vapi.data.UnionValidator("mode", new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>
                    { {"STATIC", new List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("address", false), new evteto.vapi.data.UnionValidator.FieldData("prefix", false)}}, {"DHCP", new List<evteto.vapi.data.UnionValidator.FieldData>(){}}, {"UNCONFIGURED", new List<evteto.vapi.data.UnionValidator.FieldData>(){}},  }) },
                };
                // The struct type pairs the wire name with the field map and with Ipv4Types.Config
                // as its bound class, and carries the mode validator with it.
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.networking.interfaces.ipv4.config", fields, typeof(evteto.appliance.networking.interfaces.Ipv4Types.Config),
                    validators, false, null);
            });

        /// <summary>
        /// The resource type for the complex type :class:`Ipv4Types.Info`.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // The fields are the same as in config, plus a required boolean configurable.
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                    { "configurable", new evteto.vapi.bindings.type.BooleanType()},
                    { "mode", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.networking.interfaces.Ipv4Types.Mode))},
                    { "address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                    { "prefix", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
                    { "default_gateway", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                };
                // Unlike config, info lists address, prefix and default_gateway for both STATIC
                // and DHCP; UNCONFIGURED still lists none.
                var validators = new List<evteto.vapi.data.ConstraintValidator>(1) {
                    { new evteto.vapi.data.UnionValidator("mode", new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>
                    { {"STATIC", new List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("address", false), new evteto.vapi.data.UnionValidator.FieldData("prefix", false), new evteto.vapi.data.UnionValidator.FieldData("default_gateway", false)}}, {"DHCP", new List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("address", false), new evteto.vapi.data.UnionValidator.FieldData("prefix", false), new evteto.vapi.data.UnionValidator.FieldData("default_gateway", false)}}, {"UNCONFIGURED", new List<evteto.vapi.data.UnionValidator.FieldData>(){}},  }) },
                };
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.networking.interfaces.ipv4.info", fields, typeof(evteto.appliance.networking.interfaces.Ipv4Types.Info),
                    validators, false, null);
            });

        /// <summary>
        /// The resource type for the operation input.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // interface_name is an id of the interfaces resource type. config goes through a
                // TypeReferenceImpl whose lambda reads config.Value only when the reference is
                // resolved, so building this input does not force config to be built.
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                    { "interface_name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.networking.interfaces")},
                    { "config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => config.Value))},
                };
                // Operation inputs carry no constraint validators, so the StructType gets null
                // here.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // An operation input has no generated class, so its bound type is the plain
                // StructValue. Both inputs in this class use the name operation-input.
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });

        /// <summary>
        /// The resource type for the operation output.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType>  set_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // set returns no data, so its output is a VoidType.
                return new evteto.vapi.bindings.type.VoidType();
            });

        /// <summary>
        /// The resource type for the operation input.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // get needs only the interface name, which is filled from the URL path.
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                    { "interface_name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.networking.interfaces")},
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });

        /// <summary>
        /// The resource type for the operation output.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType>  get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // get returns the info structure, referenced lazily just as set_Input references
                // config.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
            });

        /// <summary>
        /// set is sent as a PUT to the template whose {interface_name} segment is filled from the
        /// input field.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef(
                "set", "/appliance/networking/interfaces/{interface_name}/ipv4", "PUT", null, null);

        /// <summary>
        /// get uses the same URL template as set, with GET in place of PUT, so the two differ only
        /// by verb.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
                "get", "/appliance/networking/interfaces/{interface_name}/ipv4", "GET", null, null);

        /// <summary>
        /// Holds both operation definitions, in the order set, then get.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
            new List<evteto.vapi.inner.bindings.OperationDef>() {
                set_Def,
                get_Def,
        };

        /// <summary>
        /// In C#, static field initializers run in text order before the static constructor body,
        /// so set_Def and get_Def are already built when this runs.
        /// </summary>
        static Ipv4Definitions() {
            // Links the {interface_name} path placeholder to the input field of the same name;
            // here both names are interface_name.
            set_Def.RegisterPathVariable("interface_name", "interface_name");
            get_Def.RegisterPathVariable("interface_name", "interface_name");
        }
    }
}
