/*
 * Builds, on demand, the runtime type descriptions for the KMS providers interface: one StructType
 * per data structure, naming its fields, their types and the class that carries them, plus the
 * input struct and output type of each operation. Each description sits in a static Lazy field
 * whose delegate runs on the first read of Value, and the result is then reused. A structure that
 * holds another reaches it through a TypeReferenceImpl over a further Lazy, so a parent can be
 * built before its children. Because no initializer reads another field directly, the order of
 * fields in the class does not matter. The operation entries (list, create, update, delete, get,
 * export, import) reuse the structure entries rather than redefining them.
 */
namespace evteto.vcenter.crypto_manager.kms {


using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


/// <summary>
/// The <code>com.evteto.vcenter.crypto_manager.kms.providers_Def</code> module provides
/// classes that contain metadata about the compound data types used in the
/// operations in the interface. The information contained in this class is
/// equivalent to the information provided in the IDL interface specification
/// except that the presentation is in programmatic form. The information
/// about data types can then be programmatically interrogated by the
/// infrastructure to provide various capabilities including validation,
/// serialization and tooling support.
/// </summary>
public class ProvidersDefinitions {

    /// <summary>
    /// Read-side constraint record with one boolean, tpm_required, not wrapped in OptionalType.
    /// Info and importResult hold it as an optional nested field. The validators argument is null
    /// because no cross-field rule applies to it.
    /// </summary>
    public static Lazy<StructType> constraints = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("tpm_required", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.constraints", fields, typeof(ProvidersTypes.Constraints), validators);
    });

    /// <summary>
    /// Same field name as constraints but wrapped in OptionalType, so a spec sent on create or
    /// import may leave tpm_required unset. If a constraint field is added, both structs need it.
    /// </summary>
    public static Lazy<StructType> constraintsSpec = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("tpm_required", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.constraints_spec", fields, typeof(ProvidersTypes.ConstraintsSpec), validators);
    });

    /// <summary>
    /// One row of the list result: the provider identifier, its type and its health, the last two
    /// as enum types mapped onto ProvidersTypes.Type and ProvidersTypes.Health.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
        fields.Add("type", new EnumType(typeof(ProvidersTypes.Type)));
        fields.Add("health", new EnumType(typeof(ProvidersTypes.Health)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.summary", fields, typeof(ProvidersTypes.Summary), validators);
    });

    /// <summary>
    /// Detail block for native providers, holding one non-optional string, key_id. It is referenced
    /// from both info and importResult.
    /// </summary>
    public static Lazy<StructType> nativeProviderInfo = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("key_id", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.native_provider_info", fields, typeof(ProvidersTypes.NativeProviderInfo), validators);
    });

    /// <summary>
    /// Full description returned by get. Besides health and type it carries a list of localizable
    /// messages and two optional nested structs.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("health", new EnumType(typeof(ProvidersTypes.Health)));
        // The message type is defined in the shared standard definitions; the inner Lazy fetches
        // it only when this reference is first resolved, not when info itself is built.
        fields.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))));
        fields.Add("constraints", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return constraints.Value;}))));
        fields.Add("type", new EnumType(typeof(ProvidersTypes.Type)));
        fields.Add("native_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return nativeProviderInfo.Value;}))));
        // Capacity 1 matches the single union validator added below.
        List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
        var fieldNameToInfoMap0 = new Dictionary<String, List<UnionValidator.FieldData>>();
        // Keyed by values of the discriminator: the NATIVE case is linked to the native_info
        // field, with false passed as the FieldData flag. Other values of type have no entry in
        // this map.
        fieldNameToInfoMap0.Add("NATIVE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("native_info", false)});
        // The discriminator is given by name, so it must match the "type" key in the fields
        // dictionary above.
        validators.Add(new UnionValidator("type", fieldNameToInfoMap0));
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.info", fields, typeof(ProvidersTypes.Info), validators);
    });

    /// <summary>
    /// Both filters are optional sets, one of provider identifiers and one of health values, so
    /// either or both may be left unset.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("providers", new OptionalType(new SetType(new IdType("com.evteto.vcenter.crypto_manager.kms.provider"))));
        fields.Add("health", new OptionalType(new SetType(new EnumType(typeof(ProvidersTypes.Health)))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.filter_spec", fields, typeof(ProvidersTypes.FilterSpec), validators);
    });

    /// <summary>
    /// Native provider settings for create: an optional key_id string and an optional
    /// key_derivation_key typed as SecretType rather than as a plain string.
    /// </summary>
    public static Lazy<StructType> nativeProviderCreateSpec = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("key_id", new OptionalType(new StringType()));
        fields.Add("key_derivation_key", new OptionalType(new SecretType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.native_provider_create_spec", fields, typeof(ProvidersTypes.NativeProviderCreateSpec), validators);
    });

    /// <summary>
    /// Create needs the provider identifier. Constraints uses the optional spec variant, and
    /// native_spec points at the create-time native settings.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
        fields.Add("constraints", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return constraintsSpec.Value;}))));
        fields.Add("native_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return nativeProviderCreateSpec.Value;}))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.create_spec", fields, typeof(ProvidersTypes.CreateSpec), validators);
    });

    /// <summary>
    /// The update variant allows only key_id, unlike the create variant, which also has
    /// key_derivation_key.
    /// </summary>
    public static Lazy<StructType> nativeProviderUpdateSpec = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("key_id", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.native_provider_update_spec", fields, typeof(ProvidersTypes.NativeProviderUpdateSpec), validators);
    });

    /// <summary>
    /// Holds only native_spec; the provider being updated is passed separately as its own parameter
    /// in updateInput.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("native_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return nativeProviderUpdateSpec.Value;}))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.update_spec", fields, typeof(ProvidersTypes.UpdateSpec), validators);
    });

    /// <summary>
    /// Names the provider to export, with an optional password typed as a secret.
    /// </summary>
    public static Lazy<StructType> exportSpec = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
        fields.Add("password", new OptionalType(new SecretType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.export_spec", fields, typeof(ProvidersTypes.ExportSpec), validators);
    });

    /// <summary>
    /// Neither field is optional: a secret token value and its expiry as a date-time.
    /// </summary>
    public static Lazy<StructType> token = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("token", new SecretType());
        fields.Add("expiry", new DateTimeType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.token", fields, typeof(ProvidersTypes.Token), validators);
    });

    /// <summary>
    /// Download location handed back by export: a URI plus the token struct, referenced lazily so
    /// location can be built before token.
    /// </summary>
    public static Lazy<StructType> location = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("url", new UriType());
        fields.Add("download_token", new TypeReferenceImpl(new Lazy<IType>(delegate() { return token.Value;})));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.location", fields, typeof(ProvidersTypes.Location), validators);
    });

    /// <summary>
    /// The type field here uses the separate ExportType enum rather than ProvidersTypes.Type.
    /// </summary>
    public static Lazy<StructType> exportResult = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("type", new EnumType(typeof(ProvidersTypes.ExportType)));
        fields.Add("location", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return location.Value;}))));
        List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
        var fieldNameToInfoMap0 = new Dictionary<String, List<UnionValidator.FieldData>>();
        // Links the LOCATION value of type to the optional location field, in the same way info
        // links NATIVE to native_info.
        fieldNameToInfoMap0.Add("LOCATION", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("location", false)});
        validators.Add(new UnionValidator("type", fieldNameToInfoMap0));
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.export_result", fields, typeof(ProvidersTypes.ExportResult), validators);
    });

    /// <summary>
    /// All four fields are optional: config as raw binary, a secret password, the optional
    /// constraint spec and a dry_run flag.
    /// </summary>
    public static Lazy<StructType> importSpec = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("config", new OptionalType(new BinaryType()));
        fields.Add("password", new OptionalType(new SecretType()));
        fields.Add("constraints", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return constraintsSpec.Value;}))));
        fields.Add("dry_run", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.import_spec", fields, typeof(ProvidersTypes.ImportSpec), validators);
    });

    /// <summary>
    /// Follows the pattern of info: type is the discriminator, and the validator below links NATIVE
    /// to native_info. Provider and export_time are not wrapped in OptionalType.
    /// </summary>
    public static Lazy<StructType> importResult = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
        fields.Add("type", new EnumType(typeof(ProvidersTypes.Type)));
        fields.Add("native_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return nativeProviderInfo.Value;}))));
        fields.Add("export_time", new DateTimeType());
        fields.Add("constraints", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return constraints.Value;}))));
        List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
        var fieldNameToInfoMap0 = new Dictionary<String, List<UnionValidator.FieldData>>();
        fieldNameToInfoMap0.Add("NATIVE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("native_info", false)});
        validators.Add(new UnionValidator("type", fieldNameToInfoMap0));
        return new StructType("com.evteto.vcenter.crypto_manager.kms.providers.import_result", fields, typeof(ProvidersTypes.ImportResult), validators);
    });

    /// <summary>
    /// Operation inputs share the struct name operation-input and bind to the generic StructValue
    /// instead of a generated class; each field is one operation parameter. The only parameter of
    /// list, filter_spec, is optional.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("filter_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return filterSpec.Value;}))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    /// <summary>
    /// Output slots are Lazy&lt;IType&gt;, not StructType, because a result can be a list, a void
    /// or a reference. List returns a list of summary structs.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(delegate () {
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(delegate() { return summary.Value;})));
    });

    /// <summary>
    /// Create takes one spec parameter and, as createOutput shows, returns nothing.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(delegate() { return createSpec.Value;})));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<IType> createOutput = new Lazy<IType>(delegate () {
        return new VoidType();
    });

    /// <summary>
    /// Update takes the provider identifier next to the spec, since updateSpec carries no
    /// identifier.
    /// </summary>
    public static Lazy<StructType> updateInput = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(delegate() { return updateSpec.Value;})));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<IType> updateOutput = new Lazy<IType>(delegate () {
        return new VoidType();
    });

    /// <summary>
    /// Delete takes only the provider identifier and returns nothing.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<IType> deleteOutput = new Lazy<IType>(delegate () {
        return new VoidType();
    });

    /// <summary>
    /// Get also takes only the provider identifier.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    /// <summary>
    /// Returns the info struct through a lazy reference, so building this entry does not build
    /// info.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(delegate () {
        return new TypeReferenceImpl(new Lazy<IType>(delegate() { return info.Value;}));
    });

    /// <summary>
    /// Export takes one spec parameter naming the provider; its output refers to exportResult.
    /// </summary>
    public static Lazy<StructType> exportInput = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(delegate() { return exportSpec.Value;})));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<IType> exportOutput = new Lazy<IType>(delegate () {
        return new TypeReferenceImpl(new Lazy<IType>(delegate() { return exportResult.Value;}));
    });

    /// <summary>
    /// Import takes one spec parameter; the provider identifier comes back in importResult rather
    /// than going in.
    /// </summary>
    public static Lazy<StructType> importProviderInput = new Lazy<StructType>(delegate () {
        var fields = new Dictionary<String, IType>();
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(delegate() { return importSpec.Value;})));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);
    });

    public static Lazy<IType> importProviderOutput = new Lazy<IType>(delegate () {
        return new TypeReferenceImpl(new Lazy<IType>(delegate() { return importResult.Value;}));
    });
}
}
