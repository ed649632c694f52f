using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// This class only groups the load balancer enumeration and structure types. Each nested
    /// structure keeps typed fields alongside a runtime StructValue and copies the fields into that
    /// value on demand.
    /// </summary>
    public class LoadBalancersTypes {
        /// <summary>
        /// There is no state to initialise. All members are nested types.
        /// </summary>
        public LoadBalancersTypes() {
        }

        /**
         * Load Balancer providers supported in Workload Management.
         */
        public sealed class Provider : ApiEnumeration<Provider> {
            /**
             * HAProxy load balancer provider.
             */
            public static readonly Provider HA_PROXY = new Provider("HA_PROXY", Values.HA_PROXY);

            /**
             * Avi load balancer provider.
             */
            public static readonly Provider AVI = new Provider("AVI", Values.AVI);

            /// <summary>
            /// The declaration order of these members sets their numeric values. Reordering them
            /// would change what default(Values) means.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is the first member, so it has the underlying value 0 and is what
                /// default(Values) yields. Keep it first so an unset Values field reads as unknown
                /// rather than as a real provider.
                /// </summary>
                _UNKNOWN,
                /**
                 * HAProxy load balancer provider.
                 */
                HA_PROXY,
                /**
                 * Avi load balancer provider.
                 */
                AVI
            }

            /// <summary>
            /// This records whether the instance is one of the defined constants or a wrapper made
            /// by ValueOf for an unrecognised name. The name itself is kept by the base class.
            /// </summary>
            private readonly LoadBalancersTypes.Provider.Values enumValue;

            /**
             * Instantiates a {@link Provider} instance.
             *
             * @param name Name of the mapped enumeration constant of the API enumeration class {@link Provider}.
             * @param enumValue mapped Values enumeration constant of the API enumeration class {@link Provider}.
             */
            private Provider(String name, LoadBalancersTypes.Provider.Values enumValue)
                : base(name) {
                // The mapping is fixed at construction. An instance never changes between known
                // and unknown.
                this.enumValue = enumValue;
            }

            /**
             * Returns an array of all defined {@link Provider} constants. Subsequent modifications to
             * the returned array do not affect future results.
             */
            public static LoadBalancersTypes.Provider[] GetValues() { return VALUES.Clone() as LoadBalancersTypes.Provider[]; }

            /**
             * Returns a {@link Provider} instance that matches the specified argument.
             *
             * @param name the constant to be returned. It should match one of the constants in {@link
             *     Values}
             * @return the matched constant. If the argument does not match any of the constants defined in
             *     the {@link Values} enum, a new instance is returned. You can use {@link #IsUnknown} to
             *     verify if the returned constant is one of the defined constants.
             * @throws NullReferenceException if {@code name} is null.
             * @see #IsUnknown
             */
            public static LoadBalancersTypes.Provider ValueOf(String name) {
                // A null name is rejected before the dictionary lookup, because
                // Dictionary.ContainsKey throws on a null key.
                if (name == null) {
                    throw new NullReferenceException();
                }

                // NAME_TO_VALUE_MAP is built from VALUES. A constant added above but left out of
                // VALUES would never be found here and would come back as _UNKNOWN.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name is not rejected. It is wrapped in a new instance mapped to
                // _UNKNOWN, so values sent by a newer server still deserialize. Each such call
                // returns a distinct object, and only the names in VALUES resolve to the shared
                // static constants.
                return new LoadBalancersTypes.Provider(name, LoadBalancersTypes.Provider.Values._UNKNOWN);
            }

            /**
             * Returns true if the {@link Values enum constant} mapped with the current {@link Provider}
             * instance is {@link Values#_UNKNOWN}. An instance of {@link Provider} can be mapped to
             * {@link Values#_UNKNOWN} if one of the following conditions is met:
             * <ul>
             * <li>The {@link Provider} class represents an enumeration type that is added in the
             * latest revision of an API and the client stubs are not regenerated.
             * <li>An instance of {@link Provider} is created at the runtime using {@link
             * Provider#ValueOf} with an unknown constant.
             * </ul>
             *
             * @see GetValues
             * @see ValueOf
             */
            public bool IsUnknown() {
                // This is true only for instances created by ValueOf with a name outside
                // NAME_TO_VALUE_MAP. HA_PROXY and AVI always return false.
                return enumValue == LoadBalancersTypes.Provider.Values._UNKNOWN;
            }

            /**
             * Returns the {@link Values enum constant} mapped with the current {@link Provider} instance.
             */
            public LoadBalancersTypes.Provider.Values GetEnumValue() { return enumValue; }

            /**
             * Resolves this instance to the constant with the same name.
             * @return {@link object} the result of {@code ValueOf(Name)}.
             */
            private Object ReadResolve() {
                // Any deserialized copy is mapped back to the shared constant of the same name, or
                // to a fresh _UNKNOWN wrapper when the name is not in NAME_TO_VALUE_MAP.
                return ValueOf(Name);
            }

            /**
             * Collection of all defined values of the enumeration.
             */
            private static readonly LoadBalancersTypes.Provider[] VALUES = { HA_PROXY, AVI };

            /**
             * Map of constant name to {@link Provider} instance, built from {@link VALUES}
             * using the {@link ApiEnumeration.BuildNameMap} function.
             */
            private static readonly Dictionary<string, LoadBalancersTypes.Provider> NAME_TO_VALUE_MAP = ApiEnumeration<LoadBalancersTypes.Provider>.BuildNameMap<LoadBalancersTypes.Provider>(VALUES);
        }

        /**
         * {@term structure} containing the configuration specification for the Workload Management environment
         * specific load balancer.
         */
        public sealed class ConfigSpec : IStaticStructure, IStructure {

            /**
             * Identifier of the load balancer {@term structure}.
             *
             * <p>When methods return a value of this class as a return value, the
             * attribute will be an identifier for the resource type:
             * {@link com.evteto.vcenter.namespace_management.LoadBalancers}.
             */
            private String id;

            /**
             * IP address ranges that Workload Management can assign to the Virtual Servers configured in the load
             * balancer. Each IPRange must not overlap with each other and also with any existing infrastructure such as
             * management server, DNS server.
             */
            private List<IPRange> addressRanges;

            /**
             * Supported Workload Management environment specific load balancer provider.
             */
            private LoadBalancersTypes.Provider provider;

            /**
             * The {@link HAProxyConfigCreateSpec} used for configuring a load balancer. This field will be set if
             * {@link LoadBalancersTypes.ConfigSpec#provider} is {@link Provider#HA_PROXY}.
             */
            private LoadBalancersTypes.HAProxyConfigCreateSpec haProxyConfigCreateSpec;

            /**
             * The {@link AviConfigCreateSpec} used for configuring load balancer. This field will be set if {@link
             * LoadBalancersTypes.ConfigSpec#provider} is {@link Provider#AVI}.
             */
            private LoadBalancersTypes.AviConfigCreateSpec aviConfigCreateSpec;

            /// <summary>
            /// This is the runtime structure value that backs this object. It is created empty by
            /// the public constructor and is never replaced. _GetDataValue writes the current field
            /// values into it and returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Construct new instance of the {@link ConfigSpec} class with the default properties.
             *
             */
            public ConfigSpec()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Defines the {@link ConfigSpec} class from the conversion results of another class.
             *
             * @param origStructValue {@link StructValue} whose underlying value represents the {@link ConfigSpec} instance.
             * @throws NullReferenceException if {@code origStructValue} is {@code null}.
             */
            private ConfigSpec(StructValue origStructValue) {
                // Every instance needs a backing structure value, because _GetDataValue,
                // _HasTypeNameOf and ToString all read __origStructValue without a null check.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /**
             *
             * <p>When methods return a value of this class as a return value, the
             * attribute will be an identifier for the resource type:
             * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>.
             */
            public String GetId() { return id; }

            /**
             *
             * <p>Setting this is unnecessary, because load balancers are uniquely associated with a Supervisor and
             * thus the Supervisor ID is used as the load balancer ID for that Supervisor. Specifying a different
             * identifier, or modifying the identifier afterwards, would not change the association of the load
             * balancer with the Supervisor.
             *
             * <p>If not specified during creation of a load balancer, the {@link ConfigSpec#id} will be equal to the
             * Supervisor ID since any Supervisor can only utilize at most one load balancer.
             *
             * <p>When clients pass a value of this class as a parameter, the
             * attribute must be an identifier for the resource type:
             * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>. When
             * methods return a value of this class as a return value, the attribute
             * will be an identifier for the resource type:
             * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>.
             */
            public void SetId(String id) {
                this.id = id;
            }

            /**
             * @return {@link List} of {@link IPRange} IP address ranges that Workload Management can assign
             * to the Virtual Servers configured in the load balancer. Each IPRange must not overlap with
             * each other and also with any existing infrastructure such as management server, DNS server.
             */
            public List<IPRange> GetAddressRanges() { return addressRanges; }

            /**
             * @param addressRanges {@link List} of {@link IPRange} Virtual Server IP address allocation ranges.
             */
            public void SetAddressRanges(List<IPRange> addressRanges) {
                // The list is stored by reference, not copied. Changes the caller makes later show
                // up the next time _GetDataValue runs.
                this.addressRanges = addressRanges;
            }

            /**
             * @return {@link LoadBalancersTypes.Provider} The Workload Management environment specific load balancing provider.
             */
            public LoadBalancersTypes.Provider GetProvider() { return provider; }

            /**
             * @param provider {@link LoadBalancersTypes.Provider} The Workload Management environment specific load balancing provider.
             */
            public void SetProvider(LoadBalancersTypes.Provider provider) {
                this.provider = provider;
            }

            /**
             * @return {@link LoadBalancersTypes.HAProxyConfigCreateSpec} The {@link LoadBalancersTypes.HAProxyConfigCreateSpec} used for configuring a load balancer. This field will be set if
             * {@link ConfigSpec#provider} is {@link Provider#HA_PROXY}.
             */
            public LoadBalancersTypes.HAProxyConfigCreateSpec GetHaProxyConfigCreateSpec() { return haProxyConfigCreateSpec; }

            /**
             * @param haProxyConfigCreateSpec {@link LoadBalancersTypes.HAProxyConfigCreateSpec} The HAProxy configuration {@term structure} used for configuring a load balancer.
             * This field will be set if {@link ConfigSpec#provider} is {@link Provider#HA_PROXY}.
             */
            public void SetHaProxyConfigCreateSpec(LoadBalancersTypes.HAProxyConfigCreateSpec haProxyConfigCreateSpec) {
                this.haProxyConfigCreateSpec = haProxyConfigCreateSpec;
            }

            /**
             * @return {@link LoadBalancersTypes.AviConfigCreateSpec} The {@link LoadBalancersTypes.AviConfigCreateSpec} used for configuring load balancer.
             * This field will be set if {@link ConfigSpec#provider} is {@link Provider#AVI}.
             */
            public LoadBalancersTypes.AviConfigCreateSpec GetAviConfigCreateSpec() { return aviConfigCreateSpec; }

            /**
             * @param aviConfigCreateSpec {@link LoadBalancersTypes.AviConfigCreateSpec} The Avi configuration {@term structure} used for configuring load balancer.
             * This field will be set if {@link ConfigSpec#provider} is {@link Provider#AVI}.
             */
            public void SetAviConfigCreateSpec(LoadBalancersTypes.AviConfigCreateSpec aviConfigCreateSpec) {
                this.aviConfigCreateSpec = aviConfigCreateSpec;
            }

            /**
             * Return the {@link StructType structure type} associated with this {@link ConfigSpec} instance.
             *
             * @return {@link StructType} representing this value.
             */
            public StructType _GetType() {
                return LoadBalancersDefinitions.configSpec.Value;
            }

            /**
             * Return the {@link StructValue structure representation} associated with this {@link ConfigSpec} instance.
             *
             * @return {@link StructValue} representing this value.
             */
            public StructValue _GetDataValue() {
                // Each call overwrites the named fields of the one backing structure and returns
                // that same object, not a copy. A value returned earlier therefore changes when
                // this method is called again after a setter. Fields the backing structure holds
                // beyond these five are left as they are.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id,
                             _GetType().GetField("id")));
                __origStructValue.SetField("address_ranges", BindingsUtil.ToDataValue(addressRanges,
                             _GetType().GetField("address_ranges")));
                __origStructValue.SetField("provider", BindingsUtil.ToDataValue(provider,
                             _GetType().GetField("provider")));
                __origStructValue.SetField("ha_proxy_config_create_spec", BindingsUtil.ToDataValue(haProxyConfigCreateSpec,
                             _GetType().GetField("ha_proxy_config_create_spec")));
                __origStructValue.SetField("avi_config_create_spec", BindingsUtil.ToDataValue(aviConfigCreateSpec,
                             _GetType().GetField("avi_config_create_spec")));
                // The same StructValue instance is returned on every call, so callers share it
                // with this object.
                return __origStructValue;
            }

            /**
             * Validates the structure contents.
             * Validation is performed to ensure that structure invariants are maintained and that required members are present.
             *
             * @throws IllegalArgumentException if any validation fails for contained values.
             */
            public void _Validate() {
                // The fields are synced into the backing structure first, so validation sees the
                // values from the most recent setter calls. A check for the provider-specific
                // sub-spec depends on the StructType definition, not on this class.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Check if the original structure value for {@link ConfigSpec} contains a value for
             * the {@term field} corresponding to the given generated binding type.
             *
             * <p>Generated bindings generate a unique, concrete class for each structure variant
             * in a tagged union. For example, for a tagged union with structure variants <code>A</code> and <code>B</code>,
             * the generated binding will have classes <code>OuterClass.A</code> and <code>OuterClass.B</code>.
             * This method is used to check if the current structure value holds a particular variant.
             *
             * @param <T> generated bindings structure class representing an actual variant of the tagged union.
             * @return <tt>true</tt> if <tt>T</tt> represents the original structure type in remote tagged union structure.
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the type name of the backing structure only. It is not affected by
                // which setters have been called.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this structure value to the generated bindings class {@code T}.
             *
             * @param <T> generated bindings structure class to convert to.
             * @return <tt>this</tt> object converted to <tt>T</tt> if the original structure type matches.
             * @throws IllegalArgumentException if the original structure type does not match.
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares the specified {@code object} with this {@link ConfigSpec} for equality.
             *
             * @param obj object to compare against.
             * @return {@code true} if the specified {@code object} is equal to this {@link ConfigSpec}.
             * @see object#Equals(object)
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Returns a hash code value for this {@link ConfigSpec}.
             *
             * @see object#GetHashCode()
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Returns the string representation of this {@link ConfigSpec} object.
             *
             * @return string representation of this {@link ConfigSpec} object.
             * @see object#ToString()
             */
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty structure is named after the configSpec definition, so _HasTypeNameOf
                // and _GetType agree for instances built locally.
                return new StructValue(LoadBalancersDefinitions.configSpec.Value.Name);
            }

            /**
             * {@return {@link Builder}}
             *
             */
            public sealed class Builder {

                /**
                 * @param id param for {@link ConfigSpec#SetId(string)}.
                 * @param addressRanges param for {@link ConfigSpec#SetAddressRanges(List)}.
                 * @param provider param for {@link ConfigSpec#SetProvider(LoadBalancersTypes.Provider)}.
                 */
                public Builder(String id, List<IPRange> addressRanges, LoadBalancersTypes.Provider provider) {
                    // id, addressRanges and provider are taken in the constructor. The
                    // provider-specific sub-specs are optional and are set through the chained
                    // setters below.
                    this.id = id;
                    this.addressRanges = addressRanges;
                    this.provider = provider;
                }

                /**
                 * @param haProxyConfigCreateSpec param for
                 * {@link ConfigSpec#SetHaProxyConfigCreateSpec(LoadBalancersTypes.HAProxyConfigCreateSpec)}.
                 * @return {@link Builder} instance.
                 */
                public LoadBalancersTypes.ConfigSpec.Builder SetHaProxyConfigCreateSpec(LoadBalancersTypes.HAProxyConfigCreateSpec haProxyConfigCreateSpec) {
                    this.haProxyConfigCreateSpec = haProxyConfigCreateSpec;
                    return this;
                }

                /**
                 * @param aviConfigCreateSpec param for {@link ConfigSpec#SetAviConfigCreateSpec(LoadBalancersTypes.AviConfigCreateSpec)}.
                 * @return {@link Builder} instance.
                 */
                public LoadBalancersTypes.ConfigSpec.Builder SetAviConfigCreateSpec(LoadBalancersTypes.AviConfigCreateSpec aviConfigCreateSpec) {
                    this.aviConfigCreateSpec = aviConfigCreateSpec;
                    return this;
                }

                /**
                 * Builds and returns the required {@link ConfigSpec instance.
                 *
                 * @return Fresh {@link ConfigSpec instance.
                 */
                public LoadBalancersTypes.ConfigSpec Build() {
                    // Each Build call makes a new ConfigSpec with its own backing structure. The
                    // list and sub-spec objects are passed by reference, so the builder, the
                    // caller and the result all share them.
                    LoadBalancersTypes.ConfigSpec value = new LoadBalancersTypes.ConfigSpec();
                    value.SetId(id);
                    value.SetAddressRanges(addressRanges);
                    value.SetProvider(provider);
                     value.SetHaProxyConfigCreateSpec(haProxyConfigCreateSpec);
                     value.SetAviConfigCreateSpec(aviConfigCreateSpec);
                    return value;
                }

                /**
                 * Identifier of the load balancer {@term structure}.
                 *
                 * <p>Setting this is unnecessary, because load balancers are uniquely associated with a Supervisor and
                 * thus the Supervisor ID is used as the load balancer ID for that Supervisor. Specifying a different
                 * identifier, or modifying the identifier afterwards, would not change the association of the load
                 * balancer with the Supervisor.
                 *
                 * <p>If not specified during creation, a load balancer will be returned with its {@link ConfigSpec#id} equal
                 * to the Supervisor ID since each Supervisor can only have at most one load balancer.
                 *
                 * <p>When clients pass a value of this class as a parameter, the
                 * attribute must be an identifier for the resource type:
                 * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>.
                 * When methods return a value of this class as a return value, the
                 * attribute will be an identifier for the resource type:
                 * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>.
                 */
                private String id;
                /**
                 * IP address ranges that Workload Management can assign to the Virtual Servers configured in the load
                 * balancer. Each IPRange must not overlap with each other and also with any existing infrastructure such as
                 * management server, DNS server.
                 */
                private List<IPRange> addressRanges;
                /**
                 * Supported Workload Management environment specific load balancer provider.
                 */
                private LoadBalancersTypes.Provider provider;
                /**
                 * The configuration {@term structure} used for configuring a load balancer. This field will be set if {@link
                 * ConfigSpec#provider} is {@link Provider#HA_PROXY}.
                 */
                private LoadBalancersTypes.HAProxyConfigCreateSpec haProxyConfigCreateSpec;
                /**
                 * The Avi configuration {@term structure} used for configuring load balancer. This field will be set if {@link
                 * ConfigSpec#provider} is {@link Provider#AVI}.
                 */
                private LoadBalancersTypes.AviConfigCreateSpec aviConfigCreateSpec;
            }
        }

        /**
         * {@term structure} containing the Server specification details for a {@term field} in the {@link
         * com.evteto.vcenter.namespace_management.LoadBalancers.HAProxyInfo} class.
         */
        public sealed class Server : IStaticStructure, IStructure {

            /**
             * Hostname of the Server, can be "hostname:port" or "hostname".
             */
            private string host;

            /**
             * port of the Server.
             */
            private long port;

            /// <summary>
            /// This is the backing runtime structure for Server. It is synced by _GetDataValue and
            /// returned from it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Construct new instance of the {@link Server} class with the default properties.
             *
             */
            public Server()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Defines the {@link Server} class from the conversion results of another class.
             *
             * @param origStructValue {@link StructValue} whose underlying value represents the {@link Server} instance.
             * @throws NullReferenceException if {@code origStructValue} is {@code null}.
             */
            private Server(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /**
             * @return {@link string} Hostname of the Server, can be "hostname:port" or "hostname".
             */
            public string GetHost() { return host; }

            /**
             * @param host {@link string} Hostname of the Server, can be "hostname:port" or "hostname".
             */
            public void SetHost(string host) {
                this.host = host;
            }

            /**
             * @return {@link long} port of the Server.
             */
            public long GetPort() { return port; }

            /**
             * @param port {@link long} port of the Server.
             */
            public void SetPort(long port) {
                this.port = port;
            }

            /**
             * Return the {@link StructType structure type} associated with this {@link Server} instance.
             *
             * @return {@link StructType} representing this value.
             */
            public StructType _GetType() {
                return LoadBalancersDefinitions.server.Value;
            }

            /**
             * Return the {@link StructValue structure representation} associated with this {@link Server} instance.
             *
             * @return {@link StructValue} representing this value.
             */
            public StructValue _GetDataValue() {
                // host is sent exactly as set, including any ":port" suffix. Nothing here
                // reconciles that suffix with the separate port field.
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host,
                             _GetType().GetField("host")));
                // port is a long here. The allowed range is enforced by the structure definition
                // during _Validate, not by SetPort.
                __origStructValue.SetField("port", BindingsUtil.ToDataValue(port,
                             _GetType().GetField("port")));
                return __origStructValue;
            }

            /**
             * Validates the structure contents.
             * Validation is performed to ensure that structure invariants are maintained and that required members are present.
             *
             * @throws IllegalArgumentException if any validation fails for contained values.
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Check if the original structure value for {@link Server} contains a value for
             * the {@term field} corresponding to the given generated binding type.
             *
             * <p>Generated bindings generate a unique, concrete class for each structure variant
             * in a tagged union. For example, for a tagged union with structure variants <code>A</code> and <code>B</code>,
             * the generated binding will have classes <code>OuterClass.A</code> and <code>OuterClass.B</code>.
             * This method is used to check if the current structure value holds a particular variant.
             *
             * @param <T> generated bindings structure class representing an actual variant of the tagged union.
             * @return <tt>true</tt> if <tt>T</tt> represents the original structure type in remote tagged union structure.
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this structure value to the generated bindings class {@code T}.
             *
             * @param <T> generated bindings structure class to convert to.
             * @return <tt>this</tt> object converted to <tt>T</tt> if the original structure type matches.
             * @throws IllegalArgumentException if the original structure type does not match.
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares the specified {@code object} with this {@link Server} for equality.
             *
             * @param obj object to compare against.
             * @return {@code true} if the specified {@code object} is equal to this {@link Server}.
             * @see object#Equals(object)
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Returns a hash code value for this {@link Server}.
             *
             * @see object#GetHashCode()
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Returns the string representation of this {@link Server} object.
             *
             * @return string representation of this {@link Server} object.
             * @see object#ToString()
             */
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LoadBalancersDefinitions.server.Value.Name);
            }

            /**
             * {@return {@link Builder}}
             *
             */
            public sealed class Builder {

                /**
                 * @param host param for {@link Server#SetHost(string)}.
                 * @param port param for {@link Server#SetPort(long)}.
                 */
                public Builder(string host, long port) {
                    // Both fields are required constructor arguments, and Server has no optional
                    // members.
                    this.host = host;
                    this.port = port;
                }

                /**
                 * Builds and returns the required {@link Server instance.
                 *
                 * @return Fresh {@link Server instance.
                 */
                public LoadBalancersTypes.Server Build() {
                    LoadBalancersTypes.Server value = new LoadBalancersTypes.Server();
                     value.SetHost(host);
                     value.SetPort(port);
                    return value;
                }

                /**
                 * Hostname of the Server, can be "hostname:port" or "hostname".
                 */
                private string host;
                /**
                 * port of the Server.
                 */
                private long port;
            }
        }

        /**
         * {@term structure} containing the HAProxy specification details for a {@term field} in the {@link
         * com.evteto.vcenter.namespace_management.LoadBalancers.ConfigSpec} class.
         */
        public sealed class HAProxyConfigCreateSpec : IStaticStructure, IStructure {

            /**
             * List of HAProxy servers
             */
            private List<LoadBalancersTypes.Server> servers;

            /**
             * Username of the HAProxy RestApi endpoint server
             */
            private string username;

            /**
             * Password of the HAProxy RestApi endpoint server
             */
            private char[] password;

            /**
             * Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will use
             * to make API calls to HAProxy Management Server. Workload Management will create trust-chain for this certificate.
             */
            private string certificateAuthorityChain;

            /// <summary>
            /// This is the backing runtime structure for the HAProxy create spec. Its password
            /// field is written from the char array on every sync.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Construct new instance of the {@link HAProxyConfigCreateSpec} class with the default
             * properties.
             *
             */
            public HAProxyConfigCreateSpec()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Defines the {@link HAProxyConfigCreateSpec} class from the conversion results of another class.
             *
             * @param origStructValue {@link StructValue} whose underlying value represents the {@link HAProxyConfigCreateSpec} instance.
             * @throws NullReferenceException if {@code origStructValue} is {@code null}.
             */
            private HAProxyConfigCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /**
             * @return {@link List} list of HAProxy servers
             */
            public List<LoadBalancersTypes.Server> GetServers() { return servers; }

            /**
             * @param servers {@link List} list of HAProxy servers
             */
            public void SetServers(List<LoadBalancersTypes.Server> servers) {
                this.servers = servers;
            }

            /**
             * @return {@link string} Username of the HAProxy RestApi endpoint server
             */
            public string GetUsername() { return username; }

            /**
             * @param username {@link string} Username of the HAProxy RestApi endpoint server
             */
            public void SetUsername(string username) {
                this.username = username;
            }

            /**
             * @return Password of the HAProxy RestApi endpoint server
             */
            public char[] GetPassword() { return password; }

            /**
             * @param password Password of the HAProxy RestApi endpoint server
             */
            public void SetPassword(char[] password) {
                // The array is stored by reference. Clearing or changing the caller's array
                // afterwards changes what the next _GetDataValue sends.
                this.password = password;
            }

            /**
             * @return Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will use
             * to make API calls to HAProxy Management Server. Workload Management will create trust-chain for this certificate.
             */
            public string GetCertificateAuthorityChain() { return certificateAuthorityChain; }

            /**
             * @param certificateAuthorityChain Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will use
             * to make API calls to HAProxy Management Server. Workload Management will create trust-chain for this certificate.
             */
            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            /**
             * Return the {@link StructType structure type} associated with this {@link HAProxyConfigCreateSpec}
             * instance.
             *
             * @return {@link StructType} representing this value.
             */
            public StructType _GetType() {
                return LoadBalancersDefinitions.HAProxyConfigCreateSpec.Value;
            }

            /**
             * Return the {@link StructValue structure representation} associated with this {@link HAProxyConfigCreateSpec}
             * instance.
             *
             * @return {@link StructValue} representing this value.
             */
            public StructValue _GetDataValue() {
                __origStructValue.SetField("servers", BindingsUtil.ToDataValue(servers,
                             _GetType().GetField("servers")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(username,
                             _GetType().GetField("username")));
                // The password is converted from the char array on every call. Any change made to
                // that array since the last call is therefore picked up here.
                __origStructValue.SetField("password", BindingsUtil.ToDataValue(password,
                             _GetType().GetField("password")));
                __origStructValue.SetField("certificate_authority_chain", BindingsUtil.ToDataValue(certificateAuthorityChain,
                             _GetType().GetField("certificate_authority_chain")));
                return __origStructValue;
            }

            /**
             * Validates the structure contents.
             * Validation is performed to ensure that structure invariants are maintained and that required members are present.
             *
             * @throws IllegalArgumentException if any validation fails for contained values.
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Check if the original structure value for {@link HAProxyConfigCreateSpec} contains a value for
             * the {@term field} corresponding to the given generated binding type.
             *
             * <p>Generated bindings generate a unique, concrete class for each structure variant
             * in a tagged union. For example, for a tagged union with structure variants <code>A</code> and <code>B</code>,
             * the generated binding will have classes <code>OuterClass.A</code> and <code>OuterClass.B</code>.
             * This method is used to check if the current structure value holds a particular variant.
             *
             * @param <T> generated bindings structure class representing an actual variant of the tagged union.
             * @return <tt>true</tt> if <tt>T</tt> represents the original structure type in remote tagged union structure.
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this structure value to the generated bindings class {@code T}.
             *
             * @param <T> generated bindings structure class to convert to.
             * @return <tt>this</tt> object converted to <tt>T</tt> if the original structure type matches.
             * @throws IllegalArgumentException if the original structure type does not match.
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares the specified {@code object} with this {@link HAProxyConfigCreateSpec} for equality.
             *
             * @param obj object to compare against.
             * @return {@code true} if the specified {@code object} is equal to this
             * {@link HAProxyConfigCreateSpec}.
             * @see object#Equals(object)
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Returns a hash code value for this {@link HAProxyConfigCreateSpec}.
             *
             * @see object#GetHashCode()
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Returns the string representation of this {@link HAProxyConfigCreateSpec} object.
             *
             * @return string representation of this {@link HAProxyConfigCreateSpec} object.
             * @see object#ToString()
             */
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LoadBalancersDefinitions.HAProxyConfigCreateSpec.Value.Name);
            }

            /**
             * {@return {@link Builder}}
             *
             */
            public sealed class Builder {

                /**
                 * @param servers param for {@link HAProxyConfigCreateSpec#SetServers(List)}.
                 * @param username param for {@link HAProxyConfigCreateSpec#SetUsername(string)}.
                 * @param password param for {@link HAProxyConfigCreateSpec#SetPassword(char[])}.
                 * @param certificateAuthorityChain param for
                 * {@link HAProxyConfigCreateSpec#SetCertificateAuthorityChain(string)}.
                 */
                public Builder(List<LoadBalancersTypes.Server> servers, string username, char[] password, string certificateAuthorityChain) {
                    // All four fields are required constructor arguments. The password array is
                    // kept by reference, not copied.
                    this.servers = servers;
                    this.username = username;
                    this.password = password;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                }

                /**
                 * Builds and returns the required {@link HAProxyConfigCreateSpec instance.
                 *
                 * @return Fresh {@link HAProxyConfigCreateSpec instance.
                 */
                public LoadBalancersTypes.HAProxyConfigCreateSpec Build() {
                    // The same servers list and password array are shared among the builder, the
                    // caller and every spec built from this builder.
                    LoadBalancersTypes.HAProxyConfigCreateSpec value = new LoadBalancersTypes.HAProxyConfigCreateSpec();
                     value.SetServers(servers);
                     value.SetUsername(username);
                     value.SetPassword(password);
                     value.SetCertificateAuthorityChain(certificateAuthorityChain);
                    return value;
                }

                /**
                 * List of HAProxy servers
                 */
                private List<LoadBalancersTypes.Server> servers;
                /**
                 * Username of the HAProxy RestApi endpoint server
                 */
                private string username;
                /**
                 * Password of the HAProxy RestApi endpoint server
                 */
                private char[] password;
                /**
                 * Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will
                 * use to make API calls to HAProxy Management Server. Workload Management will create trust-chain for this
                 * certificate.
                 */
                private string certificateAuthorityChain;
            }
        }

        /**
         * Service provider summary. Contains the unique identifier of the existing service provider and its provider type.
         */
        public sealed class Summary : IStaticStructure, IStructure {

            /**
             * A 16-character unique identifier that corresponds to the {@link LoadBalancersTypes.ConfigSpec#id}.
             *
             * <p>When methods return a value of this class as a return value, the
             * attribute will be an identifier for the resource type:
             * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>.
             */
            private string id;

            /**
             * Provider type.
             */
            private LoadBalancersTypes.Provider provider;

            /// <summary>
            /// This is the backing runtime structure for Summary, which carries only an id and a
            /// provider.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Construct new instance of the {@link Summary} class with the default properties.
             *
             */
            public Summary()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Defines the {@link Summary} class from the conversion results of another class.
             *
             * @param origStructValue {@link StructValue} whose underlying value represents the {@link Summary} instance.
             * @throws NullReferenceException if {@code origStructValue} is {@code null}.
             */
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /**
             *
             * <p>When methods return a value of this class as a return value, the
             * attribute will be an identifier for the resource type:
             * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>.
             */
            public string GetId() { return id; }

            /**
             *
             * <p>When clients pass a value of this class as a parameter, the
             * attribute must be an identifier for the resource type:
             * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>. When
             * methods return a value of this class as a return value, the attribute
             * will be an identifier for the resource type:
             * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>.
             */
            public void SetId(string id) {
                this.id = id;
            }

            /**
             * @return {@link LoadBalancersTypes.Provider} The Workload Management environment specific load balancing provider.
             */
            public LoadBalancersTypes.Provider GetProvider() { return provider; }

            /**
             * @param provider {@link LoadBalancersTypes.Provider} The Workload Management environment specific load balancing provider.
             */
            public void SetProvider(LoadBalancersTypes.Provider provider) {
                this.provider = provider;
            }

            /**
             * Return the {@link StructType structure type} associated with this {@link Summary} instance.
             *
             * @return {@link StructType} representing this value.
             */
            public StructType _GetType() {
                return LoadBalancersDefinitions.summary.Value;
            }

            /**
             * Return the {@link StructValue structure representation} associated with this {@link Summary} instance.
             *
             * @return {@link StructValue} representing this value.
             */
            public StructValue _GetDataValue() {
                // Only id and provider are written. Any other fields in a backing structure
                // received from a server are left as they are.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id,
                             _GetType().GetField("id")));
                __origStructValue.SetField("provider", BindingsUtil.ToDataValue(provider,
                             _GetType().GetField("provider")));
                return __origStructValue;
            }

            /**
             * Validates the structure contents.
             * Validation is performed to ensure that structure invariants are maintained and that required members are present.
             *
             * @throws IllegalArgumentException if any validation fails for contained values.
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Check if the original structure value for {@link Summary} contains a value for
             * the {@term field} corresponding to the given generated binding type.
             *
             * <p>Generated bindings generate a unique, concrete class for each structure variant
             * in a tagged union. For example, for a tagged union with structure variants <code>A</code> and <code>B</code>,
             * the generated binding will have classes <code>OuterClass.A</code> and <code>OuterClass.B</code>.
             * This method is used to check if the current structure value holds a particular variant.
             *
             * @param <T> generated bindings structure class representing an actual variant of the tagged union.
             * @return <tt>true</tt> if <tt>T</tt> represents the original structure type in remote tagged union structure.
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this structure value to the generated bindings class {@code T}.
             *
             * @param <T> generated bindings structure class to convert to.
             * @return <tt>this</tt> object converted to <tt>T</tt> if the original structure type matches.
             * @throws IllegalArgumentException if the original structure type does not match.
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares the specified {@code object} with this {@link Summary} for equality.
             *
             * @param obj object to compare against.
             * @return {@code true} if the specified {@code object} is equal to this {@link Summary}.
             * @see object#Equals(object)
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Returns a hash code value for this {@link Summary}.
             *
             * @see object#GetHashCode()
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Returns the string representation of this {@link Summary} object.
             *
             * @return string representation of this {@link Summary} object.
             * @see object#ToString()
             */
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LoadBalancersDefinitions.summary.Value.Name);
            }

            /**
             * {@return {@link Builder}}
             *
             */
            public sealed class Builder {

                /**
                 * @param id param for {@link Summary#SetId(string)}.
                 * @param provider param for {@link Summary#SetProvider(LoadBalancersTypes.Provider)}.
                 */
                public Builder(string id, LoadBalancersTypes.Provider provider) {
                    // Both fields are required constructor arguments. Summary has no optional
                    // members.
                    this.id = id;
                    this.provider = provider;
                }

                /**
                 * Builds and returns the required {@link Summary instance.
                 *
                 * @return Fresh {@link Summary instance.
                 */
                public LoadBalancersTypes.Summary Build() {
                    LoadBalancersTypes.Summary value = new LoadBalancersTypes.Summary();
                    value.SetId(id);
                    value.SetProvider(provider);
                    return value;
                }

                /**
                 * A 16-character unique identifier that corresponds to the {@link LoadBalancersTypes.ConfigSpec#id}.
                 *
                 * <p>Setting this is unnecessary, because load balancers are uniquely associated with a Supervisor and
                 * thus the Supervisor ID is used as the load balancer ID for that Supervisor. Specifying a different
                 * identifier, or modifying the identifier afterwards, would not change the association of the load
                 * balancer with the Supervisor.
                 *
                 * <p>If not specified during creation, a load balancer will be returned with its {@link ConfigSpec#id} equal
                 * to the Supervisor ID since each Supervisor can only have at most one load balancer.
                 *
                 * <p>When clients pass a value of this class as a parameter, the attribute
                 * must be an identifier for the resource type:
                 * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>. When
                 * methods return a value of this class as a return value, the attribute
                 * will be an identifier for the resource type:
                 * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>.
                 */
                private string id;
                /**
                 * Provider type.
                 */
                private LoadBalancersTypes.Provider provider;
            }
        }

        /**
         * {@term structure} containing the load balancer configuration specification.
         */
        public sealed class Info : IStaticStructure, IStructure {

            /**
             * A 16-character unique identifier that corresponds to the {@link LoadBalancersTypes.ConfigSpec#id}.
             *
             * <p>When methods return a value of this class as a return value, the
             * attribute will be an identifier for the resource type:
             * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>.
             */
            private string id;

            /**
             * IP address ranges that Workload Management can assign to the Virtual Servers configured in the load
             * balancer. Each IPRange must not overlap with each other and also with any existing infrastructure such as
             * management server, DNS server.
             */
            private List<IPRange> addressRanges;

            /**
             * Supported Workload Management environment specific load balancer provider.
             */
            private LoadBalancersTypes.Provider provider;

            /**
             * The HAProxy configuration {@term structure} used for configuring a load balancer. This field will be set if
             * {@link LoadBalancersTypes.Info#provider} is {@link Provider#HA_PROXY}.
             */
            private LoadBalancersTypes.HAProxyInfo haProxyInfo;

            /**
             * Info for the Avi load balancer. This field will be set if {@link LoadBalancersTypes.Info#provider} is {@link
             * Provider#AVI}
             */
            private LoadBalancersTypes.AviInfo aviInfo;

            /// <summary>
            /// This is the backing runtime structure for Info. It is the read-side counterpart of
            /// ConfigSpec and uses haProxyInfo and aviInfo in place of the create specs.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Construct new instance of the {@link Info} class with the default properties.
             *
             */
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Defines the {@link Info} class from the conversion results of another class.
             *
             * @param origStructValue {@link StructValue} whose underlying value represents the {@link Info} instance.
             * @throws NullReferenceException if {@code origStructValue} is {@code null}.
             */
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /**
             *
             * <p>When methods return a value of this class as a return value, the
             * attribute will be an identifier for the resource type:
             * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>.
             */
            public string GetId() { return id; }

            /**
             *
             * <p>When clients pass a value of this class as a parameter, the
             * attribute must be an identifier for the resource type:
             * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>. When
             * methods return a value of this class as a return value, the attribute
             * will be an identifier for the resource type:
             * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>.
             */
            public void SetId(string id) {
                this.id = id;
            }

            /**
             * @return {@link List} of {@link IPRange} IP address ranges that Workload Management can assign to the Virtual
             * Servers configured in Load Balancer. Each IPRange must not overlap with each other and also with any existing
             * infrastructure such as management server, DNS server.
             */
            public List<IPRange> GetAddressRanges() { return addressRanges; }

            /**
             * @param addressRanges {@link List} of {@link IPRange} IP address ranges that Workload Management can assign to the Virtual
             * Servers configured in Load Balancer. Each IPRange must not overlap with each other and also with any existing
             * infrastructure such as management server, DNS server.
             */
            public void SetAddressRanges(List<IPRange> addressRanges) {
                this.addressRanges = addressRanges;
            }

            /**
             * @return {@link LoadBalancersTypes.Provider} The Workload Management environment specific load balancing provider.
             */
            public LoadBalancersTypes.Provider GetProvider() { return provider; }

            /**
             * @param provider {@link LoadBalancersTypes.Provider} The Workload Management environment specific load balancing provider.
             */
            public void SetProvider(LoadBalancersTypes.Provider provider) {
                this.provider = provider;
            }

            /**
             * @return {@link LoadBalancersTypes.HAProxyInfo} The HAProxy configuration {@term structure} used for configuring a load balancer. This field will be set if
             * {@link LoadBalancersTypes.Info#provider} is {@link Provider#HA_PROXY}.
             */
            public LoadBalancersTypes.HAProxyInfo GetHaProxyInfo() { return haProxyInfo; }

            /**
             * @param haProxyInfo {@link LoadBalancersTypes.HAProxyInfo} The HAProxy configuration {@term structure} used for configuring a load balancer.
             * This field will be set if {@link LoadBalancersTypes.Info#provider} is {@link Provider#HA_PROXY}.
             */
            public void SetHaProxyInfo(LoadBalancersTypes.HAProxyInfo haProxyInfo) {
                this.haProxyInfo = haProxyInfo;
            }

            /**
             * @return {@link LoadBalancersTypes.AviInfo} The Avi configuration {@term structure} used for configuring load balancer.
             * This field will be set if {@link LoadBalancersTypes.Info#provider} is {@link Provider#AVI}.
             */
            public LoadBalancersTypes.AviInfo GetAviInfo() { return aviInfo; }

            /**
             * @param aviInfo {@link LoadBalancersTypes.AviInfo} The Avi configuration {@term structure} used for configuring load balancer.
             * This field will be set if {@link LoadBalancersTypes.Info#provider} is {@link Provider#AVI}.
             */
            public void SetAviInfo(LoadBalancersTypes.AviInfo aviInfo) {
                this.aviInfo = aviInfo;
            }

            /**
             * Return the {@link StructType structure type} associated with this {@link Info} instance.
             *
             * @return {@link StructType} representing this value.
             */
            public StructType _GetType() {
                return LoadBalancersDefinitions.info.Value;
            }

            /**
             * Return the {@link StructValue structure representation} associated with this {@link Info} instance.
             *
             * @return {@link StructValue} representing this value.
             */
            public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id,
                             _GetType().GetField("id")));
                __origStructValue.SetField("address_ranges", BindingsUtil.ToDataValue(addressRanges,
                             _GetType().GetField("address_ranges")));
                __origStructValue.SetField("provider", BindingsUtil.ToDataValue(provider,
                             _GetType().GetField("provider")));
                // The field names here are ha_proxy_info and avi_info, not the
                // *_config_create_spec names that ConfigSpec uses. Each class must use the names
                // defined in its own StructType.
                __origStructValue.SetField("ha_proxy_info", BindingsUtil.ToDataValue(haProxyInfo,
                             _GetType().GetField("ha_proxy_info")));
                __origStructValue.SetField("avi_info", BindingsUtil.ToDataValue(aviInfo,
                             _GetType().GetField("avi_info")));
                return __origStructValue;
            }

            /**
             * Validates the structure contents.
             * Validation is performed to ensure that structure invariants are maintained and that required members are present.
             *
             * @throws IllegalArgumentException if any validation fails for contained values.
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Check if the original structure value for {@link Info} contains a value for
             * the {@term field} corresponding to the given generated binding type.
             *
             * <p>Generated bindings generate a unique, concrete class for each structure variant
             * in a tagged union. For example, for a tagged union with structure variants <code>A</code> and <code>B</code>,
             * the generated binding will have classes <code>OuterClass.A</code> and <code>OuterClass.B</code>.
             * This method is used to check if the current structure value holds a particular variant.
             *
             * @param <T> generated bindings structure class representing an actual variant of the tagged union.
             * @return <tt>true</tt> if <tt>T</tt> represents the original structure type in remote tagged union structure.
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this structure value to the generated bindings class {@code T}.
             *
             * @param <T> generated bindings structure class to convert to.
             * @return <tt>this</tt> object converted to <tt>T</tt> if the original structure type matches.
             * @throws IllegalArgumentException if the original structure type does not match.
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares the specified {@code object} with this {@link Info} for equality.
             *
             * @param obj object to compare against.
             * @return {@code true} if the specified {@code object} is equal to this {@link Info}.
             * @see object#Equals(object)
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Returns a hash code value for this {@link Info}.
             *
             * @see object#GetHashCode()
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Returns the string representation of this {@link Info} object.
             *
             * @return string representation of this {@link Info} object.
             * @see object#ToString()
             */
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LoadBalancersDefinitions.info.Value.Name);
            }

            /**
             * {@return {@link Builder}}
             *
             */
            public sealed class Builder {

                /**
                 * @param id param for {@link Info#SetId(string)}.
                 * @param addressRanges param for {@link Info#SetAddressRanges(List)}.
                 * @param provider param for {@link Info#SetProvider(LoadBalancersTypes.Provider)}.
                 */
                public Builder(string id, List<IPRange> addressRanges, LoadBalancersTypes.Provider provider) {
                    // id, addressRanges and provider are required. The provider-specific info is
                    // optional and set through the chained setters.
                    this.id = id;
                    this.addressRanges = addressRanges;
                    this.provider = provider;
                }

                /**
                 * @param haProxyInfo param for {@link Info#SetHaProxyInfo(LoadBalancersTypes.HAProxyInfo)}.
                 * @return {@link Builder} instance.
                 */
                public LoadBalancersTypes.Info.Builder SetHaProxyInfo(LoadBalancersTypes.HAProxyInfo haProxyInfo) {
                    this.haProxyInfo = haProxyInfo;
                    return this;
                }

                /**
                 * @param aviInfo param for {@link Info#SetAviInfo(LoadBalancersTypes.AviInfo)}.
                 * @return {@link Builder} instance.
                 */
                public LoadBalancersTypes.Info.Builder SetAviInfo(LoadBalancersTypes.AviInfo aviInfo) {
                    this.aviInfo = aviInfo;
                    return this;
                }

                /**
                 * Builds and returns the required {@link Info instance.
                 *
                 * @return Fresh {@link Info instance.
                 */
                public LoadBalancersTypes.Info Build() {
                    // A new Info with its own backing structure is made on every Build. The list
                    // and info objects are shared by reference.
                    LoadBalancersTypes.Info value = new LoadBalancersTypes.Info();
                    value.SetId(id);
                    value.SetAddressRanges(addressRanges);
                    value.SetProvider(provider);
                     value.SetHaProxyInfo(haProxyInfo);
                     value.SetAviInfo(aviInfo);
                    return value;
                }

                /**
                 * A 16-character unique identifier that corresponds to the {@link LoadBalancersTypes.ConfigSpec#id}.
                 *
                 * <p>When methods return a value of this class as a return value, the attribute
                 * will be an identifier for the resource type:
                 * <code>com.evteto.vcenter.namespace_management.LoadBalancers</code>.
                 */
                private string id;
                /**
                 * IP address ranges that Workload Management can assign to the Virtual Servers configured in the load
                 * balancer. Each IPRange must not overlap with each other and also with any existing infrastructure such as
                 * management server, DNS server.
                 */
                private List<IPRange> addressRanges;
                /**
                 * Supported Workload Management environment specific load balancer provider.
                 */
                private LoadBalancersTypes.Provider provider;
                /**
                 * The HAProxy configuration {@term structure} used for configuring a load balancer. This field will be set if
                 * {@link LoadBalancersTypes.Info#provider} is {@link Provider#HA_PROXY}.
                 */
                private LoadBalancersTypes.HAProxyInfo haProxyInfo;
                /**
                 * The Avi configuration {@term structure} used for configuring load balancer. This field will be set if
                 * {@link LoadBalancersTypes.Info#provider} is {@link Provider#AVI}.
                 */
                private LoadBalancersTypes.AviInfo aviInfo;
            }
        }

        /**
         * {@term structure} containing the HAProxy specification details for a {@term field} in the {@link
         * com.evteto.vcenter.namespace_management.LoadBalancers.Info} class.
         */
        public sealed class HAProxyInfo : IStaticStructure, IStructure {

            /**
             * List of HAProxy servers
             */
            private List<LoadBalancersTypes.Server> servers;

            /**
             * Username of the HAProxy RestApi endpoint server
             */
            private string username;

            /**
             * Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will use
             * to make API calls to HAProxy Management Server. Workload Management will create trust-chain for this certificate.
             */
            private string certificateAuthorityChain;

            /// <summary>
            /// This is the backing runtime structure for HAProxyInfo. Unlike
            /// HAProxyConfigCreateSpec, it has no password member.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Construct new instance of the {@link HAProxyInfo} class with the default properties.
             *
             */
            public HAProxyInfo()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Defines the {@link HAProxyInfo} class from the conversion results of another class.
             *
             * @param origStructValue {@link StructValue} whose underlying value represents the {@link HAProxyInfo} instance.
             * @throws NullReferenceException if {@code origStructValue} is {@code null}.
             */
            private HAProxyInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /**
             * @return {@link List} list of HAProxy servers
             */
            public List<LoadBalancersTypes.Server> GetServers() { return servers; }

            /**
             * @param servers {@link List} list of HAProxy servers
             */
            public void SetServers(List<LoadBalancersTypes.Server> servers) {
                this.servers = servers;
            }

            /**
             * @return {@link string} Username of the HAProxy RestApi endpoint server
             */
            public string GetUsername() { return username; }

            /**
             * @param username {@link string} Username of the HAProxy RestApi endpoint server
             */
            public void SetUsername(string username) {
                this.username = username;
            }

            /**
             * @return Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will use
             * to make API calls to HAProxy Management Server. Workload Management will create trust-chain for this certificate.
             */
            public string GetCertificateAuthorityChain() { return certificateAuthorityChain; }

            /**
             * @param certificateAuthorityChain Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will use
             * to make API calls to HAProxy Management Server. Workload Management will create trust-chain for this certificate.
             */
            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            /**
             * Return the {@link StructType structure type} associated with this {@link HAProxyInfo}
             * instance.
             *
             * @return {@link StructType} representing this value.
             */
            public StructType _GetType() {
                return LoadBalancersDefinitions.HAProxyInfo.Value;
            }

            /**
             * Return the {@link StructValue structure representation} associated with this {@link HAProxyInfo}
             * instance.
             *
             * @return {@link StructValue} representing this value.
             */
            public StructValue _GetDataValue() {
                // Only servers, username and certificate_authority_chain are synced. No password
                // field is written for the info variant.
                __origStructValue.SetField("servers", BindingsUtil.ToDataValue(servers,
                             _GetType().GetField("servers")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(username,
                             _GetType().GetField("username")));
                __origStructValue.SetField("certificate_authority_chain", BindingsUtil.ToDataValue(certificateAuthorityChain,
                             _GetType().GetField("certificate_authority_chain")));
                return __origStructValue;
            }

            /**
             * Validates the structure contents.
             * Validation is performed to ensure that structure invariants are maintained and that required members are present.
             *
             * @throws IllegalArgumentException if any validation fails for contained values.
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Check if the original structure value for {@link HAProxyInfo} contains a value for
             * the {@term field} corresponding to the given generated binding type.
             *
             * <p>Generated bindings generate a unique, concrete class for each structure variant
             * in a tagged union. For example, for a tagged union with structure variants <code>A</code> and <code>B</code>,
             * the generated binding will have classes <code>OuterClass.A</code> and <code>OuterClass.B</code>.
             * This method is used to check if the current structure value holds a particular variant.
             *
             * @param <T> generated bindings structure class representing an actual variant of the tagged union.
             * @return <tt>true</tt> if <tt>T</tt> represents the original structure type in remote tagged union structure.
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this structure value to the generated bindings class {@code T}.
             *
             * @param <T> generated bindings structure class to convert to.
             * @return <tt>this</tt> object converted to <tt>T</tt> if the original structure type matches.
             * @throws IllegalArgumentException if the original structure type does not match.
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares the specified {@code object} with this {@link HAProxyInfo} for equality.
             *
             * @param obj object to compare against.
             * @return {@code true} if the specified {@code object} is equal to this {@link HAProxyInfo}.
             * @see object#Equals(object)
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Returns a hash code value for this {@link HAProxyInfo}.
             *
             * @see object#GetHashCode()
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Returns the string representation of this {@link HAProxyInfo} object.
             *
             * @return string representation of this {@link HAProxyInfo} object.
             * @see object#ToString()
             */
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LoadBalancersDefinitions.HAProxyInfo.Value.Name);
            }

            /**
             * {@return {@link Builder}}
             *
             */
            public sealed class Builder {

                /**
                 * @param servers param for {@link HAProxyInfo#SetServers(List)}.
                 * @param username param for {@link HAProxyInfo#SetUsername(string)}.
                 * @param certificateAuthorityChain param for
                 * {@link HAProxyInfo#SetCertificateAuthorityChain(string)}.
                 */
                public Builder(List<LoadBalancersTypes.Server> servers, string username, string certificateAuthorityChain) {
                    // All three fields are required. The servers list is kept by reference.
                    this.servers = servers;
                    this.username = username;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                }

                /**
                 * Builds and returns the required {@link HAProxyInfo instance.
                 *
                 * @return Fresh {@link HAProxyInfo instance.
                 */
                public LoadBalancersTypes.HAProxyInfo Build() {
                    LoadBalancersTypes.HAProxyInfo value = new LoadBalancersTypes.HAProxyInfo();
                     value.SetServers(servers);
                     value.SetUsername(username);
                     value.SetCertificateAuthorityChain(certificateAuthorityChain);
                    return value;
                }

                /**
                 * List of HAProxy servers
                 */
                private List<LoadBalancersTypes.Server> servers;
                /**
                 * Username of the HAProxy RestApi endpoint server
                 */
                private string username;
                /**
                 * Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will
                 * use to make API calls to HAProxy Management Server. Workload Management will create trust-chain for this
                 * certificate.
                 */
                private string certificateAuthorityChain;
            }
        }

        /**
         * {@term structure} containing the AviConfigCreateSpec specification details for a {@term field} in the {@link
         * com.evteto.vcenter.namespace_management.LoadBalancers.ConfigSpec} class.
         */
        public sealed class AviConfigCreateSpec : IStaticStructure, IStructure {

            /**
             * Avi server.
             */
            private LoadBalancersTypes.Server server;

            /**
             * Username of the Avi endpoint server.
             */
            private string username;

            /**
             * Password of the Avi endpoint server
             */
            private char[] password;

            /**
             * Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will use
             * to make API calls to Avi Controller. Workload Management will create trust-chain for this certificate.
             */
            private string certificateAuthorityChain;

            /// <summary>
            /// This is the backing runtime structure for the Avi create spec. It holds a single
            /// Server, not a list as the HAProxy spec does.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Construct new instance of the {@link AviConfigCreateSpec} class with the default properties.
             *
             */
            public AviConfigCreateSpec()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Defines the {@link AviConfigCreateSpec} class from the conversion results of another class.
             *
             * @param origStructValue {@link StructValue} whose underlying value represents the {@link AviConfigCreateSpec} instance.
             * @throws NullReferenceException if {@code origStructValue} is {@code null}.
             */
            private AviConfigCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /**
             * @return {@link LoadBalancersTypes.Server} Avi server.
             */
            public LoadBalancersTypes.Server GetServer() { return server; }

            /**
             * @param server {@link LoadBalancersTypes.Server} Avi server.
             */
            public void SetServer(LoadBalancersTypes.Server server) {
                this.server = server;
            }

            /**
             * @return {@link string} Username of the Avi endpoint server.
             */
            public string GetUsername() { return username; }

            /**
             * @param username {@link string} Username of the Avi endpoint server.
             */
            public void SetUsername(string username) {
                this.username = username;
            }

            /**
             * @return Password of the Avi endpoint server
             */
            public char[] GetPassword() { return password; }

            /**
             * @param password Password of the Avi endpoint server
             */
            public void SetPassword(char[] password) {
                // The array is stored by reference. Later changes to the caller's array reach the
                // next _GetDataValue.
                this.password = password;
            }

            /**
             * @return Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will use
             * to make API calls to Avi Controller. Workload Management will create trust-chain for this certificate.
             */
            public string GetCertificateAuthorityChain() { return certificateAuthorityChain; }

            /**
             * @param certificateAuthorityChain Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will
             * use to make API calls to Avi Controller. Workload Management will create trust-chain for this certificate.
             */
            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            /**
             * Return the {@link StructType structure type} associated with this {@link AviConfigCreateSpec}
             * instance.
             *
             * @return {@link StructType} representing this value.
             */
            public StructType _GetType() {
                return LoadBalancersDefinitions.aviConfigCreateSpec.Value;
            }

            /**
             * Return the {@link StructValue structure representation} associated with this {@link AviConfigCreateSpec}
             * instance.
             *
             * @return {@link StructValue} representing this value.
             */
            public StructValue _GetDataValue() {
                __origStructValue.SetField("server", BindingsUtil.ToDataValue(server,
                             _GetType().GetField("server")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(username,
                             _GetType().GetField("username")));
                // The password is converted from the shared char array each time this runs.
                __origStructValue.SetField("password", BindingsUtil.ToDataValue(password,
                             _GetType().GetField("password")));
                __origStructValue.SetField("certificate_authority_chain", BindingsUtil.ToDataValue(certificateAuthorityChain,
                             _GetType().GetField("certificate_authority_chain")));
                return __origStructValue;
            }

            /**
             * Validates the structure contents.
             * Validation is performed to ensure that structure invariants are maintained and that required members are present.
             *
             * @throws IllegalArgumentException if any validation fails for contained values.
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Check if the original structure value for {@link AviConfigCreateSpec} contains a value for
             * the {@term field} corresponding to the given generated binding type.
             *
             * <p>Generated bindings generate a unique, concrete class for each structure variant
             * in a tagged union. For example, for a tagged union with structure variants <code>A</code> and <code>B</code>,
             * the generated binding will have classes <code>OuterClass.A</code> and <code>OuterClass.B</code>.
             * This method is used to check if the current structure value holds a particular variant.
             *
             * @param <T> generated bindings structure class representing an actual variant of the tagged union.
             * @return <tt>true</tt> if <tt>T</tt> represents the original structure type in remote tagged union structure.
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this structure value to the generated bindings class {@code T}.
             *
             * @param <T> generated bindings structure class to convert to.
             * @return <tt>this</tt> object converted to <tt>T</tt> if the original structure type matches.
             * @throws IllegalArgumentException if the original structure type does not match.
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares the specified {@code object} with this {@link AviConfigCreateSpec} for equality.
             *
             * @param obj object to compare against.
             * @return {@code true} if the specified {@code object} is equal to this
             * {@link AviConfigCreateSpec}.
             * @see object#Equals(object)
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Returns a hash code value for this {@link AviConfigCreateSpec}.
             *
             * @see object#GetHashCode()
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Returns the string representation of this {@link AviConfigCreateSpec} object.
             *
             * @return string representation of this {@link AviConfigCreateSpec} object.
             * @see object#ToString()
             */
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LoadBalancersDefinitions.aviConfigCreateSpec.Value.Name);
            }

            /**
             * {@return {@link Builder}}
             *
             */
            public sealed class Builder {

                /**
                 * @param server param for {@link AviConfigCreateSpec#SetServer(LoadBalancersTypes.Server)}.
                 * @param username param for {@link AviConfigCreateSpec#SetUsername(string)}.
                 * @param password param for {@link AviConfigCreateSpec#SetPassword(char[])}.
                 * @param certificateAuthorityChain param for
                 * {@link AviConfigCreateSpec#SetCertificateAuthorityChain(string)}.
                 */
                public Builder(LoadBalancersTypes.Server server, string username, char[] password, string certificateAuthorityChain) {
                    // All four fields are required. The server object and the password array are
                    // shared, not copied.
                    this.server = server;
                    this.username = username;
                    this.password = password;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                }

                /**
                 * Builds and returns the required {@link AviConfigCreateSpec instance.
                 *
                 * @return Fresh {@link AviConfigCreateSpec instance.
                 */
                public LoadBalancersTypes.AviConfigCreateSpec Build() {
                    // The Server and the password array are shared among the builder and every
                    // instance it builds.
                    LoadBalancersTypes.AviConfigCreateSpec value = new LoadBalancersTypes.AviConfigCreateSpec();
                     value.SetServer(server);
                     value.SetUsername(username);
                     value.SetPassword(password);
                     value.SetCertificateAuthorityChain(certificateAuthorityChain);
                    return value;
                }

                /**
                 * Avi server.
                 */
                private LoadBalancersTypes.Server server;
                /**
                 * Username of the Avi endpoint server.
                 */
                private string username;
                /**
                 * Password of the Avi endpoint server
                 */
                private char[] password;
                /**
                 * Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will
                 * use to make API calls to Avi Controller. Workload Management will create trust-chain for this certificate.
                 */
                private string certificateAuthorityChain;
            }
        }

        /**
         * {@term structure} containing the AviInfo specification details for a {@term field} in the {@link
         * com.evteto.vcenter.namespace_management.LoadBalancers.Info} class.
         */
        public sealed class AviInfo : IStaticStructure, IStructure {

            /**
             * Avi server.
             */
            private LoadBalancersTypes.Server server;

            /**
             * Username of the Avi endpoint server.
             */
            private string username;

            /**
             * Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will use
             * to make API calls to Avi Controller. Workload Management will create trust-chain for this certificate.
             */
            private string certificateAuthorityChain;

            /// <summary>
            /// This is the backing runtime structure for AviInfo. It has no password member.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Construct new instance of the {@link AviInfo} class with the default properties.
             *
             */
            public AviInfo()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Defines the {@link AviInfo} class from the conversion results of another class.
             *
             * @param origStructValue {@link StructValue} whose underlying value represents the {@link AviInfo} instance.
             * @throws NullReferenceException if {@code origStructValue} is {@code null}.
             */
            private AviInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /**
             * @return {@link LoadBalancersTypes.Server} Avi server.
             */
            public LoadBalancersTypes.Server GetServer() { return server; }

            /**
             * @param server {@link LoadBalancersTypes.Server} Avi server.
             */
            public void SetServer(LoadBalancersTypes.Server server) {
                this.server = server;
            }

            /**
             * @return {@link string} Username of the Avi endpoint server.
             */
            public string GetUsername() { return username; }

            /**
             * @param username {@link string} Username of the Avi endpoint server.
             */
            public void SetUsername(string username) {
                this.username = username;
            }

            /**
             * @return Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will use
             * to make API calls to Avi Controller. Workload Management will create trust-chain for this certificate.
             */
            public string GetCertificateAuthorityChain() { return certificateAuthorityChain; }

            /**
             * @param certificateAuthorityChain Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will
             * use to make API calls to Avi Controller. Workload Management will create trust-chain for this certificate.
             */
            public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
            }

            /**
             * Return the {@link StructType structure type} associated with this {@link AviInfo} instance.
             *
             * @return {@link StructType} representing this value.
             */
            public StructType _GetType() {
                return LoadBalancersDefinitions.aviInfo.Value;
            }

            /**
             * Return the {@link StructValue structure representation} associated with this {@link AviInfo} instance.
             *
             * @return {@link StructValue} representing this value.
             */
            public StructValue _GetDataValue() {
                // Only server, username and certificate_authority_chain are written. The info
                // variant carries no password.
                __origStructValue.SetField("server", BindingsUtil.ToDataValue(server,
                             _GetType().GetField("server")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(username,
                             _GetType().GetField("username")));
                __origStructValue.SetField("certificate_authority_chain", BindingsUtil.ToDataValue(certificateAuthorityChain,
                             _GetType().GetField("certificate_authority_chain")));
                return __origStructValue;
            }

            /**
             * Validates the structure contents.
             * Validation is performed to ensure that structure invariants are maintained and that required members are present.
             *
             * @throws IllegalArgumentException if any validation fails for contained values.
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Check if the original structure value for {@link AviInfo} contains a value for
             * the {@term field} corresponding to the given generated binding type.
             *
             * <p>Generated bindings generate a unique, concrete class for each structure variant
             * in a tagged union. For example, for a tagged union with structure variants <code>A</code> and <code>B</code>,
             * the generated binding will have classes <code>OuterClass.A</code> and <code>OuterClass.B</code>.
             * This method is used to check if the current structure value holds a particular variant.
             *
             * @param <T> generated bindings structure class representing an actual variant of the tagged union.
             * @return <tt>true</tt> if <tt>T</tt> represents the original structure type in remote tagged union structure.
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this structure value to the generated bindings class {@code T}.
             *
             * @param <T> generated bindings structure class to convert to.
             * @return <tt>this</tt> object converted to <tt>T</tt> if the original structure type matches.
             * @throws IllegalArgumentException if the original structure type does not match.
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares the specified {@code object} with this {@link AviInfo} for equality.
             *
             * @param obj object to compare against.
             * @return {@code true} if the specified {@code object} is equal to this {@link AviInfo}.
             * @see object#Equals(object)
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Returns a hash code value for this {@link AviInfo}.
             *
             * @see object#GetHashCode()
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Returns the string representation of this {@link AviInfo} object.
             *
             * @return string representation of this {@link AviInfo} object.
             * @see object#ToString()
             */
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LoadBalancersDefinitions.aviInfo.Value.Name);
            }

            /**
             * {@return {@link Builder}}
             *
             */
            public sealed class Builder {

                /**
                 * @param server param for {@link AviInfo#SetServer(LoadBalancersTypes.Server)}.
                 * @param username param for {@link AviInfo#SetUsername(string)}.
                 * @param certificateAuthorityChain param for
                 * {@link AviInfo#SetCertificateAuthorityChain(string)}.
                 */
                public Builder(LoadBalancersTypes.Server server, string username, string certificateAuthorityChain) {
                    // All three fields are required constructor arguments. The server object is
                    // kept by reference.
                    this.server = server;
                    this.username = username;
                    this.certificateAuthorityChain = certificateAuthorityChain;
                }

                /**
                 * Builds and returns the required {@link AviInfo instance.
                 *
                 * @return Fresh {@link AviInfo instance.
                 */
                public LoadBalancersTypes.AviInfo Build() {
                    LoadBalancersTypes.AviInfo value = new LoadBalancersTypes.AviInfo();
                     value.SetServer(server);
                     value.SetUsername(username);
                     value.SetCertificateAuthorityChain(certificateAuthorityChain);
                    return value;
                }

                /**
                 * Avi server.
                 */
                private LoadBalancersTypes.Server server;
                /**
                 * Username of the Avi endpoint server.
                 */
                private string username;
                /**
                 * Base64(PEM encoded) certificate chain of both CA and intermediate certificates that Workload Management will
                 * use to make API calls to Avi Controller. Workload Management will create trust-chain for this certificate.
                 */
                private string certificateAuthorityChain;
            }
        }
    }

}
