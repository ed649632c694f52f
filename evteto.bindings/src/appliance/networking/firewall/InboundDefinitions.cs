/*
 * Describes the shape of one inbound firewall rule and two operations on the same path: set (PUT)
 * takes a list of rules, and get (GET) returns one. The rule struct binds to InboundTypes.Rule,
 * whose _GetType returns it and whose CreateEmptyStructValue takes its name. Both operation types
 * reach the rule through a lazy reference, so the rule struct is built only when one of them is
 * resolved.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.networking.firewall {

    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    using evteto.vapi.inner.bindings;

    ///
    public class InboundDefinitions {
        public static Lazy<StructType> rule = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("address", new StringType());
            fields.Add("prefix", new IntegerType());
            // Bound to InboundTypes.Policy, whose ValueOf turns an unrecognized name into a value
            // with _UNKNOWN instead of throwing.
            fields.Add("policy", new EnumType(typeof(InboundTypes.Policy)));
            // interface_name is the only optional field, and Rule.Builder leaves it null unless
            // SetInterfaceName is called.
            fields.Add("interface_name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.networking.firewall.inbound.rule", fields, typeof(InboundTypes.Rule), validators, false, null);
        });

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The TypeReferenceImpl defers reading rule.Value, so building set_Input does not
            // build the rule struct at the same time.
            fields.Add("rules", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => rule.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());

        public static OperationDef set_Def = new OperationDef("set", "/appliance/networking/firewall/inbound", "PUT", null, null);

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// This wraps the same reference as set_Input, so set's arguments and get's results share
        /// one rule definition.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
            new ListType(new TypeReferenceImpl(new Lazy<IType>(() => rule.Value))));

        public static OperationDef get_Def = new OperationDef("get", "/appliance/networking/firewall/inbound", "GET", null, null);

        /// <summary>
        /// Only set and get exist for this path, listed in the order they are declared above.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            set_Def,
            get_Def,
        };
    }
}
