/*
 * Holds lazily built type descriptors for the cancel operation: the input is a struct named
 * "operation-input" with one string field, "activation_id", and the output is void.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.activation {

    public class ActivationManagerDefinitions {

        public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("activation_id", new StringType());
            // The descriptor is created once, on the first read of Value.
            return new StructType("operation-input", fields,
                                  typeof(StructValue), null, false, null);

        });

        public static Lazy<IType> cancelOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
