/*
 * Declares the data types for a certificate signing request on a key provider and the inputs and
 * outputs of the create, get and set operations on it. Each definition is a static Lazy built on
 * first read of Value. The three structs (info, getSpec, setSpec) map to CsrTypes classes. The six
 * operation types refer to those structs through TypeReferenceImpl wrappers, so building one
 * operation type does not force the struct it names. Create and get both return info, and set
 * returns void.
 */
namespace evteto.esx.kms.providers.client_certificate {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    #region
    /// <summary>
    /// The ``CsrDefinitions`` class defines operations for managing and retrieving
    /// a certificate signing request (CSR) for an ESXi host.
    /// </summary>
    public class CsrDefinitions {

        /// <summary>
        /// In info, private_key is wrapped in OptionalType, so a CSR can be carried without its
        /// key; setSpec drops that wrapper.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("csr", new StringType());
            fields.Add("private_key", new OptionalType(new evteto.vapi.bindings.type.SecretType()));
            // A null list means no extra constraint validators are attached to the struct.
            List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.kms.providers.client_certificate.csr.info", fields, typeof(CsrTypes.Info), validators, false, null);
        });

        /// <summary>
        /// The only field is an optional boolean, so an empty get_spec is a valid value.
        /// </summary>
        public static System.Lazy<StructType> getSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("include_private_key", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.kms.providers.client_certificate.csr.get_spec", fields, typeof(CsrTypes.GetSpec), validators, false, null);
        });

        /// <summary>
        /// Both fields are required here: unlike info, private_key is a bare SecretType, so a set
        /// without a key does not fit this type.
        /// </summary>
        public static System.Lazy<StructType> setSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("csr", new StringType());
            fields.Add("private_key", new evteto.vapi.bindings.type.SecretType());
            List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.kms.providers.client_certificate.csr.set_spec", fields, typeof(CsrTypes.SetSpec), validators, false, null);
        });

        /// <summary>
        /// Operation inputs use the shared name operation-input and map to a raw StructValue, not
        /// to a bindings class; provider is an id of the com.evteto.esx.kms.providers resource
        /// type.
        /// </summary>
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
            List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The inner Lazy reads info.Value only when the reference is resolved, so the order in
        /// which these static fields are first used does not matter.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
             return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
         });

        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
            // spec is optional, so get can be called with only a provider, and then no get_spec
            // reaches the server.
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => getSpec.Value))));
            List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
             return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
         });

        public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
            // Unlike get, the spec for set is required and refers to setSpec, not getSpec.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
            List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// set returns no data; callers see only success or an error.
        /// </summary>
        public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => {
             return new evteto.vapi.bindings.type.VoidType();
         });
    }
    #endregion
}
