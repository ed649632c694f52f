/*
 * Holds static type and operation descriptions for the file integrity interface. Each of baseline,
 * get and set has a lazily built input struct, an output type and an OperationDef that pairs the
 * name with a URL path and HTTP verb. The three defs are gathered into one list. All input structs
 * use the generic name "operation-input" and no validators.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.system.security
{
    public class FileIntegrityDefinitions
    {
        public static Lazy<StructType> baselineInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> baselineOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Baseline is a POST to its own path, takes no fields and returns nothing.
        /// </summary>
        public static OperationDef baselineDef = new OperationDef (
             "baseline" ,
             "/appliance/system/file-integrity/baseline", "POST" ,
             null , 
             null 
);
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new BooleanType();
        });
        /// <summary>
        /// Get and set share the "/appliance/system/file-integrity/check" path and differ only by
        /// verb: GET returns a boolean and PUT takes one.
        /// </summary>
        public static OperationDef get_Def = new OperationDef (
             "get" ,
             "/appliance/system/file-integrity/check", "GET" ,
             null , 
             null 
);
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"enabled",new BooleanType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static OperationDef set_Def = new OperationDef (
             "set" ,
             "/appliance/system/file-integrity/check", "PUT" ,
             null , 
             null 
);
    
        /// <summary>
        /// Static initializers run in textual order, so this list must stay below the three defs;
        /// moved above them, it would capture null entries.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
            baselineDef,
            get_Def,
            set_Def
        };
    }
}
