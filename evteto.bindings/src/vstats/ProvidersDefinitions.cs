/*
 * Builds, on first use, the type descriptions for the providers list call: a struct type for one
 * provider summary, an empty input struct, and an output type that is a list of summaries.
 * ProvidersStub passes listInput and listOutput to each invocation, and ProvidersTypes.Summary
 * uses summary to read field types when filling its StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings.error;


namespace evteto.vstats
{
    public class ProvidersDefinitions{ 
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Binds id to the same resource type string as ProvidersTypes.RESOURCE_TYPE.
            fields.Add("id", new IdType("com.evteto.vstats.model.Provider"));
            
            fields.Add("id_value", new StringType());
            
            fields.Add("type", new StringType());
            
            // OptionalType marks the fields that Summary allows to be null.
            fields.Add("scheme", new OptionalType(new StringType()));
            
            fields.Add("metadata", new OptionalType(new StringType()));
            
            fields.Add("tracking_sn", new OptionalType(new IntegerType()));
            
            
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
        	   "com.evteto.vstats.providers.summary", fields, typeof(ProvidersTypes.Summary), validators, false, null);
        });
        
        /// <summary>
        /// No fields, because list takes no arguments.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
        	   "operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The lazy reference resolves summary only when the list element type is first needed.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return summary.Value; 
            })));
        });
    }
}
