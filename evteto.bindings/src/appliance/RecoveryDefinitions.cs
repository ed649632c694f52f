/*
 * Describes the recovery appliance service's data types for a client. It has one struct, info,
 * with a single boolean field, supported, and one get operation that takes an empty input and
 * returns info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std.errors;

namespace evteto.appliance
{
    #region "interfaces"

    #endregion

    #region "classes"

    public class RecoveryDefinitions
    {

        /// <summary>
        /// Maps to RecoveryTypes.Info under the struct name "com.evteto.appliance.recovery.info".
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            var fieldNameToTypeInfo = new Dictionary<string, IType>();
                fieldNameToTypeInfo.Add("supported", new BooleanType());
            
            List<ConstraintValidator> validatorListInfo = null;
            
            
            return new StructType("com.evteto.appliance.recovery.info", fieldNameToTypeInfo, typeof(RecoveryTypes.Info), validatorListInfo, false, null);

        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            var fieldNameToTypeGetInput = new Dictionary<string, IType>();
            
            List<ConstraintValidator> validatorListGetInput = null;
            
            
            return new StructType("operation-input", fieldNameToTypeGetInput, typeof(StructValue), validatorListGetInput, false, null);

        });
        /// <summary>
        /// The output is a deferred reference, so it resolves info only when the type is asked for.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        public static OperationDef get_Def = new OperationDef("get", "/appliance/recovery", "GET", null, null);

        /// <summary>
        /// get_Def is initialized above, so it is already set when this list is built.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{get_Def};
    }
    #endregion


}
