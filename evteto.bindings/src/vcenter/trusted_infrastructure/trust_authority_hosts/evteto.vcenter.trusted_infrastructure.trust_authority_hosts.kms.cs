using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Runtime.Versioning;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {
    /// <summary>
    /// Container for the key-management trust data types: an enumeration of summary levels, a
    /// summary, full details and a filter for listing. Each structure keeps its field values in
    /// plain members and copies them into its backing StructValue only when _GetDataValue is
    /// called.
    /// </summary>
    public class KmsTypes {

        public KmsTypes() {
        }

        /// <summary>
        /// The <code>KmsTypes.SummaryType</code> class represents the enum
        /// type <code>KmsTypes.SummaryType</code>.
        ///<para>
        /// Represents the extent of information that can be fetched from a host via its KMS. 
        /// </para>
        /// </summary>
        public sealed class SummaryType : ApiEnumeration<SummaryType>  {
            /// <summary>
            /// _UNKNOWN is placed first and has no static instance. Only ValueOf produces it, for a
            /// name that is not FULL, NORMAL or BRIEF.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Unknown value. sub-level types may produce this value when
                /// encountering an invalid value.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Can include information that is fetched from a host via its tpmd or KMS.
                /// </summary>
                FULL,
                /// <summary>
                /// Does not include information that requires a connection to a host's tpmd.
                /// </summary>
                NORMAL,
                /// <summary>
                /// Includes only information about the infrastructure.
                /// </summary>
                BRIEF
            }
 
            /// <summary>
            /// This holds the typed counterpart of the wire name passed to the base class. It is
            /// _UNKNOWN for any name that ValueOf did not recognise.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Creates an enumeration value with its string representation.
            /// </summary>
            private SummaryType(string name, Values enumValue) : base(name) {
                // The constructor is private, so FULL, NORMAL and BRIEF are the only shared
                // instances. Every unrecognised name gets a fresh instance of its own.
                this.enumValue = enumValue;
            }

            public static readonly SummaryType FULL =
                new SummaryType("FULL", Values.FULL);

            public static readonly SummaryType NORMAL =
                new SummaryType("NORMAL", Values.NORMAL);

            public static readonly SummaryType BRIEF =
                new SummaryType("BRIEF", Values.BRIEF);

            /// <summary>
            /// This array must list every named instance exactly once, because both GetValues and
            /// the name lookup are built from it. A member left out of the array would be read back
            /// as unknown.
            /// </summary>
            private static readonly SummaryType[] VALUES = { FULL, NORMAL, BRIEF };

            /// <summary>
            /// This map depends on VALUES already being assigned. Static initialisers run in
            /// textual order, so this declaration must stay below the three instances and the
            /// array.
            /// </summary>
            private static readonly Dictionary<string, SummaryType> NAME_TO_VALUE_MAP =
                BuildNameMap<SummaryType>(VALUES);

            /// <summary>
            /// Gets the <code>KmsTypes.SummaryType</code> values.
            /// </summary>
            public static SummaryType[] GetValues() {
                // A clone is returned so that callers cannot reorder or overwrite the shared array
                // that the name map was built from.
                return (SummaryType[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the <code>KmsTypes.SummaryType</code> Value instance
            /// associated with specified string representation.
            /// </summary>
            /// <param name="name">string representation</param>
            public static SummaryType ValueOf(string name) {
                // A null name fails immediately, before the dictionary lookup is reached.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // The lookup is an exact, case-sensitive string match, so "full" does not resolve
                // to FULL. Any unmatched name is kept as an unknown value rather than rejected.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Return an instance to represent a symbol that was not
                // defined in the enumeration type when the binding was
                // generated
                return new SummaryType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public bool IsUnknown() {
                // This is true only for instances created from unrecognised names, whose enumValue
                // is _UNKNOWN.
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gets the value corresponding to this enumeration value.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            private Object ReadResolve() {
                // The value is re-resolved by its name, so a recognised name maps back to its
                // shared static instance. An unrecognised name yields a new unknown instance.
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// 
        /// <para>The <code>KmsTypes.Summary</code> class represents the class
        /// <code>KmsTypes.Summary</code>.</para>
        ///
        /// <para> Records the type of information this summary contains.  Subsequent member
        /// fields are included only for full summary types. </para>
        ///
        /// <para>The class is a {@link com.evteto.vapi.bindings.StructValue} and
        /// contains meta-information about the structure. Use the structure's
        /// {@link com.evteto.vapi.bindings.StructValue#getType()} method to retreive the structure's
        /// meta-information.
        /// </para>
        /// </summary>
        public sealed class Summary : IStaticStructure, IStructure {
            /// <summary>
            /// summaryType is the only value the Builder requires up front. The remaining fields
            /// stay null unless they are set.
            /// </summary>
            private KmsTypes.SummaryType summaryType = null;
            private string host;
            private NetworkAddress address = null;
            private string group_;
            private string cluster;
            private X509CertChain trustedCA = null;
            /// <summary>
            /// The backing StructValue is created once per instance and kept. _GetDataValue
            /// overwrites its fields in place on every call.
            /// </summary>
            private readonly StructValue __origStructValue = null;



            /// <summary>
            /// Initializes a new <code>KmsTypes.Summary</code>.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// Internal constructor. Do not use. Use a <code>Builder</code> instead.
            /// </summary>
            /// <param name="origStructValue">Specifies the initial value of the structure.</param>
            private Summary(StructValue origStructValue) {
                // Only the public constructor calls this, and it always passes a fresh empty
                // struct. The null check protects any future caller.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>
            /// Gets the value of the <code>summaryType</code> field.
            /// </summary>
            public KmsTypes.SummaryType GetSummaryType() {
                return summaryType;
            }


            /// <summary>
            /// Sets the value for the <code>summaryType</code> field.
            /// 
            ///<para>Legal values are defined in <code>KmsTypes.SummaryType</code>.</para>
            /// </summary>
            /// <param name="summaryType">New value of the field. </param>
            public void SetSummaryType (KmsTypes.SummaryType summaryType) {
                this.summaryType = summaryType;
            }


            /// <summary>
            /// Gets the value of the <code>host</code> field.
            /// 
            ///<para> The host name which is the host's ip address. </para>
            /// </summary>
            public string GetHost() {
                return this.host;
            }


            /// <summary>
            /// Sets the value for the <code>host</code> field.
            /// 
            ///<para> The host name which is the host's ip address. </para>
            /// </summary>
            /// <param name="host">New value of the field. </param>
            public void SetHost (string host) {
                this.host = host;
            }


            /// <summary>
            /// Gets the value of the <code>address</code> field.
            /// 
            ///<para> The network address used to communicate with the trusted host. </para>
            /// </summary>
            public NetworkAddress GetAddress() {
                return address;
            }


            /// <summary>
            /// Sets the value for the <code>address</code> field.
            /// 
            ///<para> The network address used to communicate with the trusted host. </para>
            /// </summary>
            /// <param name="address">New value of the field. </param>
            public void SetAddress (NetworkAddress address) {
                this.address = address;
            }


            /// <summary>
            /// Gets the value of the <code>group</code> field.
            /// 
            ///<para> The attestation group that the host will be verified as a member of. </para>
            /// </summary>
            public string GetGroup() {
                return group_;
            }


            /// <summary>
            /// Sets the value for the <code>group</code> field.
            /// 
            ///<para> The attestation group that the host will be verified as a member of. </para>
            /// </summary>
            /// <param name="group_">New value of the field. </param>
            public void SetGroup (string group_) {
                this.group_ = group_;
            }


            /// <summary>
            /// Gets the value of the <code>cluster</code> field.
            /// 
            ///<para> The cluster that the host is currently a member of.
            /// Cannot be elaborated if 'group' field is set since they mean the same thing
            /// when attestation 'group' is from vcenter server. </para>
            /// </summary>
            public string GetCluster() {
                return this.cluster;
            }


            /// <summary>
            /// Sets the value for the <code>cluster</code> field.
            /// 
            ///<para> The cluster that the host is currently a member of.
            /// Cannot be elaborated if 'group' field is set since they mean the same thing
            /// when attestation 'group' is from vcenter server. </para>
            /// </summary>
            /// <param name="cluster">New value of the field. </param>
            public void SetCluster (string cluster) {
                this.cluster = cluster;
            }


            /// <summary>
            /// Gets the value of the <code>trustedCA</code> field.
            /// 
            ///<para>The KMS's trusted CA which is used to verify remotes during TLS connections. </para>
            /// </summary>
            public X509CertChain GetTrustedCA() {
                return trustedCA;
            }


            /// <summary>
            /// Sets the value for the <code>trustedCA</code> field.
            /// 
            ///<para>The KMS's trusted CA which is used to verify remotes during TLS connections. </para>
            /// </summary>
            /// <param name="trustedCA">New value of the field. </param>
            public void SetTrustedCA (X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }



            /// <summary>
            /// Gets the type definition for the class described by the
            /// binding value.
            /// </summary>
            public StructType _GetType() {
                // The type definition is evaluated lazily and shared by all instances. It supplies
                // each field's binding type to _GetDataValue and to _Validate.
                return KmsDefinitions.summary.Value;
            }


            /// <summary>
            /// Each call writes every member into the same backing StructValue and returns that
            /// same object, not a copy. Changes made later to the returned value are visible to
            /// this instance's next call as well.
            /// </summary>
            public StructValue _GetDataValue() {
                // The wire field names use snake case, such as summary_type and trusted_CA. They
                // must match the names in KmsDefinitions.summary, or GetField will not find the
                // field.
                __origStructValue.SetField("summary_type", BindingsUtil.ToDataValue(summaryType, _GetType().GetField("summary_type")));
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                // The member is named group_ but is written to the wire field "group".
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                return __origStructValue;
            }


            public void _Validate() {
                // Validation runs against a freshly refreshed data value, so it checks the current
                // member values rather than whatever was last serialised.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if the structure represented by the <code>base</code> class forms a part of a
            /// polymorphic structure class and can be converted to the
            /// structure <typeparamref name="T"/>.
            /// </summary>
            /// <typeparam name="T">Target type</typeparam>
            /// <returns><code>true</code> if the current instance is of
            /// <typeparamref name="T"/> type else<code>false</code></returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The check reads the backing StructValue directly without refreshing it first.
                // What it sees is whatever was there from construction or from the last
                // _GetDataValue call.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts the polymorphic structure structure to the
            /// structure <typeparamref name="T"/>.
            /// </summary>
            /// <typeparam name="T">Target type</typeparam>
            /// <returns>Converted object if the actual type in the
            /// polymorphic structure is a subtype of <typeparamref name="T"/> else
            /// <code>null</code></returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified <code>Object</code> is equal to this instance.
            /// </summary>
            /// <param name="obj">The <code>Object</code> to compare with the current instance.</param>
            /// <returns><code>true</code> if the specified <code>Object</code> is equal to
            /// the current instance; otherwise, <code>false</code></returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for the structure.
            /// <returns>hash code for the structure.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the structure.
            /// <returns>A string representation of the structure</returns>
            public override string ToString() {
                // The string is built from the backing StructValue, which is refreshed only when
                // _GetDataValue is called.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Returns an empty <code>StructValue</code> that can be used
            /// to instantiate a new instance.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // The new struct carries only the type name from the lazily built definition, and
                // no fields have been set on it yet.
                return new StructValue(KmsDefinitions.summary.Value.Name);
            }


            /// <summary>
            /// Builder class to construct instances of KmsTypes.Summary
            ///
            /// <para>The class is a {@link com.evteto.vapi.bindings.StructValue} and
            /// contains meta-information about the structure. Use the structure's
            /// {@link com.evteto.vapi.bindings.StructValue#getType()} method to retreive the structure's
            /// meta-information.
            /// </para>
            /// </summary>
            public sealed class Builder {
                private KmsTypes.SummaryType summaryType;
                private string host;
                private NetworkAddress address = null;
                private string group_;
                private string cluster;
                private X509CertChain trustedCA = null;
            
                /// <summary>
                /// Initialize a new {@link KmsTypes.Summary.Builder}.
                /// </summary>
                public Builder(KmsTypes.SummaryType summaryType) {
                    // The summary type is the only constructor argument. The summary's other
                    // fields are left null unless their setters are called.
                    this.summaryType = summaryType;
                }
                /// <summary>
                /// Builder method for host parameter.
                /// <para> The host name which is the host's ip address. </para>
                /// </summary>
                /// <param name="host">The host name which is the host's ip address.</param>
                /// <returns>Builder instance for this {@link KmsTypes.Summary}</returns>
                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                /// <summary>
                /// Builder method for address parameter.
                /// <para> The network address used to communicate with the trusted host. </para>
                /// </summary>
                /// <param name="address">The network address used to communicate with the trusted host.</param>
                /// <returns>Builder instance for this {@link KmsTypes.Summary}</returns>
                public Builder SetAddress(NetworkAddress address) {
                    this.address = address;
                    return this;
                }

                /// <summary>
                /// Builder method for group parameter.
                /// <para> The attestation group that the host will be verified as a member of. </para>
                /// </summary>
                /// <param name="group_">The attestation group that the host will be verified as a member of.</param>
                /// <returns>Builder instance for this {@link KmsTypes.Summary}</returns>
                public Builder SetGroup(string group_) {
                    this.group_ = group_;
                    return this;
                }

                /// <summary>
                /// Builder method for cluster parameter.
                /// <para> The cluster that the host is currently a member of.
                /// Cannot be elaborated if 'group' field is set since they mean the same thing
                /// when attestation 'group' is from vcenter server. </para>
                /// </summary>
                /// <param name="cluster">The cluster that the host is currently a member of.
                /// Cannot be elaborated if 'group' field is set since they mean the same thing
                /// when attestation 'group' is from vcenter server.</param>
                /// <returns>Builder instance for this {@link KmsTypes.Summary}</returns>
                public Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }

                /// <summary>
                /// Builder method for trustedCA parameter.
                /// <para>The KMS's trusted CA which is used to verify remotes during TLS connections. </para>
                /// </summary>
                /// <param name="trustedCA">The KMS's trusted CA which is used to verify remotes during TLS connections. </param>
                /// <returns>Builder instance for this {@link KmsTypes.Summary}</returns>
                public Builder SetTrustedCA(X509CertChain trustedCA) {
                    this.trustedCA = trustedCA;
                    return this;
                }

                /// <summary>
                /// Builds a new {@link KmsTypes.Summary} instance.
                ///
                /// <returns>KmsTypes.Summary instance</returns>
                /// </summary>
                public KmsTypes.Summary Build() {
                    // Build creates a new instance on every call, so one builder can produce
                    // several independent summaries. Reference-type values such as address are
                    // shared with the builder rather than copied.
                    var temp = new KmsTypes.Summary();
                    temp.SetSummaryType(this.summaryType);
                    temp.SetHost(host);
                    temp.SetAddress(address);
                    temp.SetGroup(group_);
                    temp.SetCluster(cluster);
                    temp.SetTrustedCA(trustedCA);
                    return temp;
                }
            }
        }


        /// <summary>
        /// 
        /// <para>The <code>KmsTypes.Info</code> class represents the class
        /// <code>KmsTypes.Info</code>.</para>
        ///
        /// <para> Represents information about the trust relationship with a trusted host. </para>
        ///
        /// <para>The class is a {@link com.evteto.vapi.bindings.StructValue} and
        /// contains meta-information about the structure. Use the structure's
        /// {@link com.evteto.vapi.bindings.StructValue#getType()} method to retreive the structure's
        /// meta-information.
        /// </para>
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
            /// <summary>
            /// The Info members mirror Summary's but leave out summaryType. The Builder requires
            /// all five values, although nothing here checks them for null.
            /// </summary>
            private string host;
            private NetworkAddress address = null;
            private string group_;
            private string cluster;
            private X509CertChain trustedCA = null;
            private readonly StructValue __origStructValue = null;

            /// <summary>
            /// Initialize a new <code>KmsTypes.Info</code>
            /// </summary>
            public Info()
                 : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// Internal constructor. Do not use. Use a <code>Builder</code> instead.
            /// </summary>
            /// <param name="origStructValue">Specifies the initial value of the structure.</param>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>
            /// Gets the value of the <code>host</code> field.
            /// 
            ///<para> The host name which is the host's ip address. </para>
            /// </summary>
            public string GetHost() {
                return this.host;
            }


            /// <summary>
            /// Sets the value for the <code>host</code> field.
            /// 
            ///<para> The host name which is the host's ip address. </para>
            /// </summary>
            /// <param name="host">New value of the field. </param>
            public void SetHost (string host) {
                this.host = host;
            }


            /// <summary>
            /// Gets the value of the <code>address</code> field.
            /// 
            ///<para> The network address used to communicate with the trusted host. </para>
            /// </summary>
            public NetworkAddress GetAddress() {
                return address;
            }


            /// <summary>
            /// Sets the value for the <code>address</code> field.
            /// 
            ///<para> The network address used to communicate with the trusted host. </para>
            /// </summary>
            /// <param name="address">New value of the field. </param>
            public void SetAddress (NetworkAddress address) {
                this.address = address;
            }


            /// <summary>
            /// Gets the value of the <code>group</code> field.
            /// 
            ///<para> The attestation group that the host will be verified as a member of. </para>
            /// </summary>
            public string GetGroup() {
                return group_;
            }


            /// <summary>
            /// Sets the value for the <code>group</code> field.
            /// 
            ///<para> The attestation group that the host will be verified as a member of. </para>
            /// </summary>
            /// <param name="group_">New value of the field. </param>
            public void SetGroup (string group_) {
                this.group_ = group_;
            }


            /// <summary>
            /// Gets the value of the <code>cluster</code> field.
            /// 
            ///<para> The cluster that the host is currently a member of.
            /// Cannot be elaborated if 'group' field is set since they mean the same thing
            /// when attestation 'group' is from vcenter server. </para>
            /// </summary>
            public string GetCluster() {
                return this.cluster;
            }


            /// <summary>
            /// Sets the value for the <code>cluster</code> field.
            /// 
            ///<para> The cluster that the host is currently a member of.
            /// Cannot be elaborated if 'group' field is set since they mean the same thing
            /// when attestation 'group' is from vcenter server. </para>
            /// </summary>
            /// <param name="cluster">New value of the field. </param>
            public void SetCluster (string cluster) {
                this.cluster = cluster;
            }


            /// <summary>
            /// Gets the value of the <code>trustedCA</code> field.
            /// 
            ///<para>The KMS's trusted CA which is used to verify remotes during TLS connections. </para>
            /// </summary>
            public X509CertChain GetTrustedCA() {
                return trustedCA;
            }


            /// <summary>
            /// Sets the value for the <code>trustedCA</code> field.
            /// 
            ///<para>The KMS's trusted CA which is used to verify remotes during TLS connections. </para>
            /// </summary>
            /// <param name="trustedCA">New value of the field. </param>
            public void SetTrustedCA (X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }



            /// <summary>
            /// Gets the type definition for the class described by the
            /// binding value.
            /// </summary>
            public StructType _GetType() {
                return KmsDefinitions.info.Value;
            }


            /// <summary>
            /// The field names written here must match KmsDefinitions.info, including "group" for
            /// the member group_ and "trusted_CA" for trustedCA.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                return __origStructValue;
            }


            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if the structure represented by the <code>base</code> class forms a part of a
            /// polymorphic structure class and can be converted to the
            /// structure <typeparamref name="T"/>.
            /// </summary>
            /// <typeparam name="T">Target type</typeparam>
            /// <returns><code>true</code> if the current instance is of
            /// <typeparamref name="T"/> type else<code>false</code></returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts the polymorphic structure structure to the
            /// structure <typeparamref name="T"/>.
            /// </summary>
            /// <typeparam name="T">Target type</typeparam>
            /// <returns>Converted object if the actual type in the
            /// polymorphic structure is a subtype of <typeparamref name="T"/> else
            /// <code>null</code></returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified <code>Object</code> is equal to this instance.
            /// </summary>
            /// <param name="obj">The <code>Object</code> to compare with the current instance.</param>
            /// <returns><code>true</code> if the specified <code>Object</code> is equal to
            /// the current instance; otherwise, <code>false</code></returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for the structure.
            /// <returns>hash code for the structure.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the structure.
            /// <returns>A string representation of the structure</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Returns an empty <code>StructValue</code> that can be used
            /// to instantiate a new instance.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(KmsDefinitions.info.Value.Name);
            }


            /// <summary>
            /// Builder class to construct instances of KmsTypes.Info
            ///
            /// <para>The class is a {@link com.evteto.vapi.bindings.StructValue} and
            /// contains meta-information about the structure. Use the structure's
            /// {@link com.evteto.vapi.bindings.StructValue#getType()} method to retreive the structure's
            /// meta-information.
            /// </para>
            /// </summary>
            public sealed class Builder {
                private string host;
                private NetworkAddress address = null;
                private string group_;
                private string cluster;
                private X509CertChain trustedCA = null;
            
                /// <summary>
                /// Initialize a new {@link KmsTypes.Info.Builder}.
                /// </summary>
            /// <param name="host">The host name which is the host's ip address. This is a required field. </param>
            /// <param name="address">The network address used to communicate with the trusted host. This is a required field. </param>
            /// <param name="group_">The attestation group that the host will be verified as a member of. This is a required field. </param>
            /// <param name="cluster">The cluster that the host is currently a member of.
            /// Cannot be elaborated if 'group' field is set since they mean the same thing
            /// when attestation 'group' is from vcenter server. This is a required field. </param>
            /// <param name="trustedCA">The KMS's trusted CA which is used to verify remotes during TLS connections. This is a required field. </param>
                public Builder(string host, NetworkAddress address, string group_, string cluster, X509CertChain trustedCA) {
                    // The constructor arguments are stored exactly as given, without null checks.
                    // Any required-field check happens only in _Validate against the type
                    // definition.
                    this.host = host;
                    this.address = address;
                    this.group_ = group_;
                    this.cluster = cluster;
                    this.trustedCA = trustedCA;
                }

                /// <summary>
                /// Builds a new {@link KmsTypes.Info} instance.
                ///
                /// <returns>KmsTypes.Info instance</returns>
                /// </summary>
                public KmsTypes.Info Build() {
                    // Each call produces a new Info that shares the builder's address and
                    // trustedCA references.
                    var temp = new KmsTypes.Info();
                    temp.SetHost(host);
                    temp.SetAddress(address);
                    temp.SetGroup(group_);
                    temp.SetCluster(cluster);
                    temp.SetTrustedCA(trustedCA);
                    return temp;
                }
            }
        }


        /// <summary>
        /// 
        /// <para>The <code>KmsTypes.FilterSpec</code> class represents the class
        /// <code>KmsTypes.FilterSpec</code>.</para>
        ///
        /// <para> Defines the parameters for a {@link KmsTypes#list} to specify which hosts' trust to fetch information about. </para>
        ///
        /// <para>The class is a {@link com.evteto.vapi.bindings.StructValue} and
        /// contains meta-information about the structure. Use the structure's
        /// {@link com.evteto.vapi.bindings.StructValue#getType()} method to retreive the structure's
        /// meta-information.
        /// </para>
        /// </summary>
        public sealed class FilterSpec : IStaticStructure, IStructure {
            /// <summary>
            /// Each filter field is left null to mean "not specified". Per the field documentation,
            /// an unset hosts or clusters field selects every managed host or cluster.
            /// </summary>
            private HashSet<string> hosts = null;
            private HashSet<string> clusters = null;
            /// <summary>
            /// Unlike the other filter fields, address is held as a List, so duplicate entries and
            /// their order are kept as given.
            /// </summary>
            private List<NetworkAddress> address = null;
            private HashSet<string> groups = null;
            private readonly StructValue __origStructValue = null;



            /// <summary>
            /// Initializes a new <code>KmsTypes.FilterSpec</code>.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// Internal constructor. Do not use. Use a <code>Builder</code> instead.
            /// </summary>
            /// <param name="origStructValue">Specifies the initial value of the structure.</param>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>
            /// Gets the value of the <code>hosts</code> field.
            /// 
            ///<para> The set of hostnames.
            /// If unset, returns all managed hosts' trust. </para>
            /// </summary>
            public HashSet<string> GetHosts() {
                return hosts;
            }


            /// <summary>
            /// Sets the value for the <code>hosts</code> field.
            /// 
            ///<para> The set of hostnames.
            /// If unset, returns all managed hosts' trust. </para>
            /// </summary>
            /// <param name="hosts">New value of the field. </param>
            public void SetHosts (HashSet<string> hosts) {
                this.hosts = hosts;
            }


            /// <summary>
            /// Gets the value of the <code>clusters</code> field.
            /// 
            ///<para> The set of cluster identifiers.
            /// If unset, returns all clusters' trust. </para>
            /// </summary>
            public HashSet<string> GetClusters() {
                return clusters;
            }


            /// <summary>
            /// Sets the value for the <code>clusters</code> field.
            /// 
            ///<para> The set of cluster identifiers.
            /// If unset, returns all clusters' trust. </para>
            /// </summary>
            /// <param name="clusters">New value of the field. </param>
            public void SetClusters (HashSet<string> clusters) {
                this.clusters = clusters;
            }


            /// <summary>
            /// Gets the value of the <code>address</code> field.
            /// 
            ///<para> If specified, will match any hosts with one of these addresses. </para>
            /// </summary>
            public List<NetworkAddress> GetAddress() {
                return address;
            }


            /// <summary>
            /// Sets the value for the <code>address</code> field.
            /// 
            ///<para> If specified, will match any hosts with one of these addresses. </para>
            /// </summary>
            /// <param name="address">New value of the field. </param>
            public void SetAddress (List<NetworkAddress> address) {
                this.address = address;
            }


            /// <summary>
            /// Gets the value of the <code>groups</code> field.
            /// 
            ///<para> If specified, will match any hosts that are in one of these attestation
            /// groups. </para>
            /// </summary>
            public HashSet<string> GetGroups() {
                return groups;
            }


            /// <summary>
            /// Sets the value for the <code>groups</code> field.
            /// 
            ///<para> If specified, will match any hosts that are in one of these attestation
            /// groups. </para>
            /// </summary>
            /// <param name="groups">New value of the field. </param>
            public void SetGroups (HashSet<string> groups) {
                this.groups = groups;
            }



            /// <summary>
            /// Gets the type definition for the class described by the
            /// binding value.
            /// </summary>
            public StructType _GetType() {
                return KmsDefinitions.filterSpec.Value;
            }


            public StructValue _GetDataValue() {
                // The sets are passed to the binding converter as they are, and no copy is made
                // here. A set changed after it is assigned will show that change the next time
                // this method is called.
                __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("groups", BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
                return __origStructValue;
            }


            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if the structure represented by the <code>base</code> class forms a part of a
            /// polymorphic structure class and can be converted to the
            /// structure <typeparamref name="T"/>.
            /// </summary>
            /// <typeparam name="T">Target type</typeparam>
            /// <returns><code>true</code> if the current instance is of
            /// <typeparamref name="T"/> type else<code>false</code></returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts the polymorphic structure structure to the
            /// structure <typeparamref name="T"/>.
            /// </summary>
            /// <typeparam name="T">Target type</typeparam>
            /// <returns>Converted object if the actual type in the
            /// polymorphic structure is a subtype of <typeparamref name="T"/> else
            /// <code>null</code></returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified <code>Object</code> is equal to this instance.
            /// </summary>
            /// <param name="obj">The <code>Object</code> to compare with the current instance.</param>
            /// <returns><code>true</code> if the specified <code>Object</code> is equal to
            /// the current instance; otherwise, <code>false</code></returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for the structure.
            /// <returns>hash code for the structure.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the structure.
            /// <returns>A string representation of the structure</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Returns an empty <code>StructValue</code> that can be used
            /// to instantiate a new instance.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(KmsDefinitions.filterSpec.Value.Name);
            }


            /// <summary>
            /// Builder class to construct instances of KmsTypes.FilterSpec
            ///
            /// <para>The class is a {@link com.evteto.vapi.bindings.StructValue} and
            /// contains meta-information about the structure. Use the structure's
            /// {@link com.evteto.vapi.bindings.StructValue#getType()} method to retreive the structure's
            /// meta-information.
            /// </para>
            /// </summary>
            public sealed class Builder {
                private HashSet<string> hosts = null;
                private HashSet<string> clusters = null;
                private List<NetworkAddress> address = null;
                private HashSet<string> groups = null;
            
                /// <summary>
                /// Initialize a new {@link KmsTypes.FilterSpec.Builder}.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// Builder method for hosts parameter.
                /// <para> The set of hostnames.
                /// If unset, returns all managed hosts' trust. </para>
                /// </summary>
                /// <param name="hosts">The set of hostnames.
                /// If unset, returns all managed hosts' trust.</param>
                /// <returns>Builder instance for this {@link KmsTypes.FilterSpec}</returns>
                public Builder SetHosts(HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }

                /// <summary>
                /// Builder method for clusters parameter.
                /// <para> The set of cluster identifiers.
                /// If unset, returns all clusters' trust. </para>
                /// </summary>
                /// <param name="clusters">The set of cluster identifiers.
                /// If unset, returns all clusters' trust.</param>
                /// <returns>Builder instance for this {@link KmsTypes.FilterSpec}</returns>
                public Builder SetClusters(HashSet<string> clusters) {
                    this.clusters = clusters;
                    return this;
                }

                /// <summary>
                /// Builder method for address parameter.
                /// <para> If specified, will match any hosts with one of these addresses. </para>
                /// </summary>
                /// <param name="address">If specified, will match any hosts with one of these addresses.</param>
                /// <returns>Builder instance for this {@link KmsTypes.FilterSpec}</returns>
                public Builder SetAddress(List<NetworkAddress> address) {
                    this.address = address;
                    return this;
                }

                /// <summary>
                /// Builder method for groups parameter.
                /// <para> If specified, will match any hosts that are in one of these attestation
                /// groups. </para>
                /// </summary>
                /// <param name="groups">If specified, will match any hosts that are in one of these attestation
                /// groups.</param>
                /// <returns>Builder instance for this {@link KmsTypes.FilterSpec}</returns>
                public Builder SetGroups(HashSet<string> groups) {
                    this.groups = groups;
                    return this;
                }


                /// <summary>
                /// Builds a new {@link KmsTypes.FilterSpec} instance.
                ///
                /// <returns>KmsTypes.FilterSpec instance</returns>
                /// </summary>
                public KmsTypes.FilterSpec Build() {
                    var temp = new KmsTypes.FilterSpec();
                    // The collections are handed over by reference. Modifying them after Build
                    // also changes the filter.
                    temp.SetHosts(hosts);
                    temp.SetClusters(clusters);
                    temp.SetAddress(address);
                    temp.SetGroups(groups);
                    return temp;
                }
            }
        }

    }
}
