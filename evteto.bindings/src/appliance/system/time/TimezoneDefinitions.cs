/*
 * Lazy type metadata for the two timezone operations, which share /appliance/system/time/timezone
 * and differ by verb. set sends PUT with a string name and returns void. get sends GET with no
 * parameters and returns a string. TimezoneStub reads these Input and Output values on every call.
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

namespace evteto.appliance.system.time {
    public class TimezoneDefinitions {

        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
          System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
          // TimezoneStub.Set adds its argument under this same key, so the two names must change
          // together.
          fields.Add("name", new evteto.vapi.bindings.type.StringType());
          System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
          return new evteto.vapi.bindings.type.VoidType();
        });
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/system/time/timezone", "PUT", null, null);
        /// <summary>
        /// The field dictionary is left empty because get takes no parameters, so its input struct
        /// carries nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
          System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
          System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
          // A plain StringType, so TimezoneStub.Get reads the result as String rather than as a
          // struct.
          return new evteto.vapi.bindings.type.StringType();
        });
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/system/time/timezone", "GET", null, null);
        /// <summary>
        /// Lists set then get in declaration order; both defs are declared above, so static
        /// initialization fills the list without nulls.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> () {set_Def,
            get_Def
        };
    }
}
