using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure.attestation {
    public partial class ServicesTypes {

        /// <summary>
        /// Resource type identifier of an attestation service.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.trusted_infrastructure.attestation.service";

        /// <summary>
        /// Service instance information summary
        /// </summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// name of the attestation service
            /// </summary>
            /// <remarks>
            /// This attribute was added in vSphere API 7.0.2.1.
            /// </remarks>
            /// <seealso cref="FilterSpec.services">Filtering services</seealso>
            private string service;
            /// <summary>
            /// URL of the service instance
            /// </summary>
            /// <remarks>
            /// This attribute was added in vSphere API 7.0.2.1.
            /// </remarks>
            /// <seealso cref="FilterSpec.address">Filtering services</seealso>
            private NetworkAddress address;
            /// <summary>
            /// Group name
            /// </summary>
            /// <remarks>
            /// This attribute was added in vSphere API 7.0.2.1.
            /// </remarks>
            /// <seealso cref="FilterSpec.group_">Filtering specification to query info for particular services</seealso>
            private string group_;
            /// <summary>
            /// Every call to _GetDataValue writes into this one StructValue, so fields it holds
            /// that this class does not set survive each conversion.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Summary()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only reached through the public constructor, which always passes a freshly created
            /// empty value for the summary type.
            /// </summary>
            private Summary(StructValue origStructValue) {
                // A null backing value would only fail later, at the first conversion, so the
                // constructor rejects it here.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <see cref="service"/>.
            /// </summary>
            /// <returns>
            /// <c>string</c> value of {@link Summary#service}.
            /// </returns>
            public string GetService() {
                return service;
            }
            /// <summary>
            /// Sets the value of <see cref="service"/>.
            /// </summary>
            /// <param name="service">
            /// <c>string</c> value to set to {@link Summary#service}.
            /// </param>
            public void SetService(string service) {
                this.service = service;
            }

            /// <summary>
            /// Returns the value of <see cref="address"/>.
            /// </summary>
            /// <returns>
            /// <see cref="NetworkAddress"/> value of {@link Summary#address}.
            /// </returns>
            public NetworkAddress GetAddress() {
                return address;
            }
            /// <summary>
            /// Sets the value of <see cref="address"/>.
            /// </summary>
            /// <param name="address">
            /// <see cref="NetworkAddress"/> value to set to {@link Summary#address}.
            /// </param>
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            /// <summary>
            /// Returns the value of <see cref="group_"/>.
            /// </summary>
            /// <returns>
            /// <c>string</c> value of {@link Summary#group_}.
            /// </returns>
            public string GetGroup() {
                return group_;
            }
            /// <summary>
            /// Sets the value of <see cref="group_"/>.
            /// </summary>
            /// <param name="group_">
            /// <c>string</c> value to set to {@link Summary#group_}.
            /// </param>
            public void SetGroup(string group_) {
                this.group_ = group_;
            }

            /// <summary>
            /// Retrieves <see cref="evteto.vapi.bindings.type.StructType"/>.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The type definition is looked up on every call, and _GetDataValue and _Validate
                // both depend on it for field names.
                return ServicesDefinitions.summary.Value;
            }

            /// <summary>
            /// Retrieves a <see cref="StructValue"/> representation of this structure.
            /// </summary>
            public StructValue _GetDataValue() {
                // Wire field names are the definition's names, so "service" here must match the
                // definition, not the C# field name.
                this.__origStructValue.SetField("service", BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                // The C# field is group_ but the wire field is "group"; renaming either side
                // separately breaks the conversion.
                this.__origStructValue.SetField("group", BindingsUtil.ToDataValue(this.group_, _GetType().GetField("group")));
                // The same mutable instance comes back on every call, so a caller who changes it
                // also changes what this object sends next.
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation runs on the freshly synced value, so unset fields are checked as null
                // against the definition.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The check reads the backing value as it last stood, without syncing the current
                // field values first.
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
                // The backing value passed here may lag behind the fields until _GetDataValue has
                // run.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The value carries only the type name; fields are filled later by _GetDataValue.
                return new StructValue(ServicesDefinitions.summary.Value.Name);
            }

            public sealed class Builder {

                private string service;
                private NetworkAddress address;
                private string group_;

                /// <summary>
                /// All three values are required by the constructor; null is passed through
                /// unchanged and only caught by validation.
                /// </summary>
                public Builder(string service, NetworkAddress address, string group_) {
                    this.service = service;
                    this.address = address;
                    this.group_ = group_;
                }

                public Summary Build() {
                    // Each Build creates a new instance with its own backing value, so building
                    // twice gives two independent objects.
                    Summary res = new Summary();
                    res.SetService(this.service);
                    res.SetAddress(this.address);
                    res.SetGroup(this.group_);
                    return res;
                }
            }
        }
    }
}
