/*
 * Defines the wire schema for the routes interface: struct shapes for route configuration,
 * reported route info and test results, plus the inputs, outputs and HTTP bindings of the test,
 * set and get operations. Each schema is wrapped in Lazy, so it is built on first Value access.
 * Nested structs are reached through TypeReferenceImpl, so they are resolved only when needed. The
 * stub reads these Value properties to build inputs and invoke operations, and __operationDefs
 * collects the three operation definitions.
 */
namespace evteto.appliance.networking {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.data;
    using evteto.vapi.bindings.type;

    using static evteto.appliance.networking.RoutesTypes;

    public class RoutesDefinitions
    {
        /// <summary>
        /// Shape of one route as supplied to set: prefix is a required integer, while destination,
        /// gateway and interface_name may be absent. The dictionary keys are the wire field names
        /// and must match the Config binding.
        /// </summary>
        public static Lazy<StructType> config = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("destination", new OptionalType(new StringType()));
            fields.Add("prefix", new IntegerType());
            fields.Add("gateway", new OptionalType(new StringType()));
            fields.Add("interface_name", new OptionalType(new StringType()));
            return new StructType("com.evteto.appliance.networking.routes.config", fields, typeof(Config), null);
        });
        /// <summary>
        /// Same fields as config plus a mode enum; this describes each entry that get returns.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("mode", new EnumType(typeof(Mode)));
            fields.Add("destination", new OptionalType(new StringType()));
            fields.Add("prefix", new IntegerType());
            fields.Add("gateway", new OptionalType(new StringType()));
            fields.Add("interface_name", new OptionalType(new StringType()));
            return new StructType("com.evteto.appliance.networking.routes.info", fields, typeof(Info), null);
        });
        public static Lazy<StructType> routeStatus = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The message type comes from the shared standard definitions, and the lazy reference
            // defers touching that class until this field's type is resolved.
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                })));
            fields.Add("status", new EnumType(typeof(Status)));
            return new StructType("com.evteto.appliance.networking.routes.route_status", fields, typeof(RouteStatus), null);
        });
        public static Lazy<StructType> testStatus = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("overall_status", new EnumType(typeof(OverallStatus)));
            // A list of route_status structs; routeStatus is built only when this element type is
            // first resolved.
            fields.Add("route_status", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return routeStatus.Value;
                }))));
            return new StructType("com.evteto.appliance.networking.routes.test_status", fields, typeof(TestStatus), null);
        });
        public static Lazy<StructType> testInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("gateways", new ListType(new StringType()));
            // Operation inputs are bound to the generic StructValue under the name operation-input
            // rather than to a dedicated class, and the stub fills them field by field.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null);
        });
        public static Lazy<IType> testOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return testStatus.Value;
                }));
        });
        /// <summary>
        /// Test shares the routes path with set and get but is told apart by POST and the
        /// action=test query.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef testDef = new evteto.vapi.inner.bindings.OperationDef("test", "/appliance/networking/routes?action=test", "POST", null, null);
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("routes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return config.Value;
                    }))));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null);
        });
        /// <summary>
        /// Set returns nothing, so the stub invokes it with object as its result type.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/networking/routes", "PUT", null, null);
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // An empty field map, because get takes no parameters.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;
                })));
        });
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/networking/routes", "GET", null, null);
        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below the three
        /// definitions; moved above them, it would capture null entries.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>()
            {
                testDef,
                set_Def,
                get_Def,
            };
    }
}
