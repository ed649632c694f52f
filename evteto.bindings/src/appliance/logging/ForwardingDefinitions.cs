/*
 * Describes, as lazily built type descriptors, the three operations of the log forwarding
 * interface: test, set and get. Each operation has an input struct, an output type and an
 * OperationDef giving its HTTP method and path, and ForwardingStub reads these through .Value on
 * each call. Types that point at other types, such as connectionStatus or the standard localizable
 * message, go through a TypeReferenceImpl over a nested Lazy, so the target is only resolved on
 * first use and static field order here does not matter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

using evteto.vapi.data;

using evteto.vapi.inner.bindings;


namespace evteto.appliance.logging {
    public class ForwardingDefinitions {

        /// <summary>
        /// Three required fields, bound by typeof to ForwardingTypes.Config. The field keys must
        /// match the strings ForwardingTypes.Config uses in _GetDataValue, or its SetField calls
        /// would miss.
        /// </summary>
        public static Lazy<StructType> config = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("hostname", new StringType());
        fields.Add("port", new IntegerType());
        fields.Add("protocol", new EnumType(typeof(ForwardingTypes.Protocol)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.logging.forwarding.config", fields, typeof(ForwardingTypes.Config), validators, false, null);
    });

        public static Lazy<StructType> connectionStatus = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("hostname", new StringType());
        fields.Add("state", new EnumType(typeof(ForwardingTypes.ConnectionStatus.State)));
        // The message is optional and points at the shared standard struct; the lazy reference
        // defers looking it up until this field is resolved.
        fields.Add("message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
    }))));
        List<ConstraintValidator> validators = null;
        // The union validator keys on the value of "state". The DOWN case lists message with its
        // flag set to true, while UP and UNKNOWN list no fields, so only DOWN ties message to a
        // state.
        validators = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> validationInfo = new Dictionary<string, List<UnionValidator.FieldData>>();
        validationInfo.Add("DOWN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("message", true)});
        validationInfo.Add("UP", new List<UnionValidator.FieldData>());
        validationInfo.Add("UNKNOWN", new List<UnionValidator.FieldData>());
        validators.Add(new UnionValidator("state", validationInfo));
        return new StructType("com.evteto.appliance.logging.forwarding.connection_status", fields, typeof(ForwardingTypes.ConnectionStatus), validators, false, null);
    });

        /// <summary>
        /// Operation inputs are named "operation-input" and map to a plain StructValue rather than
        /// a generated class; the single boolean is optional, so a null argument is a legal value.
        /// </summary>
        public static Lazy<StructType> testInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("send_test_message", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

        /// <summary>
        /// Test returns one connection status per entry, as a list whose element type is resolved
        /// lazily from connectionStatus.
        /// </summary>
        public static Lazy<IType> testOutput = new Lazy<IType>(() => {
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
        return connectionStatus.Value;
    })));
    });

        /// <summary>
        /// Test is a POST with an action query on the same path that set and get use with PUT and
        /// GET.
        /// </summary>
        public static OperationDef testDef = new OperationDef("test", "/appliance/logging/forwarding?action=test", "POST", null, null);

        /// <summary>
        /// Set takes the whole list of forwarding configs in one field, "cfg_list".
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("cfg_list", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
        return config.Value;
    }))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new VoidType();
    });

        public static OperationDef set_Def = new OperationDef("set", "/appliance/logging/forwarding", "PUT", null, null);

        /// <summary>
        /// Get takes no arguments, but the stub still builds an empty input struct of this type.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
        return config.Value;
    })));
    });

        public static OperationDef get_Def = new OperationDef("get", "/appliance/logging/forwarding", "GET", null, null);

        /// <summary>
        /// Holds each of the three operation definitions above, in declaration order.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>()
    {
  testDef, set_Def, get_Def
    };

    }
}
