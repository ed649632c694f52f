/*
 * Describes the wire shape of the vCenter HA capabilities "get" operation so that data can be
 * serialized and read back. The info struct lists three boolean fields under their wire names and
 * binds them to CapabilitiesTypes.Info. get_Input is an empty struct, so the operation sends no
 * parameters. get_Output points back to info through a lazy reference. The stub reads these Lazy
 * values on every call, and Info reads info when it creates or serializes itself.
 */
using System;




using System.Collections.Generic;








using evteto.vapi.data;

using evteto.vapi.bindings;

using evteto.vapi.bindings.client;

using evteto.vapi.bindings.error;



using evteto.vapi.bindings.type;

using evteto.vapi.core;

using evteto.vapi.data;

using evteto.vapi.inner.bindings;

using evteto.vapi.protocol.client;


using evteto.vapi.std;

using evteto.vapi.std.errors;



namespace evteto.vcenter.vcha {
    public class CapabilitiesDefinitions {
        /// <summary>
        /// These keys must match the names CapabilitiesTypes.Info passes to GetField in
        /// _GetDataValue, or those lookups will not find their field types; a null validator list
        /// means no cross-field rules run.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("management_vcenter_credentials_required", new evteto.vapi.bindings.type.BooleanType());
                fields.Add("vcha_licensed", new evteto.vapi.bindings.type.BooleanType());
                fields.Add("failover_ip_mode_valid", new evteto.vapi.bindings.type.BooleanType());
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.capabilities.info", fields, typeof(CapabilitiesTypes.Info), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                // The empty field dictionary means the request struct carries nothing, and
                // typeof(StructValue) keeps it as a raw data struct instead of a binding class.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                // The nested Lazy means info.Value is only read when the reference is first
                // resolved, not when get_Output is created.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });

        /// <summary>
        /// Binds the operation name get to an HTTP GET on /vcenter/vcha/capabilities.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
                "get",
                "/vcenter/vcha/capabilities",
                "GET",
                null,
                null);

        /// <summary>
        /// Static fields initialize in textual order, so get_Def is already assigned when this list
        /// is built.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> { get_Def, };

    }
}
