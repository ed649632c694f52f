/*
 * Lazily built type metadata for the vCHA operations "get" call. It defines the Info struct with
 * two sets of operation identifiers, an empty input struct, an output reference to Info and the
 * REST route. OperationsStub reads get_Input and get_Output on every invocation.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vcha {
    using evteto.vapi.bindings.type;

    public class OperationsDefinitions {

        /// <summary>
        /// Nothing is built until the first .Value. Both fields are sets of ids of kind
        /// "com.evteto.vapi.operation", matching the HashSet&lt;string&gt; fields of
        /// OperationsTypes.Info.
        /// </summary>
        public static System.Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> __infoFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            __infoFields.Add("disabled", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation")));
            __infoFields.Add("active", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation")));
            List<evteto.vapi.data.ConstraintValidator> infoValidators = null;
            // Binding to typeof(OperationsTypes.Info) lets results be converted into that class.
            return new StructType("com.evteto.vcenter.vcha.operations.info", __infoFields, typeof(OperationsTypes.Info), infoValidators, false, null);
        });

        public static System.Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> __getFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> getValidators = null;
            // This has an empty field map, so a get request carries no arguments, and it binds to
            // the raw StructValue.
            return new StructType("operation-input", __getFields, typeof(evteto.vapi.data.StructValue), getValidators, false, null);
        });

        public static System.Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The nested Lazy defers building info until the reference is resolved.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

        /// <summary>
        /// Routes "get" to an HTTP GET on /vcenter/vcha/operations.
        /// </summary>
        public static OperationDef get_Def = new OperationDef("get", "/vcenter/vcha/operations", "GET", null, null);

        /// <summary>
        /// Operations for {@link OperationsStub}
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            get_Def, 
        };

    }
}
