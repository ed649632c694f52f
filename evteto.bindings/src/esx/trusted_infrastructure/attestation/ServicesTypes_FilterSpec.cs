using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure.attestation {
    public partial class ServicesTypes {

        /// <summary>
        /// FilterSpec for querying a set of services.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// name(s) of the attestation service(s)
            /// </summary>
            /// <remarks>
            /// This attribute was added in vSphere API 7.0.2.1.
            /// </remarks>
            /// <seealso cref="Summary.service">Service instance</seealso>
            private HashSet<string> services;
            /// <summary>
            /// URL of the service instance
            /// </summary>
            /// <remarks>
            /// This attribute was added in vSphere API 7.0.2.1.
            /// </remarks>
            /// <seealso cref="Summary.address">Service instance</seealso>
            /// <seealso cref="Info.address">Service instance</seealso>
            /// <seealso cref="CreateSpec.address">Service instance</seealso>
            private List<NetworkAddress> address;
            /// <summary>
            /// Group name
            /// </summary>
            /// <remarks>
            /// This attribute was added in vSphere API 7.0.2.1.
            /// </remarks>
            /// <seealso cref="Summary.group_">Service instance</seealso>
            /// <seealso cref="Info.group_">Service instance</seealso>
            /// <seealso cref="CreateSpec.group_">Service instance</seealso>
            private HashSet<string> group_;
            /// <summary>
            /// Backing value reused across conversions; the collections are converted again on
            /// every call.
            /// </summary>
            private readonly StructValue __origStructValue;

            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Private; the parameterless constructor always passes a new empty filter value.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <see cref="services"/>.
            /// </summary>
            /// <returns>
            /// <see cref="HashSet{T}"/> value of {@link FilterSpec#services}.
            /// </returns>
            public HashSet<string> GetServices() {
                return services;
            }
            /// <summary>
            /// Sets the value of <see cref="services"/>.
            /// </summary>
            /// <param name="services">
            /// <see cref="HashSet{T}"/> value to set to {@link FilterSpec#services}.
            /// </param>
            public void SetServices(HashSet<string> services) {
                // The set is stored by reference, so later changes by the caller show up in the
                // next conversion.
                this.services = services;
            }

            /// <summary>
            /// Returns the value of <see cref="address"/>.
            /// </summary>
            /// <returns>
            /// <see cref="List{T}"/> value of {@link FilterSpec#address}.
            /// </returns>
            public List<NetworkAddress> GetAddress() {
                return address;
            }
            /// <summary>
            /// Sets the value of <see cref="address"/>.
            /// </summary>
            /// <param name="address">
            /// <see cref="List{T}"/> value to set to {@link FilterSpec#address}.
            /// </param>
            public void SetAddress(List<NetworkAddress> address) {
                // Unlike services and group, addresses are a list, so duplicates and order are
                // kept as given.
                this.address = address;
            }

            /// <summary>
            /// Returns the value of <see cref="group_"/>.
            /// </summary>
            /// <returns>
            /// <see cref="HashSet{T}"/> value of {@link FilterSpec#group_}.
            /// </returns>
            public HashSet<string> GetGroup() {
                return group_;
            }
            /// <summary>
            /// Sets the value of <see cref="group_"/>.
            /// </summary>
            /// <param name="group_">
            /// <see cref="HashSet{T}"/> value to set to {@link FilterSpec#group_}.
            /// </param>
            public void SetGroup(HashSet<string> group_) {
                this.group_ = group_;
            }

            /// <summary>
            /// Retrieves <see cref="evteto.vapi.bindings.type.StructType"/>.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Field names and optional-field rules come from this definition.
                return ServicesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Retrieves a <see cref="StructValue"/> representation of this structure.
            /// </summary>
            public StructValue _GetDataValue() {
                // A null set is passed to the converter as it is; an empty set is a different
                // value.
                this.__origStructValue.SetField("services", BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                // The C# field group_ goes out as "group".
                this.__origStructValue.SetField("group", BindingsUtil.ToDataValue(this.group_, _GetType().GetField("group")));
                // The same backing instance comes back on every call.
                return this.__origStructValue;
            }
            public void _Validate() {
                // Syncs first, so the check covers the collections as they are now.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(ServicesDefinitions.filterSpec.Value.Name);
            }

            public sealed class Builder {

                private HashSet<string> services;
                private List<NetworkAddress> address;
                private HashSet<string> group_;

                /// <summary>
                /// All filter fields are optional; a builder with nothing set builds a filter whose
                /// fields are all null.
                /// </summary>
                public Builder() {
                }

                public Builder SetServices(HashSet<string> services) {
                    // The reference is stored and goes unchanged into the built spec, so both
                    // share the same set.
                    this.services = services;
                    return this;
                }

                public Builder SetAddress(List<NetworkAddress> address) {
                    this.address = address;
                    return this;
                }

                public Builder SetGroup(HashSet<string> group_) {
                    this.group_ = group_;
                    return this;
                }

                /// <summary>
                /// Every spec built from one builder shares the builder's collection references.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec res = new FilterSpec();
                    res.SetServices(this.services);
                    res.SetAddress(this.address);
                    res.SetGroup(this.group_);
                    return res;
                }
            }
        }
    }
}
