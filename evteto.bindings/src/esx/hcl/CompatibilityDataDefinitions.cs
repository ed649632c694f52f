/*
 * Lazily built type descriptors for a compatibility-data interface: a status struct with an update
 * timestamp and a notifications reference, plus the get_Input/get_Output and
 * updateInput/updateOutput pairs that describe two operations. get_Input and updateInput take no
 * fields, get_Output resolves to the status struct, and updateOutput is void. Each descriptor is
 * wrapped in Lazy, so it is built once, on the first read of Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.hcl {

    public class CompatibilityDataDefinitions {

        public static Lazy<StructType> status = new Lazy<StructType>(()=>{ 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("updated_at", new DateTimeType());
            // The notifications field is a lazy reference, so the struct it names in the hcl
            // StructDefinitions is built only when this field type is first resolved, not while
            // this dictionary is being filled.
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(()=>{return evteto.esx.hcl.StructDefinitions.notifications.Value;})));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.hcl.compatibility_data.status", fields, typeof(CompatibilityDataTypes.Status), validators);
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(()=>{ 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // An empty field dictionary means the operation sends no arguments; the struct binds
            // to the generic StructValue instead of a generated class.
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
             // The status struct is wrapped in a reference, so building get_Output does not force
             // status to be built until the reference is resolved.
             return new TypeReferenceImpl(new Lazy<IType>(() => {return status.Value;}));
         });
        public static Lazy<StructType> updateInput = new Lazy<StructType>(()=>{ 
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
             // VoidType marks that the update operation returns no value.
             return new VoidType();
         });
    }
}
