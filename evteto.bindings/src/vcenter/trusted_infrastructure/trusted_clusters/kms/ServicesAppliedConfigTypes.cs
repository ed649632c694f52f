using System;
using System.Collections.Generic;

using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms {




    /// <summary>
    /// Container for the key-management service types of a trusted cluster. Each nested structure
    /// keeps its fields in plain members and copies them into a wire-format StructValue only when
    /// _GetDataValue is called.
    /// </summary>
    public class ServicesAppliedConfigTypes {

        public ServicesAppliedConfigTypes() {
        }


        /**
         * Health of the trusted cluster. {@term;health}.
         *
         * <p>Health could be NONE/OK/ERROR. If NONE, this implies
         * changes have not been applied to the trusted cluster
         */
        public sealed class Health : evteto.vapi.bindings.ApiEnumeration<ServicesAppliedConfigTypes.Health> {

            /// <summary>
            /// Keeps the numeric identity separately from the name. This lets an unrecognized name
            /// carry _UNKNOWN while still printing its original text.
            /// </summary>
            private readonly ServicesAppliedConfigTypes.Health.Values enumValue;

            private Health(string name, ServicesAppliedConfigTypes.Health.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so that callers who change the array cannot alter VALUES, which the
            /// name map was built from.
            /// </summary>
            public static ServicesAppliedConfigTypes.Health[] GetValues() {
                return (ServicesAppliedConfigTypes.Health[])VALUES.Clone();
            }

            /// <summary>
            /// Names that are not known do not throw. They produce a fresh instance that keeps the
            /// given name and reports _UNKNOWN, so values added by a newer server still round-trip.
            /// That instance is not one of the shared constants, so compare it by name or by
            /// GetEnumValue, never by reference. A null name throws NullReferenceException.
            /// </summary>
            public static ServicesAppliedConfigTypes.Health ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is built on every call here, so two unknown results with the same
                // name are separate instances.
                return new ServicesAppliedConfigTypes.Health(name, ServicesAppliedConfigTypes.Health.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == ServicesAppliedConfigTypes.Health.Values._UNKNOWN;
            }

            public ServicesAppliedConfigTypes.Health.Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back to its shared constant by name. Known names then
            /// compare equal by reference again, and unknown names keep their text.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(base.Name);
            }

            public static readonly ServicesAppliedConfigTypes.Health NONE = new ServicesAppliedConfigTypes.Health("NONE", ServicesAppliedConfigTypes.Health.Values.NONE);
            public static readonly ServicesAppliedConfigTypes.Health OK = new ServicesAppliedConfigTypes.Health("OK", ServicesAppliedConfigTypes.Health.Values.OK);
            public static readonly ServicesAppliedConfigTypes.Health ERROR = new ServicesAppliedConfigTypes.Health("ERROR", ServicesAppliedConfigTypes.Health.Values.ERROR);

            /// <summary>
            /// Static initializers run in textual order. This array must stay below NONE, OK and
            /// ERROR, or it would capture nulls.
            /// </summary>
            private static readonly ServicesAppliedConfigTypes.Health[] VALUES = new ServicesAppliedConfigTypes.Health[] { NONE, OK, ERROR };

            /// <summary>
            /// Built from VALUES, so it must stay below that array. The map only holds the three
            /// declared names, which is why lookups of any other name fall through to the _UNKNOWN
            /// path.
            /// </summary>
            private static readonly Dictionary<string, ServicesAppliedConfigTypes.Health> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ServicesAppliedConfigTypes.Health>.BuildNameMap<ServicesAppliedConfigTypes.Health>(VALUES);

            public enum Values : int {
                /// <summary>
                /// _UNKNOWN is 0, so default(Values) and an uninitialized enumValue both read as
                /// unknown rather than as NONE.
                /// </summary>
                _UNKNOWN = 0,
                NONE = 1,
                OK = 2,
                ERROR = 3,
            }
        }

        /**
         * Service running on the trusted cluster.
         */
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {



            private ServicesAppliedConfigTypes.Health health;
            private NetworkAddress address;
            private string service;


            /// <summary>
            /// The single backing StructValue, reused across serializations. It is never replaced
            /// after construction.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every public path passes a fresh empty StructValue carrying this type's name. The
            /// null check guards the shared field that all serialization writes into.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Health of the trusted cluster. {@term;health}.
             *
             * <p>Health could be NONE/OK/ERROR. If NONE, this implies
             * changes have not been applied to the trusted cluster
             */
            public ServicesAppliedConfigTypes.Health GetHealth() {
                return this.health;
            }

            /**
             * Health of the trusted cluster. {@term;health}.
             *
             * <p>Health could be NONE/OK/ERROR. If NONE, this implies
             * changes have not been applied to the trusted cluster
             */
            public void SetHealth(ServicesAppliedConfigTypes.Health health) {
                this.health = health;
            }


            /**
             * Address of the service. {@term;address}.
             *
             * <p>The address parameter specifies service IPv4 or IPv6 IPAddress.Fully
             * Qualified Domain Name of the service will not be supported.
             */
            public NetworkAddress GetAddress() {
                return this.address;
            }

            /**
             * Address of the service. {@term;address}.
             *
             * <p>The address parameter specifies service IPv4 or IPv6 IPAddress.Fully
             * Qualified Domain Name of the service will not be supported.
             */
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }


            /**
             * Service running on the trusted cluster. {@term;service}.
             *
             * <p>The {@term;service} name.
             */
            public string GetService() {
                return this.service;
            }

            /**
             * Service running on the trusted cluster. {@term;service}.
             *
             * <p>The {@term;service} name.
             */
            public void SetService(string service) {
                this.service = service;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesAppliedConfigDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes every field into the same __origStructValue on each call and returns that
            /// object, not a copy. Later setter calls followed by another call here change a value
            /// a caller may still hold. The field keys must match the names in the type definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, ServicesAppliedConfigDefinitions.summary.Value.GetField("health")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, ServicesAppliedConfigDefinitions.summary.Value.GetField("address")));
                __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, ServicesAppliedConfigDefinitions.summary.Value.GetField("service")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first, so validation checks the current field values and not a stale
                // StructValue.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads __origStructValue, which reflects the fields only as of the last
                // _GetDataValue call, not later setter calls.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing are computed from the mutable fields. Changing a field after
            /// the object is placed in a HashSet or used as a dictionary key can make it
            /// unreachable there.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Renders from __origStructValue as well, so the text can lag behind setters until
                // _GetDataValue runs.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// The struct name comes from the type definition, so HasTypeNameOf and conversion
            /// identify this value as a Summary.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ServicesAppliedConfigDefinitions.summary.Value.Name);
            }

            /**
             * Builder class for {@link ServicesAppliedConfigTypes.Summary}
             */
            public sealed class Builder  {

                private ServicesAppliedConfigTypes.Health health;
                private NetworkAddress address;
                private string service;
                /**
                 * Parameterized constructor for class
                 * {@link ServicesAppliedConfigTypes.Summary}
                 *
                 * @param health {@term;health}.
                 * @param address {@term;address}.
                 */
                public Builder(ServicesAppliedConfigTypes.Health health, NetworkAddress address) {
                    this.health = health;
                    this.address = address;
                }

                /**
                 * Setter for the service {@term;service}.
                 *
                 * <p>The {@term;service} name.
                 *
                 * @param service {@term;service}
                 * @return ServicesAppliedConfigTypes.Summary.Builder
                 */
                public ServicesAppliedConfigTypes.Summary.Builder SetService(string service) {
                    this.service = service;
                    return this;
                }


                /**
                 * Build the {@link Summary} instance with required parameters
                 *
                 * @return ServicesAppliedConfigTypes.Summary
                 */
                public ServicesAppliedConfigTypes.Summary Build() {
                    ServicesAppliedConfigTypes.Summary result = new ServicesAppliedConfigTypes.Summary();
                    result.SetHealth(this.health);
                    result.SetAddress(this.address);
                    result.SetService(this.service);
                    return result;
                }
            }

        }

        /**
         * List of services applied config from a trusted cluster.
         */
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {



            /// <summary>
            /// A HashSet keeps each health value at most once, so duplicates are dropped before
            /// serialization. Unknown Health instances are distinct objects and are not
            /// deduplicated against each other by reference.
            /// </summary>
            private HashSet<ServicesAppliedConfigTypes.Health> health;
            private List<NetworkAddress> address;


            private readonly evteto.vapi.data.StructValue __origStructValue;
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Filter by {@term;health} of service applied config.{@term;health}.
             *
             * <p>If None filtered by health of the service applied config.
             */
            public HashSet<ServicesAppliedConfigTypes.Health> GetHealth() {
                return this.health;
            }

            /**
             * Filter by {@term;health} of service applied config.{@term;health}.
             *
             * <p>If None filtered by health of the service applied config.
             */
            public void SetHealth(HashSet<ServicesAppliedConfigTypes.Health> health) {
                // Stores the caller's set by reference. Later edits to that set change this filter
                // too.
                this.health = health;
            }


            /**
             * Filter by address of a service. {@term;address}.
             *
             * <p>The address parameter specifies service IPv4 or IPv6 IPAddress.Fully
             * Qualified Domain Name of the service will not be supported.
             */
            public List<NetworkAddress> GetAddress() {
                return this.address;
            }

            /**
             * Filter by address of a service. {@term;address}.
             *
             * <p>The address parameter specifies service IPv4 or IPv6 IPAddress.Fully
             * Qualified Domain Name of the service will not be supported.
             */
            public void SetAddress(List<NetworkAddress> address) {
                // Stores the caller's list by reference. The list may hold duplicate addresses,
                // and they are serialized as given.
                this.address = address;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesAppliedConfigDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Null members are passed straight to the converter, which the field definitions must
            /// accept as unset.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, ServicesAppliedConfigDefinitions.filterSpec.Value.GetField("health")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, ServicesAppliedConfigDefinitions.filterSpec.Value.GetField("address")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ServicesAppliedConfigDefinitions.filterSpec.Value.Name);
            }

            /**
             * Builder class for {@link ServicesAppliedConfigTypes.FilterSpec}
             */
            public sealed class Builder  {

                private HashSet<ServicesAppliedConfigTypes.Health> health;
                private List<NetworkAddress> address;

                /**
                 * Default constructor for class
                 * {@link ServicesAppliedConfigTypes.FilterSpec}
                 */
                public Builder() {
                }

                /**
                 * Setter for the health {@term;health}.
                 *
                 * <p>If None filtered by health of the service applied config.
                 *
                 * @param health {@term;health}
                 * @return ServicesAppliedConfigTypes.FilterSpec.Builder
                 */
                public ServicesAppliedConfigTypes.FilterSpec.Builder SetHealth(HashSet<ServicesAppliedConfigTypes.Health> health) {
                    this.health = health;
                    return this;
                }


                /**
                 * Setter for the address {@term;address}.
                 *
                 * <p>The address parameter specifies service IPv4 or IPv6 IPAddress.Fully
                 * Qualified Domain Name of the service will not be supported.
                 *
                 * @param address {@term;address}
                 * @return ServicesAppliedConfigTypes.FilterSpec.Builder
                 */
                public ServicesAppliedConfigTypes.FilterSpec.Builder SetAddress(List<NetworkAddress> address) {
                    this.address = address;
                    return this;
                }


                /**
                 * Build the {@link FilterSpec} instance with optional parameters
                 *
                 * @return ServicesAppliedConfigTypes.FilterSpec
                 */
                public ServicesAppliedConfigTypes.FilterSpec Build() {
                    ServicesAppliedConfigTypes.FilterSpec result = new ServicesAppliedConfigTypes.FilterSpec();
                    result.SetHealth(this.health);
                    result.SetAddress(this.address);
                    return result;
                }
            }

        }

        /**
         * Info of for each service applied config.
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {



            private ServicesAppliedConfigTypes.Health health;
            private NetworkAddress address;
            private string service;
            private HashSet<string> groups;
            private List<X509CertChain> trustedcAs;
            private List<LocalizableMessage> details;


            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Health of applied config on a trusted cluster. {@term;health}.
             *
             * <p>Health could be NONE/OK/ERROR. if NONE, this implies
             * changes have not been applied to the trusted cluster.
             */
            public ServicesAppliedConfigTypes.Health GetHealth() {
                return this.health;
            }

            /**
             * Health of applied config on a trusted cluster. {@term;health}.
             *
             * <p>Health could be NONE/OK/ERROR. if NONE, this implies
             * changes have not been applied to the trusted cluster.
             */
            public void SetHealth(ServicesAppliedConfigTypes.Health health) {
                this.health = health;
            }


            /**
             * Address of the service. {@term;address}.
             *
             * <p>The address parameter specifies host IPv4 or IPv6 IPAddress.Fully
             * Qualified Domain Name of the service will not be supported.
             */
            public NetworkAddress GetAddress() {
                return this.address;
            }

            /**
             * Address of the service. {@term;address}.
             *
             * <p>The address parameter specifies host IPv4 or IPv6 IPAddress.Fully
             * Qualified Domain Name of the service will not be supported.
             */
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }


            /**
             * Service running on the trusted cluster. {@term;service}.
             *
             * <p>The {@term;service} name.
             */
            public string GetService() {
                return this.service;
            }

            /**
             * Service running on the trusted cluster. {@term;service}.
             *
             * <p>The {@term;service} name.
             */
            public void SetService(string service) {
                this.service = service;
            }


            /**
             * List of applied config groups on a trusted cluster. {@term;groups}.
             */
            public HashSet<string> GetGroups() {
                return this.groups;
            }

            /**
             * List of applied config groups on a trusted cluster. {@term;groups}.
             */
            public void SetGroups(HashSet<string> groups) {
                // Stores the caller's set by reference. Group names are unique within it, so a
                // duplicate added by the caller is ignored.
                this.groups = groups;
            }


            /**
             * The set of root certificates against which a peer must be verified. {@term;trustedcAs}.
             *
             * <p>Currently supported certificates: X509 PEM (RFC 7468). Specified by one or more PEM
             * Certificates.
             */
            public List<X509CertChain> GetTrustedcAs() {
                return this.trustedcAs;
            }

            /**
             * The set of root certificates against which a peer must be verified. {@term;trustedcAs}.
             *
             * <p>Currently supported certificates: X509 PEM (RFC 7468). Specified by one or more PEM
             * Certificates.
             */
            public void SetTrustedcAs(List<X509CertChain> trustedcAs) {
                // Stores the caller's list by reference without copying or parsing the
                // certificates. Their format is only checked where the definition validates it.
                this.trustedcAs = trustedcAs;
            }


            /**
             * Details of the health of host. {@term;details}.
             *
             * <p>Description of the applied config health and operational state are specified
             * here.
             */
            public List<LocalizableMessage> GetDetails() {
                return this.details;
            }

            /**
             * Details of the health of host. {@term;details}.
             *
             * <p>Description of the applied config health and operational state are specified
             * here.
             */
            public void SetDetails(List<LocalizableMessage> details) {
                // Stores the caller's list by reference. Edits made through GetDetails or by the
                // original owner show up in the next serialization.
                this.details = details;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesAppliedConfigDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, ServicesAppliedConfigDefinitions.info.Value.GetField("health")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, ServicesAppliedConfigDefinitions.info.Value.GetField("address")));
                __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, ServicesAppliedConfigDefinitions.info.Value.GetField("service")));
                __origStructValue.SetField("groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(groups, ServicesAppliedConfigDefinitions.info.Value.GetField("groups")));
                // The wire key is "trustedc_as", while the member is trustedcAs. Both this key and
                // the GetField argument have to change together.
                __origStructValue.SetField("trustedc_as", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedcAs, ServicesAppliedConfigDefinitions.info.Value.GetField("trustedc_as")));
                __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, ServicesAppliedConfigDefinitions.info.Value.GetField("details")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ServicesAppliedConfigDefinitions.info.Value.Name);
            }

            /**
             * Builder class for {@link ServicesAppliedConfigTypes.Info}
             */
            public sealed class Builder  {

                private ServicesAppliedConfigTypes.Health health;
                private NetworkAddress address;
                private string service;
                private HashSet<string> groups;
                private List<X509CertChain> trustedcAs;
                private List<LocalizableMessage> details;
                /**
                 * Parameterized constructor for class
                 * {@link ServicesAppliedConfigTypes.Info}
                 *
                 * @param health {@term;health}.
                 * @param address {@term;address}.
                 * @param groups {@term;groups}.
                 * @param trustedcAs {@term;trustedcAs}.
                 * @param details {@term;details}.
                 */
                public Builder(ServicesAppliedConfigTypes.Health health, NetworkAddress address, HashSet<string> groups, List<X509CertChain> trustedcAs, List<LocalizableMessage> details) {
                    this.health = health;
                    this.address = address;
                    this.groups = groups;
                    this.trustedcAs = trustedcAs;
                    this.details = details;
                }

                /**
                 * Setter for the service {@term;service}.
                 *
                 * <p>The {@term;service} name.
                 *
                 * @param service {@term;service}
                 * @return ServicesAppliedConfigTypes.Info.Builder
                 */
                public ServicesAppliedConfigTypes.Info.Builder SetService(string service) {
                    this.service = service;
                    return this;
                }


                /**
                 * Build the {@link Info} instance with required parameters
                 *
                 * @return ServicesAppliedConfigTypes.Info
                 */
                public ServicesAppliedConfigTypes.Info Build() {
                    ServicesAppliedConfigTypes.Info result = new ServicesAppliedConfigTypes.Info();
                    result.SetHealth(this.health);
                    result.SetAddress(this.address);
                    result.SetService(this.service);
                    result.SetGroups(this.groups);
                    result.SetTrustedcAs(this.trustedcAs);
                    result.SetDetails(this.details);
                    return result;
                }
            }

        }
    }
} //namespace
