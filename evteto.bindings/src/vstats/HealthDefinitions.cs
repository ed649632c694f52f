using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vstats {
    public class HealthDefinitions {
        /// <summary>
        /// Created lazily so that the type is built only on first use. It has a single boolean
        /// field "ok" and its wire name is "com.evteto.vstats.health.info".
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("ok", new BooleanType());
            return new StructType("com.evteto.vstats.health.info", fields, typeof(HealthTypes.Info), null, false, null);
        });
        /// <summary>
        /// Empty operation-input struct, because get takes no parameters.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// Wrapped in a lazy reference so that info is only resolved when the output type is first
        /// needed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
    }
}
