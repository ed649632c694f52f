/*
 * Type descriptions for the internal global FIPS interface: an info struct with a required boolean
 * "enabled", bound to GlobalFipsInternalTypes.Info, and a get operation whose empty
 * "operation-input" struct returns a reference to that info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.appliance.system.security
{
    public class GlobalFipsInternalDefinitions
    {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"enabled",new BooleanType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.system.security.global_fips_internal.info", fields, typeof(GlobalFipsInternalTypes.Info), validators);
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // Reading get_Output does not build info; the inner Lazy defers that until the
            // reference is resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
    }
}
