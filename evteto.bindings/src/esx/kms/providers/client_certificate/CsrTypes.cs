using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.kms.providers.client_certificate {
/// <summary>
/// Groups the structures used to read or set a key-server client certificate signing request; the
/// class itself holds no state.
/// </summary>
public class CsrTypes {
    public CsrTypes() {
    }

    /// <summary>
    /// A request together with an optional private key. Each instance keeps one StructValue that
    /// _GetDataValue refills from the typed fields on every call.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {
        private readonly StructValue __origStructValue;

        ///<summary>
        ///Creates a new <see cref="Info"/> instance of an IDL struct type with fields
        ///corresponding to the fields in the input.
        ///</summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        ///Creates a new <see cref="Info"/> instance of an IDL struct type whose value type
        ///is the same as the <paramref name="origStructValue"/>.
        ///</summary>
        private Info(StructValue origStructValue) {
            // Every public constructor passes a freshly created value, so this guard only fires if
            // a null is passed in directly.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private string csr;

        public string GetCsr() {
            return csr;
        }

        public void SetCsr(string csr) {
            this.csr = csr;
        }

        /// <summary>
        /// Held as a char array rather than a string so the caller can clear it in place; the
        /// getter hands out that same array, not a copy.
        /// </summary>
        private char[] privateKey;

        public char[] GetPrivateKey() {
            return privateKey;
        }

        public void SetPrivateKey(char[] privateKey) {
            this.privateKey = privateKey;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CsrDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the current field values into the shared StructValue and returns that same
        /// object, so callers get a live value that the next call overwrites.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("csr", BindingsUtil.ToDataValue(
                        csr, _GetType().GetField("csr")));
            // The typed field is privateKey but the wire field is private_key; the name must match
            // the type definition or GetField finds nothing.
            __origStructValue.SetField("private_key", BindingsUtil.ToDataValue(
                        privateKey, _GetType().GetField("private_key")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the rebuilt data value, so it checks the fields as they are now,
            // not as they were at construction.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name carried by the underlying StructValue, which is fixed when the
        /// instance is created.
        /// </summary>
        public bool _HasTypeNameOf<T>()
                where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
                where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing go through the binding helpers, so two instances with the same
        /// field values compare equal even though they are separate objects.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        ///<summary>
        ///Creates a new StructValue whose type corresponds to this structure's type
        ///</summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CsrDefinitions.info.Value.Name);
        }

        ///<summary>
        ///Builder class for <see cref="Info"/> instances.
        ///
        ///@see Info
        ///</summary>
        public sealed class Builder {

            private string csr;

            private char[] privateKey;

            /// <summary>
            /// The request is required by the constructor; the private key stays null unless
            /// SetPrivateKey is called.
            /// </summary>
            public Builder(string csr) {
            this.csr = csr;
            }

            public Builder SetPrivateKey(char[] privateKey) {
                this.privateKey = privateKey;
                return this;
            }

            ///<summary>
            ///Builds a new <see cref="Info"/> instance.
            ///
            ///@return A new instance of Info
            ///</summary>
            public Info Build() {
                Info Info = new Info();
            Info.SetCsr(csr);
            Info.SetPrivateKey(privateKey);
                return Info;
            }
        }
    }
    /// <summary>
    /// Options for reading the request. includePrivateKey is nullable, so leaving it unset is
    /// different from setting it to false.
    /// </summary>
    public sealed class GetSpec : IStaticStructure, IStructure {
        private readonly StructValue __origStructValue;

        ///<summary>
        ///Creates a new <see cref="GetSpec"/> instance of an IDL struct type with fields
        ///corresponding to the fields in the input.
        ///</summary>
        public GetSpec() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        ///Creates a new <see cref="GetSpec"/> instance of an IDL struct type whose value type
        ///is the same as the <paramref name="origStructValue"/>.
        ///</summary>
        private GetSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private bool? includePrivateKey;

        public bool? GetIncludePrivateKey() {
            return includePrivateKey;
        }

        public void SetIncludePrivateKey(bool? includePrivateKey) {
            this.includePrivateKey = includePrivateKey;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CsrDefinitions.getSpec.Value;
        }

        public StructValue _GetDataValue() {
            // A null includePrivateKey is converted as an absent optional value, not as false.
            __origStructValue.SetField("include_private_key", BindingsUtil.ToDataValue(
                        includePrivateKey, _GetType().GetField("include_private_key")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
                where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
                where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        ///<summary>
        ///Creates a new StructValue whose type corresponds to this structure's type
        ///</summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CsrDefinitions.getSpec.Value.Name);
        }

        ///<summary>
        ///Builder class for <see cref="GetSpec"/> instances.
        ///
        ///@see GetSpec
        ///</summary>
        public sealed class Builder {

            private bool? includePrivateKey;


            public Builder() {
            }

            public Builder SetIncludePrivateKey(bool? includePrivateKey) {
                this.includePrivateKey = includePrivateKey;
                return this;
            }

            ///<summary>
            ///Builds a new <see cref="GetSpec"/> instance.
            ///
            ///@return A new instance of GetSpec
            ///</summary>
            public GetSpec Build() {
                GetSpec GetSpec = new GetSpec();
            GetSpec.SetIncludePrivateKey(includePrivateKey);
                return GetSpec;
            }
        }
    }
    /// <summary>
    /// Input for setting the request. Unlike Info, its builder requires both the request and the
    /// private key up front.
    /// </summary>
    public sealed class SetSpec : IStaticStructure, IStructure {
        private readonly StructValue __origStructValue;

        ///<summary>
        ///Creates a new <see cref="SetSpec"/> instance of an IDL struct type with fields
        ///corresponding to the fields in the input.
        ///</summary>
        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        ///Creates a new <see cref="SetSpec"/> instance of an IDL struct type whose value type
        ///is the same as the <paramref name="origStructValue"/>.
        ///</summary>
        private SetSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private string csr;

        public string GetCsr() {
            return csr;
        }

        public void SetCsr(string csr) {
            this.csr = csr;
        }

        private char[] privateKey;

        public char[] GetPrivateKey() {
            return privateKey;
        }

        public void SetPrivateKey(char[] privateKey) {
            this.privateKey = privateKey;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CsrDefinitions.setSpec.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("csr", BindingsUtil.ToDataValue(
                        csr, _GetType().GetField("csr")));
            // The private key array is converted as it stands when this runs; later changes to the
            // array are seen only by later calls.
            __origStructValue.SetField("private_key", BindingsUtil.ToDataValue(
                        privateKey, _GetType().GetField("private_key")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
                where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
                where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        ///<summary>
        ///Creates a new StructValue whose type corresponds to this structure's type
        ///</summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CsrDefinitions.setSpec.Value.Name);
        }

        ///<summary>
        ///Builder class for <see cref="SetSpec"/> instances.
        ///
        ///@see SetSpec
        ///</summary>
        public sealed class Builder {

            private string csr;

            private char[] privateKey;

            /// <summary>
            /// Both arguments are stored as given with no null check; validation happens only in
            /// _Validate.
            /// </summary>
            public Builder(string csr, char[] privateKey) {
            this.csr = csr;
            this.privateKey = privateKey;
            }

            ///<summary>
            ///Builds a new <see cref="SetSpec"/> instance.
            ///
            ///@return A new instance of SetSpec
            ///</summary>
            public SetSpec Build() {
                SetSpec SetSpec = new SetSpec();
            SetSpec.SetCsr(csr);
            SetSpec.SetPrivateKey(privateKey);
                return SetSpec;
            }
        }
    }
}
}
