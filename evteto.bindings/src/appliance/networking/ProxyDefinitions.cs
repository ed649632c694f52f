/*
 * Describes the wire schema of the proxy interface: a struct for one proxy setting, a struct for a
 * test outcome, and, for each of five operations, an input struct, an output type and an
 * OperationDef holding name, URL template and HTTP verb. Each type is wrapped in Lazy, so none is
 * built until first read. Cross-references go through TypeReferenceImpl over a further Lazy, so a
 * struct can point at config or a std type without that type existing yet. The static constructor
 * runs after every field initializer and binds the {protocol} URL segment for the four operations
 * whose paths carry it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.networking {
    public class ProxyDefinitions {
        /// <summary>
        /// Proxy setting shared by set, get, list and test; username and password are optional, and
        /// password is declared as SecretType rather than StringType. Values bind to
        /// ProxyTypes.Config.
        /// </summary>
        public static Lazy<StructType> config =
            new Lazy<StructType>(() => new StructType("com.evteto.appliance.networking.proxy.config",
                    new Dictionary<string, IType>() {
                
                    {"server", new StringType()},
                    {"port", new IntegerType()},
                    {"username", new OptionalType(new StringType())},
                    {"password", new OptionalType(new SecretType())},
                    {"enabled", new BooleanType()},
                },
                typeof(ProxyTypes.Config),
                null,
                false, null)
        );
        /// <summary>
        /// status binds to the ProxyTypes.ServerStatus enum; message is the std localizable message
        /// struct, read only when the reference is first followed.
        /// </summary>
        public static Lazy<StructType> testResult =
            new Lazy<StructType>(() => new StructType("com.evteto.appliance.networking.proxy.test_result",
                    new Dictionary<string, IType>() {
                
                    {"status", new EnumType(typeof(ProxyTypes.ServerStatus))},
                    {"message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
                },
                typeof(ProxyTypes.TestResult),
                null,
                false, null)
        );
        /// <summary>
        /// Operation inputs bind to the generic StructValue rather than a generated class. These
        /// keys must match the names the stub passes to AddStructField, or the builder has no field
        /// to fill.
        /// </summary>
        public static Lazy<StructType> testInput =
            new Lazy<StructType>(() => new StructType("operation-input",
                    new Dictionary<string, IType>() {
                
                    {"host", new StringType()},
                    {"protocol", new StringType()},
                    {"config", new TypeReferenceImpl(new Lazy<IType>(() => config.Value))},
                },
                typeof(StructValue),
                null,
                false, null)
        );
        public static Lazy<IType> testOutput =
            new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => testResult.Value)));
        /// <summary>
        /// The query string selects the test action on the same per-protocol path that set, delete
        /// and get use with other verbs.
        /// </summary>
        public static OperationDef testDef =
            new OperationDef("test","/appliance/networking/proxy/{protocol}?action=test","POST",null,null);
        public static Lazy<StructType> set_Input =
            new Lazy<StructType>(() => new StructType("operation-input",
                    new Dictionary<string, IType>() {
                
                    {"protocol", new StringType()},
                    {"config", new TypeReferenceImpl(new Lazy<IType>(() => config.Value))},
                },
                typeof(StructValue),
                null,
                false, null)
        );
        /// <summary>
        /// set and delete return nothing, so their outputs are VoidType.
        /// </summary>
        public static Lazy<IType> set_Output =
            new Lazy<IType>(() => new VoidType());
        public static OperationDef set_Def =
            new OperationDef("set","/appliance/networking/proxy/{protocol}","PUT",null,null);
        public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() => new StructType("operation-input",
                    new Dictionary<string, IType>() {
                
                    {"protocol", new StringType()},
                },
                typeof(StructValue),
                null,
                false, null)
        );
        public static Lazy<IType> deleteOutput =
            new Lazy<IType>(() => new VoidType());
        public static OperationDef deleteDef =
            new OperationDef("delete","/appliance/networking/proxy/{protocol}","DELETE",null,null);
        /// <summary>
        /// list takes no arguments, yet the stub still builds its input from this empty struct.
        /// </summary>
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => new StructType("operation-input",
                    new Dictionary<string, IType>() {
                
                },
                typeof(StructValue),
                null,
                false, null)
        );
        /// <summary>
        /// Keys decode as the Protocol enum, while the other operations take protocol as a plain
        /// string.
        /// </summary>
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => new MapType(new EnumType(typeof(ProxyTypes.Protocol)),new TypeReferenceImpl(new Lazy<IType>(() => config.Value))));
        /// <summary>
        /// This path has no {protocol} segment, so the static constructor registers no path
        /// variable for list.
        /// </summary>
        public static OperationDef listDef =
            new OperationDef("list","/appliance/networking/proxy","GET",null,null);
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => new StructType("operation-input",
                    new Dictionary<string, IType>() {
                
                    {"protocol", new StringType()},
                },
                typeof(StructValue),
                null,
                false, null)
        );
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => config.Value)));
        public static OperationDef get_Def =
            new OperationDef("get","/appliance/networking/proxy/{protocol}","GET",null,null);
        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below the five
        /// OperationDef fields; placed above them it would hold nulls. It holds the same instances
        /// the static constructor then modifies.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
                testDef, set_Def, deleteDef, listDef, get_Def
        };
        /// <summary>
        /// Each call ties the {protocol} URL placeholder to the protocol input field, which has the
        /// same name. A new operation with a templated path needs its own call here.
        /// </summary>
        static ProxyDefinitions() {
            testDef.RegisterPathVariable("protocol", "protocol");
            set_Def.RegisterPathVariable("protocol", "protocol");
            deleteDef.RegisterPathVariable("protocol", "protocol");
            get_Def.RegisterPathVariable("protocol", "protocol");
        }
    }
}
