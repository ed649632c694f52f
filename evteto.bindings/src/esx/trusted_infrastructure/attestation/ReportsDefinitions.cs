/*
 * Builds the runtime type descriptions for the attestation reports interface, each created once,
 * on first access, through System.Lazy. The summary struct refers to reportingJwt, and listOutput
 * refers to summary, through lazily resolved references, so a description is built only when it is
 * needed. ReportsStub's List and ListAsync build an empty input from listInput and pass listOutput
 * as the shape of the result, which is a list of summaries.
 */
using evteto.esx.trusted_infrastructure.attestation;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using System.Collections.Generic;

namespace evteto.esx.trusted_infrastructure.attestation {
    public class ReportsDefinitions {
        public static System.Lazy<StructType> reportingJwt =
            new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The service field is typed as an identifier of the attestation service resource
                // type, not as a free string.
                fields.Add("service", new IdType("com.evteto.esx.trusted_infrastructure.attestation.service"));
                fields.Add("group", new StringType());
                fields.Add("jwt", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.trusted_infrastructure.attestation.reports.reporting_jwt", fields, typeof(ReportsTypes.ReportingJwt), validators, false, null);
            });
        
        public static System.Lazy<StructType> summary =
            new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("report", new IdType("com.evteto.esx.trusted_infrastructure.attestation.report"));
                fields.Add("type", new EnumType(typeof(ReportsTypes.ReportType)));
                // Optional, so a summary may carry no reporting_jwt; the reference reads
                // reportingJwt.Value only when it is first resolved.
                fields.Add("reporting_jwt", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => reportingJwt.Value))));
                List<ConstraintValidator> validators = null;
                    validators = new List<ConstraintValidator>(1);
                    // The union validator keys on the type field: the REPORTING_JWT case lists the
                    // reporting_jwt field with its flag set to false, and no other type value has
                    // an entry.
                    Dictionary<string, List<UnionValidator.FieldData>> fieldDataUnionType = new Dictionary<string, List<UnionValidator.FieldData>>();
                    fieldDataUnionType.Add("REPORTING_JWT", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("reporting_jwt", false) });
                    validators.Add(new UnionValidator("type", fieldDataUnionType));
                return new StructType("com.evteto.esx.trusted_infrastructure.attestation.reports.summary", fields, typeof(ReportsTypes.Summary), validators, false, null);
            });
        
        public static System.Lazy<StructType> listInput =
            new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                // The list operation takes no parameters, so its input is an empty struct named
                // operation-input, bound to the untyped StructValue.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
        
        public static System.Lazy<IType> listOutput =
            new System.Lazy<IType>(() => new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value))));
    }
}
