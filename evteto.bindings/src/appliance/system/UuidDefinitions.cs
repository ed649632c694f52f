/*
 * Describes the one parameterless get operation of the appliance UUID interface: an empty input
 * structure, a string result, and its GET route. The types are built lazily, so they are created
 * the first time the stub reads their Value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.inner.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.system {


   /**
    * Definition classes for
    * <tt>evteto.appliance.system.Uuid</tt> interface
    * This class has definition classes for all operations defined in the
    * corresponding binding interface.
    */
    public class UuidDefinitions {

        public static Lazy<StructType> get_Input = new Lazy<StructType> (() => {
            var builder = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // The field dictionary stays empty, so this operation takes no input fields.
            return new StructType("operation-input", builder,
                typeof(StructValue), validators, false, null);
        });


        public static Lazy<IType> get_Output = new Lazy<IType> (() => {
            return new StringType();
        });


        public static OperationDef get_Def = new OperationDef("get", "/appliance/system/uuid", "GET", null, null);

        /// <summary>
        /// Lists the operations of this interface, which here is only get_Def, so any new operation
        /// must be added here too.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            get_Def
        };

    } // UuidDefinitions
} // evteto.appliance.system
