/*
 * Type descriptions for the global FIPS interface: an update spec whose "enabled" flag is
 * optional, an info struct whose "enabled" flag is required, and the input and output types of get
 * and update. The named structs are tied to GlobalFipsTypes classes. The operation inputs use the
 * generic "operation-input" name with plain StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.appliance.system.security
{
    public class GlobalFipsDefinitions
    {
        /// <summary>
        /// Wrapping BooleanType in OptionalType lets an update carry no "enabled" value at all,
        /// unlike info, where the field is always a plain boolean.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"enabled",new OptionalType(new BooleanType())},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.system.security.global_fips.update_spec", fields, typeof(GlobalFipsTypes.UpdateSpec), validators);
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"enabled",new BooleanType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.system.security.global_fips.info", fields, typeof(GlobalFipsTypes.Info), validators);
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The inner Lazy means info.Value is read only when this reference's type is resolved,
            // not when get_Output itself is first built.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"spec",new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
