/*
 * Gives the type descriptors for the support bundle components get call: an input struct with no
 * fields and an output that maps each string key to a list of strings.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.appliance.support_bundle {
    public class ComponentsDefinitions {

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // The field map is empty because get takes no arguments.
            var fields = new Dictionary<string, IType>() {
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, hasAnyUnresolvedType: false);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new MapType(new StringType(), new ListType(new StringType()));
        });
    }
}
