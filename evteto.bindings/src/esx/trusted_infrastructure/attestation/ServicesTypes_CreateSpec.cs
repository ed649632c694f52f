using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure.attestation {
    public partial class ServicesTypes {

        /// <summary>
        /// Specification for creating a new attestation service.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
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
            /// Shared target for every _GetDataValue call; fields not written by this class are
            /// kept.
            /// </summary>
            private readonly StructValue __origStructValue;

            public CreateSpec()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only called with a new empty value for the create spec type.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <see cref="address"/>.
            /// </summary>
            /// <returns>
            /// <see cref="NetworkAddress"/> value of {@link CreateSpec#address}.
            /// </returns>
            public NetworkAddress GetAddress() {
                return address;
            }
            /// <summary>
            /// Sets the value of <see cref="address"/>.
            /// </summary>
            /// <param name="address">
            /// <see cref="NetworkAddress"/> value to set to {@link CreateSpec#address}.
            /// </param>
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            /// <summary>
            /// Returns the value of <see cref="trustedCA"/>.
            /// </summary>
            /// <returns>
            /// <see cref="X509CertChain"/> value of {@link CreateSpec#trustedCA}.
            /// </returns>
            public X509CertChain GetTrustedCA() {
                return trustedCA;
            }
            /// <summary>
            /// Sets the value of <see cref="trustedCA"/>.
            /// </summary>
            /// <param name="trustedCA">
            /// <see cref="X509CertChain"/> value to set to {@link CreateSpec#trustedCA}.
            /// </param>
            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }

            /// <summary>
            /// Returns the value of <see cref="group_"/>.
            /// </summary>
            /// <returns>
            /// <c>string</c> value of {@link CreateSpec#group_}.
            /// </returns>
            public string GetGroup() {
                return group_;
            }
            /// <summary>
            /// Sets the value of <see cref="group_"/>.
            /// </summary>
            /// <param name="group_">
            /// <c>string</c> value to set to {@link CreateSpec#group_}.
            /// </param>
            public void SetGroup(string group_) {
                this.group_ = group_;
            }

            /// <summary>
            /// Retrieves <see cref="evteto.vapi.bindings.type.StructType"/>.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // This definition supplies the field names and rules that _Validate checks
                // against.
                return ServicesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Retrieves a <see cref="StructValue"/> representation of this structure.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                // The C# field trustedCA goes out as "trusted_CA"; only this string ties them
                // together.
                this.__origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(this.trustedCA, _GetType().GetField("trusted_CA")));
                // The C# field group_ goes out as "group".
                this.__origStructValue.SetField("group", BindingsUtil.ToDataValue(this.group_, _GetType().GetField("group")));
                // The returned value is the one stored in this object, so changing it affects
                // later conversions.
                return this.__origStructValue;
            }
            public void _Validate() {
                // Null or missing values are reported here, not by the setters or the builder.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Does not sync fields first; only the type name matters for this check.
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {

                private NetworkAddress address;
                private X509CertChain trustedCA;
                private string group_;

                /// <summary>
                /// Each field is required by the constructor; null is accepted and left to
                /// validation to report.
                /// </summary>
                public Builder(NetworkAddress address, X509CertChain trustedCA, string group_) {
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group_ = group_;
                }

                public CreateSpec Build() {
                    // Each Build returns a new instance, so reusing a builder is allowed.
                    CreateSpec res = new CreateSpec();
                    res.SetAddress(this.address);
                    res.SetTrustedCA(this.trustedCA);
                    res.SetGroup(this.group_);
                    return res;
                }
            }
        }
    }
}
