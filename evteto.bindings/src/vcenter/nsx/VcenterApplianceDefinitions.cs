/*
 * Describes, as lazily built StructType schemas, an appliance-info structure and the input and
 * output of a get operation. The input holds one optional connection, and the output is a
 * reference to the appliance-info schema, so each schema is built only on first use.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.nsx {


    public class VcenterApplianceDefinitions {

        public static Lazy<StructType> applianceInfo = new Lazy<StructType>(() => {
            // Keys are the wire field names; each type sits behind a Lazy reference, so
            // StructDefinitions is read only when a field type is first resolved.
            var fields = new Dictionary<string, IType>() {
                    {"configuration", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.applianceConfig.Value))}
                    ,
                    {"location", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.placementDetails.Value))}

                };
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.nsx.vcenter_appliance.appliance_info", fields, typeof(VcenterApplianceTypes.ApplianceInfo), validatorList, false, null);
        }
        );

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    {"management_vcenter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.connection.Value)))}
                    
                };
                List<ConstraintValidator> validatorList = null;
                // Binds to plain StructValue rather than a generated class, so operation input
                // stays an untyped struct.
                return new StructType("operation-input", fields, typeof(StructValue), validatorList, false, null);
            }
        );

        /// <summary>
        /// Points at applianceInfo instead of copying it, so output and struct share one schema
        /// instance.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => applianceInfo.Value)));
    }
}
