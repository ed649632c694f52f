using System;
using System.Collections.Generic;

namespace evteto.esx.attestation.report {
    /// <summary>ESX attestation report request.</summary>
    public sealed class AttestRequest : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// This lists the document kinds to request. The list is stored by reference, so a caller
        /// that changes it afterwards also changes this request.
        /// </summary>
        private System.Collections.Generic.List<DocumentType> types;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor loads struct with default
        // values (as per IDL) during construction.
        public AttestRequest() : this(CreateEmptyStructValue()) {
        }

        // Returns constructed struct that wraps and uses underlying
        // struct value structure as storage and backing for properties.
        private AttestRequest(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here so that _GetDataValue and the type checks can
            // rely on it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Returns the getter for field {@name types} associated with
        /// native getter function {@link #getTypes} .</summary>
        public System.Collections.Generic.List<DocumentType> GetTypes() {
            // This returns the same list instance that is stored, not a copy.
            return types;
        }

        /// <summary>Returns the setter for field {@name types} associated with native
        /// setter function {@link #setTypes} .</summary>
        public void SetTypes(System.Collections.Generic.List<DocumentType> types) {
            this.types = types;
        }

        // Returns binding struct type corresponding to this
        // set of native .Net language type structures.
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.attestRequest.Value;
        }

        // Returns struct value of all properties wrapped as
        // one standard struct value (StructValue).
        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null list is passed through to the binding conversion as it is. The field's
            // declared type, a list of DocumentType enums, decides how it is handled.
            __origStructValue.SetField(
                                "types", 
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
            return __origStructValue;
        }

        // Performs necessary internal static verification
        // on the set of property struct types treated as
        // typed value instances in underlying structure of
        // struct.
        // <p>
        // Explicit call to this method when used to update the
        // specified properties set via setter API's or to
        // provide stronger verification is not necessary - and
        // these calls are meant to be transparent; however when
        // no property -setter's are used i.e manual construction
        // with possible subsequent mutation of properties then
        // this call is obligatory.
        public void _Validate() {
            // The types list is written to the struct value first, so the enum list is validated
            // in its current state.
            this._GetType().Validate(this._GetDataValue());
        }

        // Returns true if the struct embedded type name
        // matches the typename corresponding to the struct
        // type / IDL represented by T.
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // Returns new IStructure of type T embedding the same
        // underlying struct value as this structure instance.
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // Returns a string containing the name and value of all the
        // fields contained in this structure in a human readable form.
        public override System.String ToString() {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates standard empty struct value of this structure type.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.attestRequest.Value.Name);
        }

        /// <summary>Builder class to create an instance of
        /// AttestRequest.</summary>
        public sealed class Builder {

            private System.Collections.Generic.List<DocumentType> types;

            /// <summary>
            /// The types list is the only required argument. The same list reference is handed on
            /// to the built request.
            /// </summary>
            public Builder(System.Collections.Generic.List<DocumentType> types) {
                this.types = types;
            }

            /// <summary>
            /// Create a new
            /// [com.evteto.esx.attestation.report.AttestRequest] instance.
            /// @return new instance
            /// </summary>
            public AttestRequest Build() {
                var returnObj = new AttestRequest();

                returnObj.SetTypes(types);
                return returnObj;
            }
        }
    }

    /// <summary>ESX attestation report.</summary>
    public sealed class AttestResult : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// This is the attestation outcome flag together with the documents returned with it. Both
        /// are stored in fields until _GetDataValue copies them out.
        /// </summary>
        private bool attested;
        private System.Collections.Generic.List<Document> documents;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor loads struct with default
        // values (as per IDL) during construction.
        public AttestResult() : this(CreateEmptyStructValue()) {
        }

        // Returns constructed struct that wraps and uses underlying
        // struct value structure as storage and backing for properties.
        private AttestResult(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here so that every conversion can use it without
            // checking.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Returns the getter for field {@name attested} associated with
        /// native getter function {@link #getAttested} .</summary>
        public bool GetAttested() {
            return attested;
        }

        /// <summary>Returns the setter for field {@name attested} associated with
        /// native setter function {@link #setAttested} .</summary>
        public void SetAttested(bool attested) {
            this.attested = attested;
        }

        /// <summary>Returns the getter for field {@name documents} associated with
        /// native getter function {@link #getDocuments} .</summary>
        public System.Collections.Generic.List<Document> GetDocuments() {
            // This returns the stored list itself, so changes made by the caller are seen by this
            // result.
            return documents;
        }

        /// <summary>Returns the setter for field {@name documents} associated with
        /// native setter function {@link #setDocuments} .</summary>
        public void SetDocuments(System.Collections.Generic.List<Document> documents) {
            this.documents = documents;
        }

        // Returns binding struct type corresponding to this
        // set of native .Net language type structures.
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.attestResult.Value;
        }

        // Returns struct value of all properties wrapped as
        // one standard struct value (StructValue).
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                                "attested", 
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(attested, _GetType().GetField("attested")));
            // Each Document in the list is converted through the field's list type, whose element
            // type resolves lazily to the document struct definition.
            __origStructValue.SetField(
                                "documents", 
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(documents, _GetType().GetField("documents")));
            return __origStructValue;
        }

        // Performs necessary internal static verification
        // on the set of property struct types treated as
        // typed value instances in underlying structure of
        // struct.
        // <p>
        // Explicit call to this method when used to update the
        // specified properties set via setter API's or to
        // provide stronger verification is not necessary - and
        // these calls are meant to be transparent; however when
        // no property -setter's are used i.e manual construction
        // with possible subsequent mutation of properties then
        // this call is obligatory.
        public void _Validate() {
            // Validating a result also covers its documents through the list type, including the
            // type-to-field union rule on each document.
            this._GetType().Validate(this._GetDataValue());
        }

        // Returns true if the struct embedded type name
        // matches the typename corresponding to the struct
        // type / IDL represented by T.
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // Returns new IStructure of type T embedding the same
        // underlying struct value as this structure instance.
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // Returns a string containing the name and value of all the
        // fields contained in this structure in a human readable form.
        public override System.String ToString() {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates standard empty struct value of this structure type.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.attestResult.Value.Name);
        }

        /// <summary>Builder class to create an instance of
        /// AttestResult.</summary>
        public sealed class Builder {

            private bool attested;
            private System.Collections.Generic.List<Document> documents;

            /// <summary>
            /// Both values are required, and the documents list is kept by reference.
            /// </summary>
            public Builder(bool attested, System.Collections.Generic.List<Document> documents) {
                this.attested = attested;
                this.documents = documents;
            }

            /// <summary>
            /// Create a new
            /// [com.evteto.esx.attestation.report.AttestResult] instance.
            /// @return new instance
            /// </summary>
            public AttestResult Build() {
                var returnObj = new AttestResult();

                returnObj.SetAttested(attested);
                returnObj.SetDocuments(documents);
                return returnObj;
            }
        }
    }

    /// <summary>ESX attestation report.</summary>
    public sealed class Document : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The type decides which of the two token fields is expected. The union validator on the
        /// document struct ties KMS_AUTH_JWT to kms_auth_jwt and REPORTING_JWT to reporting_jwt.
        /// </summary>
        private DocumentType type;
        private string kmsAuthJwt;
        private string reportingJwt;
        /// <summary>
        /// This is created once per instance and overwritten in place whenever _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor loads struct with default
        // values (as per IDL) during construction.
        public Document() : this(CreateEmptyStructValue()) {
        }

        // Returns constructed struct that wraps and uses underlying
        // struct value structure as storage and backing for properties.
        private Document(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected so that _GetDataValue and validation never meet a
            // missing struct.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Returns the getter for field {@name type} associated with native
        /// getter function {@link #getType} .</summary>
        public DocumentType Get_Type() {
            // The name differs from the other getters because a plain GetType would clash with
            // object.GetType.
            return type;
        }

        /// <summary>Returns the setter for field {@name type} associated with native
        /// setter function {@link #setType} .</summary>
        public void SetType(DocumentType type) {
            this.type = type;
        }

        /// <summary>Returns the getter for field {@name kmsAuthJwt} associated with
        /// native getter function {@link #getKmsAuthJwt} .</summary>
        public string GetKmsAuthJwt() {
            return kmsAuthJwt;
        }

        /// <summary>Returns the setter for field {@name kmsAuthJwt} associated with
        /// native setter function {@link #setKmsAuthJwt} .</summary>
        public void SetKmsAuthJwt(string kmsAuthJwt) {
            this.kmsAuthJwt = kmsAuthJwt;
        }

        /// <summary>Returns the getter for field {@name reportingJwt} associated with
        /// native getter function {@link #getReportingJwt} .</summary>
        public string GetReportingJwt() {
            return reportingJwt;
        }

        /// <summary>Returns the setter for field {@name reportingJwt} associated with
        /// native setter function {@link #setReportingJwt} .</summary>
        public void SetReportingJwt(string reportingJwt) {
            this.reportingJwt = reportingJwt;
        }

        // Returns binding struct type corresponding to this
        // set of native .Net language type structures.
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.document.Value;
        }

        // Returns struct value of all properties wrapped as
        // one standard struct value (StructValue).
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are written on every call, including null token strings. Both token
            // fields are declared optional, so null is an accepted value for each.
            __origStructValue.SetField(
                                "type", 
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField(
                                "kms_auth_jwt", 
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(kmsAuthJwt, _GetType().GetField("kms_auth_jwt")));
            __origStructValue.SetField(
                                "reporting_jwt", 
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(reportingJwt, _GetType().GetField("reporting_jwt")));
            return __origStructValue;
        }

        // Performs necessary internal static verification
        // on the set of property struct types treated as
        // typed value instances in underlying structure of
        // struct.
        // <p>
        // Explicit call to this method when used to update the
        // specified properties set via setter API's or to
        // provide stronger verification is not necessary - and
        // these calls are meant to be transparent; however when
        // no property -setter's are used i.e manual construction
        // with possible subsequent mutation of properties then
        // this call is obligatory.
        public void _Validate() {
            // After the fields are refreshed, the union validator checks that the token field
            // matching the current type is present.
            this._GetType().Validate(this._GetDataValue());
        }

        // Returns true if the struct embedded type name
        // matches the typename corresponding to the struct
        // type / IDL represented by T.
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // Returns new IStructure of type T embedding the same
        // underlying struct value as this structure instance.
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // Returns a string containing the name and value of all the
        // fields contained in this structure in a human readable form.
        public override System.String ToString() {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates standard empty struct value of this structure type.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.document.Value.Name);
        }

        /// <summary>Builder class to create an instance of Document.</summary>
        public sealed class Builder {

            private DocumentType type;

            private string kmsAuthJwt;

            private string reportingJwt;

            /// <summary>
            /// Only the type is required. Token strings that are not set stay null, which passes
            /// the optional field types but may fail the union rule for the chosen type.
            /// </summary>
            public Builder(DocumentType type) {
                this.type = type;
            }

            /// <summary>Set the value of field {@name kmsAuthJwt}</summary>
            public Document.Builder SetKmsAuthJwt(String kmsAuthJwt) {
                this.kmsAuthJwt = kmsAuthJwt;
                return this;
            }

            /// <summary>Set the value of field {@name reportingJwt}</summary>
            public Document.Builder SetReportingJwt(String reportingJwt) {
                this.reportingJwt = reportingJwt;
                return this;
            }

            /// <summary>
            /// Create a new [com.evteto.esx.attestation.report.Document]
            /// instance.
            /// @return new instance
            /// </summary>
            public Document Build() {
                // The type and both tokens are copied into a new Document, whatever type was
                // chosen.
                var returnObj = new Document();

                returnObj.SetType(type);
                returnObj.SetKmsAuthJwt(kmsAuthJwt);
                returnObj.SetReportingJwt(reportingJwt);
                return returnObj;
            }
        }
    }

    /// <summary>Supported attestation document types.</summary>
    public sealed class DocumentType : evteto.vapi.bindings.ApiEnumeration<DocumentType> {

        /// <summary>
        /// _UNKNOWN is given only to instances created by ValueOf for names outside the known set.
        /// No public constant uses it.
        /// </summary>
        public enum Values {

            _UNKNOWN, 
            KMS_AUTH_JWT, 
            REPORTING_JWT 
        }

        /// <summary>JWT generated for KMS authentication</summary>
        public static readonly DocumentType
            KMS_AUTH_JWT = new DocumentType("KMS_AUTH_JWT", Values.KMS_AUTH_JWT);

        /// <summary>JWT generated for reporting</summary>
        public static readonly DocumentType
            REPORTING_JWT = new DocumentType("REPORTING_JWT", Values.REPORTING_JWT);

        private readonly Values enumValue;

        /// <summary>
        /// This must be declared after the two constants. Static initializers run in source order,
        /// so placing it earlier would fill the array with nulls.
        /// </summary>
        private static readonly DocumentType[] VALUES = { KMS_AUTH_JWT, REPORTING_JWT };
        /// <summary>
        /// The map is built from VALUES, so it holds only the two known names. Any other name is
        /// handled by ValueOf's fallback branch.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, DocumentType> NAME_TO_VALUE_MAP = BuildNameMap<DocumentType>(VALUES);


        private DocumentType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the set of <see cref="DocumentType"/> instances defined
        /// for this enumeration.
        /// </summary>
        /// <returns>
        /// An array containing all defined values for this enumeration.
        /// </returns>
        public static DocumentType[] GetValues() {
            // A clone is returned so callers cannot overwrite entries in the shared VALUES array.
            return (DocumentType[])VALUES.Clone();
        }

        /// <summary>
        /// Return <see cref="DocumentType"/> instance corresponding
        /// to the passed name.
        /// </summary>
        /// <param name="name">Name of enumeration type used to
        /// identify <see cref="DocumentType"/> instance that is to be
        /// returned. For an undefined name a new instance is created
        /// for which <see cref="IsUnknown"/> returns true.</param>
        /// <returns>
        /// <see cref="DocumentType"/> instance corresponding to
        /// the passed name.
        /// </returns>
        /// <exception cref="NullReferenceException">if name is null</exception>
        public static DocumentType ValueOf(string name) {
            // A null name is rejected with NullReferenceException, as the documentation comment
            // states.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            DocumentType documentType;
            // A known name returns the shared constant, so known values can be compared by
            // reference.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                documentType = NAME_TO_VALUE_MAP[name];
            } else {
                // An unknown name creates a new instance on every call. Two lookups of the same
                // unknown name therefore give different objects, each reporting IsUnknown.
                documentType = new DocumentType(name, Values._UNKNOWN);
            }

            return documentType;
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return DocumentType.ValueOf(Name);
        }
    }

    /// <summary>
    /// These are the lazily built wire type definitions for the report structs. Each is built once
    /// on first access to its Value.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// The attest_result struct has a boolean attested flag and a list of document structs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> attestResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                builder.Add("attested", new evteto.vapi.bindings.type.BooleanType());
                // The element type is wrapped in a lazy reference because document is declared
                // further down. Resolving it only at use time avoids reading a static field that
                // is not yet initialized.
                builder.Add("documents", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return document.Value;
                        }))));
                // A null validator list means no cross-field constraints beyond the per-field
                // types.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.attestation.report.attest_result", builder, typeof(AttestResult), validators, false, null);
           } );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> attestRequest =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Each element is checked against DocumentType, so every list entry must be an
                // enum value of that type.
                builder.Add("types", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(DocumentType))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.attestation.report.attest_request", builder, typeof(AttestRequest), validators, false, null);
           } );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> document =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                builder.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(DocumentType)));
                // Both token fields are optional at the field level. Which one must be present is
                // decided by the union validator below.
                builder.Add("kms_auth_jwt", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                builder.Add("reporting_jwt", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The list is sized for exactly one validator, the union rule on type.
                validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();

                // The map keys are the enum names, so they must match the DocumentType constant
                // names exactly. A renamed constant would no longer find its rule.
                fieldDataMap.Add("KMS_AUTH_JWT",
                         new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                             new evteto.vapi.data.UnionValidator.FieldData("kms_auth_jwt", false)
                         });
                fieldDataMap.Add("REPORTING_JWT",
                        new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                            new evteto.vapi.data.UnionValidator.FieldData("reporting_jwt", false)
                        });
                // The type field is the discriminator: its value selects which field list in
                // fieldDataMap applies.
                validators.Add(new evteto.vapi.data.UnionValidator(
                                "type", fieldDataMap));
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.attestation.report.document", builder, typeof(Document), validators, false, null);
           } );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> tpm2Result =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // contexts is a list of binary values, and it comes before attested and documents
                // in the field order.
                builder.Add("contexts", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.BinaryType()));
                builder.Add("attested", new evteto.vapi.bindings.type.BooleanType());
                // This uses the same lazy document reference as attest_result, so both result
                // kinds share one document definition.
                builder.Add("documents", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return document.Value;
                        }))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.attestation.report.tpm2_result", builder, typeof(Tpm2Result), validators, false, null);
           } );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> tpm2Identity =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Both identity fields are optional strings, and no validator requires either of
                // them to be set.
                builder.Add("ek_cert", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                builder.Add("ek_pub", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.attestation.report.tpm2_identity", builder, typeof(Tpm2Identity), validators, false, null);
           } );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> tpm2Request =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The identity field resolves tpm2_identity lazily, so it can refer to a
                // definition declared after this one.
                builder.Add("identity", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return tpm2Identity.Value;
                        })));
                builder.Add("contexts", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.BinaryType()));
                // types uses the same DocumentType enum list as attest_request.
                builder.Add("types", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(DocumentType))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.attestation.report.tpm2_request", builder, typeof(Tpm2Request), validators, false, null);
           } );
    }

    /// <summary>Information defining host's platform identity.</summary>
    public sealed class Tpm2Identity : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Both values stay null unless they are set. They reach the wire form only through
        /// _GetDataValue.
        /// </summary>
        private string ekCert;
        private string ekPub;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor loads struct with default
        // values (as per IDL) during construction.
        public Tpm2Identity() : this(CreateEmptyStructValue()) {
        }

        // Returns constructed struct that wraps and uses underlying
        // struct value structure as storage and backing for properties.
        private Tpm2Identity(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected so that conversion and validation can rely on it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Returns the getter for field {@name ekCert} associated with
        /// native getter function {@link #getEkCert} .</summary>
        public string GetEkCert() {
            return ekCert;
        }

        /// <summary>Returns the setter for field {@name ekCert} associated with
        /// native setter function {@link #setEkCert} .</summary>
        public void SetEkCert(string ekCert) {
            this.ekCert = ekCert;
        }

        /// <summary>Returns the getter for field {@name ekPub} associated with native
        /// getter function {@link #getEkPub} .</summary>
        public string GetEkPub() {
            return ekPub;
        }

        /// <summary>Returns the setter for field {@name ekPub} associated with native
        /// setter function {@link #setEkPub} .</summary>
        public void SetEkPub(string ekPub) {
            this.ekPub = ekPub;
        }

        // Returns binding struct type corresponding to this
        // set of native .Net language type structures.
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.tpm2Identity.Value;
        }

        // Returns struct value of all properties wrapped as
        // one standard struct value (StructValue).
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Nulls are passed through for both fields, and the optional field types accept them.
            __origStructValue.SetField(
                                "ek_cert", 
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(ekCert, _GetType().GetField("ek_cert")));
            __origStructValue.SetField(
                                "ek_pub", 
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(ekPub, _GetType().GetField("ek_pub")));
            return __origStructValue;
        }

        // Performs necessary internal static verification
        // on the set of property struct types treated as
        // typed value instances in underlying structure of
        // struct.
        // <p>
        // Explicit call to this method when used to update the
        // specified properties set via setter API's or to
        // provide stronger verification is not necessary - and
        // these calls are meant to be transparent; however when
        // no property -setter's are used i.e manual construction
        // with possible subsequent mutation of properties then
        // this call is obligatory.
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        // Returns true if the struct embedded type name
        // matches the typename corresponding to the struct
        // type / IDL represented by T.
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // Returns new IStructure of type T embedding the same
        // underlying struct value as this structure instance.
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // Returns a string containing the name and value of all the
        // fields contained in this structure in a human readable form.
        public override System.String ToString() {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates standard empty struct value of this structure type.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.tpm2Identity.Value.Name);
        }

        /// <summary>Builder class to create an instance of
        /// Tpm2Identity.</summary>
        public sealed class Builder {

            private string ekCert;

            private string ekPub;

            /// <summary>
            /// Neither field is required, so an identity with both fields null can be built and
            /// still passes the field types.
            /// </summary>
            public Builder() {
            }

            /// <summary>Set the value of field {@name ekCert}</summary>
            public Tpm2Identity.Builder SetEkCert(String ekCert) {
                this.ekCert = ekCert;
                return this;
            }

            /// <summary>Set the value of field {@name ekPub}</summary>
            public Tpm2Identity.Builder SetEkPub(String ekPub) {
                this.ekPub = ekPub;
                return this;
            }

            /// <summary>
            /// Create a new
            /// [com.evteto.esx.attestation.report.Tpm2Identity] instance.
            /// @return new instance
            /// </summary>
            public Tpm2Identity Build() {
                // Both strings, null or not, are copied into a new Tpm2Identity.
                var returnObj = new Tpm2Identity();

                returnObj.SetEkCert(ekCert);
                returnObj.SetEkPub(ekPub);
                return returnObj;
            }
        }
    }
}
