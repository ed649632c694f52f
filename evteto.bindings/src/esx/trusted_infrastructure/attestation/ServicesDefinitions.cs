/*
 * Describes the data shapes of attestation service entries and of the list, get, create and delete
 * operations as runtime type descriptors. Every descriptor sits in a static Lazy field, so its
 * factory runs once, on the first read of Value. Referenced types are wrapped in TypeReferenceImpl
 * over another Lazy, so nothing is resolved while a descriptor is being built. A field may
 * therefore point at a descriptor declared later in this class, or in StructDefinitions, without
 * regard to static initialization order. Each operation has an input struct and an output type.
 */
namespace evteto.esx.trusted_infrastructure.attestation {

    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// The static fields are mutable, so reassigning one changes what later readers resolve. A Lazy
    /// that has already been read keeps its cached descriptor.
    /// </summary>
    public class ServicesDefinitions {
        /// <summary>
        /// Summary contains a subset of the information provided by &lt;tt&gt;info&lt;/tt&gt;.In particular, it lacks the trusted_CA setting.
        /// </summary>
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(
            () => {
                // Keys are the names used on the wire. A binding class looks up a field type by
                // exactly this string through GetField, as ReportingJwt does with "service", so
                // renaming a key breaks that lookup. Dictionary.Add throws on a repeated key, so a
                // duplicate field makes the factory fail the first time Value is read.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // IdType ties this identifier to the resource type string. The create, get, delete
                // and filter shapes repeat the same string.
                fields.Add("service", new evteto.vapi.bindings.type.IdType(
                        "com.evteto.esx.trusted_infrastructure.attestation.service"));
                // The inner Lazy defers reading StructDefinitions.networkAddress until this
                // reference is first resolved, not when summary is built.
                fields.Add("address", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.networkAddress.Value)));
                fields.Add("group", new evteto.vapi.bindings.type.StringType());
                // A null list means no struct-level constraint validators are attached to this
                // type.
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.esx.trusted_infrastructure.attestation.services.summary", fields, typeof(ServicesTypes.Summary), validators, false, null);
            });
        /// <summary>
        /// Info has the same three fields as createSpec, with trusted_CA and no service identifier.
        /// That is the reverse of summary.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(
            () => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("address", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.networkAddress.Value)));
                fields.Add("trusted_CA", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.x509CertChain.Value)));
                fields.Add("group", new evteto.vapi.bindings.type.StringType());
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.esx.trusted_infrastructure.attestation.services.info", fields, typeof(ServicesTypes.Info), validators, false, null);
            });
        /// <summary>
        /// This is the struct passed as "spec" to the create operation.
        /// </summary>
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(
            () => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("address", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.networkAddress.Value)));
                fields.Add("trusted_CA", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.x509CertChain.Value)));
                fields.Add("group", new evteto.vapi.bindings.type.StringType());
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.esx.trusted_infrastructure.attestation.services.create_spec", fields, typeof(ServicesTypes.CreateSpec), validators, false, null);
            });
        /// <summary>
        /// Every field is wrapped in OptionalType, so an empty filter is a valid value.
        /// </summary>
        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(
            () => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The identifiers are a SetType, while addresses below are a ListType, so only
                // this field and group are typed as sets.
                fields.Add("services", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType(
        "com.evteto.esx.trusted_infrastructure.attestation.service"))));
                fields.Add("address", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.networkAddress.Value)))));
                fields.Add("group", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.esx.trusted_infrastructure.attestation.services.filter_spec", fields, typeof(ServicesTypes.FilterSpec), validators, false, null);
            });
        /// <summary>
        /// The struct name "operation-input" and the StructValue binding class mark this as a
        /// generic parameter bag, not a typed structure. The same pattern appears in get_Input,
        /// createInput and deleteInput.
        /// </summary>
        public static System.Lazy<StructType> listInput  = new System.Lazy<StructType>(
            () => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The filter is optional as a whole. The reference goes to filterSpec in this
                // class through a Lazy, so declaration order does not matter.
                fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
            });
        /// <summary>
        /// The list operation returns summaries, not info values, so trusted_CA is absent from list
        /// results.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput  = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
            });
        /// <summary>
        /// Get takes one required service identifier and no optional fields.
        /// </summary>
        public static System.Lazy<StructType> get_Input  = new System.Lazy<StructType>(
            () => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("service", new evteto.vapi.bindings.type.IdType(
                        "com.evteto.esx.trusted_infrastructure.attestation.service"));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
            });
        /// <summary>
        /// Get returns the full info shape, which includes trusted_CA.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output  = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
            });
        public static System.Lazy<StructType> createInput  = new System.Lazy<StructType>(
            () => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
            });
        /// <summary>
        /// Create returns only the new entry's identifier, typed with the same resource string as
        /// the identifier inputs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput  = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                return new evteto.vapi.bindings.type.IdType(
                        "com.evteto.esx.trusted_infrastructure.attestation.service");
            });
        /// <summary>
        /// Delete has the same input shape as get, a single service identifier.
        /// </summary>
        public static System.Lazy<StructType> deleteInput  = new System.Lazy<StructType>(
            () => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("service", new evteto.vapi.bindings.type.IdType(
                        "com.evteto.esx.trusted_infrastructure.attestation.service"));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
            });
        /// <summary>
        /// Delete returns no value; VoidType describes the empty result.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput  = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                return new evteto.vapi.bindings.type.VoidType();
            });
    }
}
