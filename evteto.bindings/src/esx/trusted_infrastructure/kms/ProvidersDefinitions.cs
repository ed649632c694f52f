/*
 * Builds, on demand, the type descriptors for the kms providers structures and for the inputs and
 * outputs of the list, create, update, delete and get operations. Each static Lazy field fills a
 * field-name-to-type dictionary and wraps it in a StructType that names its binding class. Where
 * one structure uses another, it goes through TypeReferenceImpl over a Lazy, so the inner
 * definition is built only when first resolved. All static fields are assigned before any Value is
 * read, so these references work whatever order the fields are declared in. Only info attaches a
 * validator.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using evteto.esx.trusted_infrastructure.kms;


namespace evteto.esx.trusted_infrastructure.kms {
    public class ProvidersDefinitions {
        /// <summary>
        /// Descriptor for the native provider details returned by get: a single required string
        /// key_id and no constraint validators.
        /// </summary>
        public static Lazy<StructType> nativeProviderInfo = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            fieldDefinitions.Add("key_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.trusted_infrastructure.kms.providers.native_provider_info",
                    fieldDefinitions, typeof(ProvidersTypes.NativeProviderInfo), validators, false, null);
        });

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            fieldDefinitions.Add("type", new EnumType(typeof(ProvidersTypes.ProviderType)));
            // OptionalType lets native_info be absent; the nested Lazy defers building
            // nativeProviderInfo until this reference is resolved.
            fieldDefinitions.Add("native_info", new OptionalType(
                    new TypeReferenceImpl(new Lazy<IType>(() => nativeProviderInfo.Value))));
            List<ConstraintValidator> validators = null;
            // Capacity 1 matches the single UnionValidator added below.
            validators =
                    new List<ConstraintValidator>(1);
            // Data holders are used as hashables
            Dictionary<String, List<UnionValidator.FieldData>> validFields =
                    new  Dictionary<String, List<UnionValidator.FieldData>>();
            // When type is NATIVE, the union validator is given native_info as the field belonging
            // to that case.
            validFields.Add(
                    "NATIVE",
                    new List<UnionValidator.FieldData>
                        {
                            new UnionValidator.FieldData(
                                    "native_info",
                                    false)
                            });
            // TRUST_AUTHORITY lists no case-specific fields, so no field is tied to that value of
            // type.
            validFields.Add(
                    "TRUST_AUTHORITY",
                    new List<UnionValidator.FieldData>());
            // The union validator uses type as the discriminator and checks the struct against the
            // validFields table above.
            validators.Add(
                    new UnionValidator(
                        "type",
                        validFields));
            return new StructType(
                    "com.evteto.esx.trusted_infrastructure.kms.providers.info",
                    fieldDefinitions, typeof(ProvidersTypes.Info), validators, false, null);
        });

        /// <summary>
        /// Descriptor for one entry of the list output: a required provider identifier and
        /// availability flag, plus optional health and type enums.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            fieldDefinitions.Add("provider", new IdType(
                    "com.evteto.esx.trusted_infrastructure.kms.provider"));
            fieldDefinitions.Add("available",
                    new BooleanType());
            fieldDefinitions.Add("health", new OptionalType(
                    new EnumType(typeof(ProvidersTypes.Health))));
            // Unlike health and type, details is not wrapped in OptionalType; its elements resolve
            // to the standard localizable message structure defined elsewhere.
            fieldDefinitions.Add("details",
                    new ListType(
                            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fieldDefinitions.Add("type", new OptionalType(
                    new EnumType(typeof(ProvidersTypes.ProviderType))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.trusted_infrastructure.kms.providers.summary",
                    fieldDefinitions, typeof(ProvidersTypes.Summary), validators, false, null);
        });

        /// <summary>
        /// Every filter field is an OptionalType, so a filter spec may leave any of the three
        /// criteria unset.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            fieldDefinitions.Add("providers", new OptionalType(
                    new SetType(new IdType(
                            "com.evteto.esx.trusted_infrastructure.kms.provider"))));
            fieldDefinitions.Add("available", new OptionalType(
                    new BooleanType()));
            fieldDefinitions.Add("types", new OptionalType(
                    new SetType(
                        new EnumType(typeof(ProvidersTypes.ProviderType)))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.trusted_infrastructure.kms.providers.filter_spec",
                    fieldDefinitions, typeof(ProvidersTypes.FilterSpec), validators, false, null);
        });

        /// <summary>
        /// Create-time details for a native provider: both fields are required, unlike the update
        /// counterpart.
        /// </summary>
        public static Lazy<StructType> nativeProviderCreateSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            fieldDefinitions.Add("key_id", new StringType());
            // key_derivation_key is declared as SecretType rather than StringType, which sets it
            // apart from key_id.
            fieldDefinitions.Add("key_derivation_key", new SecretType());
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.trusted_infrastructure.kms.providers.native_provider_create_spec",
                    fieldDefinitions, typeof(ProvidersTypes.NativeProviderCreateSpec), validators, false, null);
        });

        /// <summary>
        /// The provider identifier is required at creation, while the native-specific part is
        /// optional and resolved lazily from nativeProviderCreateSpec.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            fieldDefinitions.Add("provider", new IdType(
                    "com.evteto.esx.trusted_infrastructure.kms.provider"));
            fieldDefinitions.Add("native_spec", new OptionalType(
                    new TypeReferenceImpl(new Lazy<IType>(() => nativeProviderCreateSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.trusted_infrastructure.kms.providers.create_spec",
                    fieldDefinitions, typeof(ProvidersTypes.CreateSpec), validators, false, null);
        });

        public static Lazy<StructType> nativeProviderUpdateSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            // key_id is optional here, so an update may leave it out, whereas create requires it.
            fieldDefinitions.Add("key_id",
                    new OptionalType(
                        new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.trusted_infrastructure.kms.providers.native_provider_update_spec",
                    fieldDefinitions, typeof(ProvidersTypes.NativeProviderUpdateSpec), validators, false, null);
        });

        /// <summary>
        /// The whole update body holds only an optional native_spec; the provider to update is
        /// passed separately in updateInput.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            fieldDefinitions.Add("native_spec", new OptionalType(
                    new TypeReferenceImpl(new Lazy<IType>(() => nativeProviderUpdateSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.trusted_infrastructure.kms.providers.update_spec",
                    fieldDefinitions, typeof(ProvidersTypes.UpdateSpec), validators, false, null);
        });

        /// <summary>
        /// Operation inputs share the name "operation-input" and map to StructValue rather than a
        /// binding class; list takes only an optional filter.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            fieldDefinitions.Add("filter_spec",
                    new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",  fieldDefinitions, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// List returns a list of summary descriptors, referenced lazily so summary is built only
        /// when resolved.
        /// </summary>
        public static Lazy<IType> listOutput  = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });


        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            // The create spec is required, since it is not wrapped in OptionalType.
            fieldDefinitions.Add("spec",
                    new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",  fieldDefinitions, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Create, update and delete all return VoidType.
        /// </summary>
        public static Lazy<IType> createOutput  = new Lazy<IType>(() => {
            return new VoidType();
        });


        /// <summary>
        /// Update takes the provider identifier and the update spec as two separate required
        /// fields.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            fieldDefinitions.Add("provider", new IdType(
                    "com.evteto.esx.trusted_infrastructure.kms.provider"));
            fieldDefinitions.Add("spec",
                    new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",  fieldDefinitions, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<IType> updateOutput  = new Lazy<IType>(() => {
            return new VoidType();
        });


        /// <summary>
        /// Delete needs only the provider identifier.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            fieldDefinitions.Add("provider", new IdType(
                    "com.evteto.esx.trusted_infrastructure.kms.provider"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",  fieldDefinitions, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<IType> deleteOutput  = new Lazy<IType>(() => {
            return new VoidType();
        });


        /// <summary>
        /// Get takes the same single provider identifier field as delete.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>();
            fieldDefinitions.Add("provider", new IdType(
                    "com.evteto.esx.trusted_infrastructure.kms.provider"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",  fieldDefinitions, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Get returns a lazy reference to info, whose union validator ties native_info to the
        /// NATIVE provider type.
        /// </summary>
        public static Lazy<IType> get_Output  = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

    }
}
