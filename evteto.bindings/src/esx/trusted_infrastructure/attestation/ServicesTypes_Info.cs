using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure.attestation {
    public partial class ServicesTypes {

        /// <summary>
        /// Information about an attestation service
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// URL of the service instance
            /// </summary>
            /// <remarks>
            /// This attribute was added in vSphere API 7.0.2.1.
            /// </remarks>
            /// <seealso cref="FilterSpec.address">Filtering services</seealso>
            private NetworkAddress address;
            /// <summary>
            /// Trusted Root CA chain of the service instance
            /// </summary>
            /// <remarks>
            /// This attribute was added in vSphere API 7.0.2.1.
            /// </remarks>
            private X509CertChain trustedCA;
            /// <summary>
            /// Group name
            /// </summary>
            /// <remarks>
            /// This attribute was added in vSphere API 7.0.2.1.
            /// </remarks>
            /// <seealso cref="FilterSpec.group_">Filtering specification to query info for particular services</seealso>
            private string group_;
            /// <summary>
            /// One backing value per instance; each _GetDataValue overwrites the fields it owns and
            /// keeps any others.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Private, and the public constructor always supplies a new empty value of the info
            /// type.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <see cref="address"/>.
            /// </summary>
            /// <returns>
            /// <see cref="NetworkAddress"/> value of {@link Info#address}.
            /// </returns>
            public NetworkAddress GetAddress() {
                return address;
            }
            /// <summary>
            /// Sets the value of <see cref="address"/>.
            /// </summary>
            /// <param name="address">
            /// <see cref="NetworkAddress"/> value to set to {@link Info#address}.
            /// </param>
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            /// <summary>
            /// Returns the value of <see cref="trustedCA"/>.
            /// </summary>
            /// <returns>
            /// <see cref="X509CertChain"/> value of {@link Info#trustedCA}.
            /// </returns>
            public X509CertChain GetTrustedCA() {
                return trustedCA;
            }
            /// <summary>
            /// Sets the value of <see cref="trustedCA"/>.
            /// </summary>
            /// <param name="trustedCA">
            /// <see cref="X509CertChain"/> value to set to {@link Info#trustedCA}.
            /// </param>
            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }

            /// <summary>
            /// Returns the value of <see cref="group_"/>.
            /// </summary>
            /// <returns>
            /// <c>string</c> value of {@link Info#group_}.
            /// </returns>
            public string GetGroup() {
                return group_;
            }
            /// <summary>
            /// Sets the value of <see cref="group_"/>.
            /// </summary>
            /// <param name="group_">
            /// <c>string</c> value to set to {@link Info#group_}.
            /// </param>
            public void SetGroup(string group_) {
                this.group_ = group_;
            }

            /// <summary>
            /// Retrieves <see cref="evteto.vapi.bindings.type.StructType"/>.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Field lookups in _GetDataValue come from this definition, so its names decide
                // the wire format.
                return ServicesDefinitions.info.Value;
            }

            /// <summary>
            /// Retrieves a <see cref="StructValue"/> representation of this structure.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                // The wire name "trusted_CA" differs from the C# name trustedCA; the two must be
                // kept in step by hand.
                this.__origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(this.trustedCA, _GetType().GetField("trusted_CA")));
                // Written as "group" although the C# field is group_.
                this.__origStructValue.SetField("group", BindingsUtil.ToDataValue(this.group_, _GetType().GetField("group")));
                // Returns the shared backing instance rather than a copy.
                return this.__origStructValue;
            }
            public void _Validate() {
                // Fields are synced before validation, so the check sees the current setter
                // values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the backing value without syncing, so it reflects the type name only.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Uses the backing value, which holds field values only after the last
                // _GetDataValue call.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.info.Value.Name);
            }

            public sealed class Builder {

                private NetworkAddress address;
                private X509CertChain trustedCA;
                private string group_;

                /// <summary>
                /// Every field is a constructor argument, and nulls are not rejected here.
                /// </summary>
                public Builder(NetworkAddress address, X509CertChain trustedCA, string group_) {
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group_ = group_;
                }

                public Info Build() {
                    // A new instance per call, so builds never share state.
                    Info res = new Info();
                    res.SetAddress(this.address);
                    res.SetTrustedCA(this.trustedCA);
                    res.SetGroup(this.group_);
                    return res;
                }
            }
        }
    }
}
