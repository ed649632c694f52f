/*
 * Describes the data shapes of a certificate get and set operation as lazily built type
 * descriptors. Each field wraps a factory in Lazy, so a descriptor is built the first time its
 * Value is read and is reused after that. The get operation takes an empty input struct and
 * returns a reference to the info struct. The set operation takes an input struct whose only
 * field, spec, references the set-spec struct, and returns void. Both info and set-spec carry one
 * string field named certificate.
 */
namespace evteto.esx.attestation {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings.type;
    using evteto.vapi.data;



    public class CertificateDefinitions {

        /// <summary>
        /// Bound to CertificateTypes.Info, so values of this struct map to that class; the set-spec
        /// descriptor below has the same field list but a different struct name and bound class.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var structType = new StructType(
                "com.evteto.esx.attestation.certificate.info",
                new Dictionary<String, IType>() {
                    {"certificate", new StringType()},
                },
                typeof(CertificateTypes.Info),
                validators,
                false,
                null);
            return structType;
        });

        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var structType = new StructType(
                "com.evteto.esx.attestation.certificate.set_spec",
                new Dictionary<String, IType>() {
                    {"certificate", new StringType()},
                },
                typeof(CertificateTypes.SetSpec),
                validators,
                false,
                null);
            return structType;
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var structType = new StructType(
                "operation-input",
                new Dictionary<String, IType>() {
                },
                typeof(evteto.vapi.data.StructValue),
                validators,
                false,
                null);
            return structType;
        });

        /// <summary>
        /// The inner Lazy delays reading info.Value until the reference itself is resolved, so
        /// building this output type does not build the info descriptor.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType> (() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return CertificateDefinitions.info.Value;
            }));
        });

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var structType = new StructType(
                "operation-input",
                new Dictionary<String, IType>() {
                    {"spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return CertificateDefinitions.setSpec.Value;
                    }))},
                },
                typeof(evteto.vapi.data.StructValue),
                validators,
                false,
                null);
            return structType;
        });

        public static Lazy<IType> set_Output = new Lazy<IType> (() => {
            return new VoidType();
        });

    }

}
