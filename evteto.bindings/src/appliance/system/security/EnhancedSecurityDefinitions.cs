/*
 * Lazy type metadata for one set operation on the enhanced-security path. Its input struct carries
 * a single boolean enabled field, its output is void, and the request uses PUT.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using VapiStd = evteto.vapi.std;
using VapiErrors = evteto.vapi.std.errors;
using VapiStdErrors = evteto.vapi.std.errors;

namespace evteto.appliance.system.security {
    public class EnhancedSecurityDefinitions {

        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
          System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
          // A caller building the input struct must add its value under this exact key, enabled.
          fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
          System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
          // Void output means a successful set yields no value to convert.
          return new evteto.vapi.bindings.type.VoidType();
        });
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/system/enhanced-security", "PUT", null, null);
        /// <summary>
        /// Holds only set_Def, which is declared above, so its static initializer has already run
        /// and the entry is not null.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> () {set_Def
        };
    }
}
