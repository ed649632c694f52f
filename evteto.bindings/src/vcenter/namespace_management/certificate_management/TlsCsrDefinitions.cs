/*
 * Lazily builds the data-type descriptions that the TLS CSR Spec binding and its two operations
 * are checked and converted against. The spec struct lists eight wire field names, and
 * Spec._GetDataValue writes its fields under these same names, so a key renamed here must also
 * change there. Both operation inputs pair a cluster identifier with a lazy reference to spec, and
 * both outputs are plain strings.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.certificate_management {
    public class TlsCsrDefinitions {
        /// <summary>
        /// Only key_size is wrapped in OptionalType, matching the nullable long in Spec; the seven
        /// string fields carry no such wrapper.
        /// </summary>
        public static Lazy<StructType> spec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("key_size", new OptionalType(new IntegerType()));
            fields.Add("common_name", new StringType());
            fields.Add("country", new StringType());
            fields.Add("state_or_province", new StringType());
            fields.Add("locality", new StringType());
            fields.Add("organization_name", new StringType());
            fields.Add("organization_unit_name", new StringType());
            fields.Add("email_address", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.certificate_management.tls_csr.spec", fields, typeof(TlsCsrTypes.Spec), validators, false, null);
        });

        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // The spec field refers back through a nested Lazy, so the spec struct is built only
            // when this reference is first resolved.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => spec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new StringType();
        });

        public static Lazy<StructType> createNcpDefaultIngressTlsInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => spec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> createNcpDefaultIngressTlsOutput = new Lazy<IType>(() => {
            return new StringType();
        });

    }    
}
