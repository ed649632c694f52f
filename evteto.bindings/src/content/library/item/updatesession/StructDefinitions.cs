namespace evteto.content.library.item.updatesession {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.protocol;
    using evteto.vapi.bindings.type;
    /// <summary>
    /// Contains StructType definitions.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Metadata information about a X509 certificate.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>The structure type definition for the
        /// <see cref="CertificateInfo"/> class.</para>
        /// </remarks>
        public static System.Lazy<StructType> certificateInfo = new System.Lazy<StructType>(() => {
            // Field names are the wire names of the structure and must match the server definition
            // exactly; renaming a key here breaks conversion to and from CertificateInfo.
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("issuer", new StringType());
            fields.Add("subject", new StringType());
            fields.Add("self_signed", new BooleanType());
            fields.Add("x509", new StringType());
            // The null validators argument means no cross-field checks are run on this structure,
            // so any combination of issuer, subject and self_signed values is accepted.
            return new StructType("com.evteto.content.library.item.updatesession.certificate_info", fields, typeof(CertificateInfo), null, false, null);
        });

        /// <summary>
        /// Information of the preview of an update of a library item.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>The structure type definition for the
        /// <see cref="PreviewInfo"/> class.</para>
        /// </remarks>
        public static System.Lazy<StructType> previewInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("state", new EnumType(typeof(PreviewInfo.State)));
            // The certificate type is reached through a lazy reference so that the two Lazy fields
            // can point at each other without depending on static initialization order.
            fields.Add("certificate_info", new OptionalType(new TypeReferenceImpl(new System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.certificateInfo.Value; }))));
            // Warnings are optional as a whole; when present, each element resolves to
            // previewWarningInfo only on first use, for the same ordering reason.
            fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.previewWarningInfo.Value; })))));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<global::evteto.vapi.data.ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            // When state is AVAILABLE, certificate_info must be set (true) while warnings may be
            // left unset (false); a value missing certificate_info fails validation.
            unionFields.Add("AVAILABLE", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("certificate_info", true), new UnionValidator.FieldData("warnings", false) });
            // The other three states list no fields, so certificate_info and warnings belong only
            // with AVAILABLE; every state the enum can take needs an entry here.
            unionFields.Add("UNAVAILABLE", new List<UnionValidator.FieldData>());
            unionFields.Add("NOT_APPLICABLE", new List<UnionValidator.FieldData>());
            unionFields.Add("PREPARING", new List<UnionValidator.FieldData>());
            // Contains union type validator
            validators.Add(new UnionValidator("state", unionFields));
            // The union validator is attached to the type itself, so every Validate call on a
            // PreviewInfo value enforces the state rules above.
            return new StructType("com.evteto.content.library.item.updatesession.preview_info", fields, typeof(PreviewInfo), validators, false, null);
        });

        /// <summary>
        /// Provides information about preview warning types.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>The structure type definition for the
        /// <see cref="PreviewWarningInfo"/> class.</para>
        /// </remarks>
        public static System.Lazy<StructType> previewWarningInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("type", new EnumType(typeof(WarningType)));
            // The message type comes from the shared standard definitions rather than being
            // declared here, so any change to localizableMessage applies to this field as well.
            fields.Add("message", new TypeReferenceImpl(new System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return global::evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
            fields.Add("ignored", new BooleanType());
            return new StructType("com.evteto.content.library.item.updatesession.preview_warning_info", fields, typeof(PreviewWarningInfo), null, false, null);
        });

        /// <summary>
        /// Represents the behavior for each warning type member of
        /// <see cref="WarningBehavior"/>
        /// </summary>
        /// <remarks>
        /// 
        /// <para>The structure type definition for the
        /// <see cref="WarningBehavior"/> class.</para>
        /// </remarks>
        public static System.Lazy<StructType> warningBehavior = new System.Lazy<StructType>(() => {
            // This shares the type and ignored fields with previewWarningInfo but has no message,
            // so a behavior can be sent back without repeating server text.
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("type", new EnumType(typeof(WarningType)));
            fields.Add("ignored", new BooleanType());
            return new StructType("com.evteto.content.library.item.updatesession.warning_behavior", fields, typeof(WarningBehavior), null, false, null);
        });

    }
}
