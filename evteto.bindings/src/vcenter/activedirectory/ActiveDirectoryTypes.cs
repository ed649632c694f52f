using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.vcenter.activedirectory {
/// <summary>
/// Container for the Active Directory join types; it holds no state of its own, and every nested
/// type keeps its fields in sync with a generic StructValue for transport.
/// </summary>
public class ActiveDirectoryTypes {

    public ActiveDirectoryTypes() {
    }


    /// <summary>
    /// The <code>ActiveDirectoryTypes.State</code> class defines the state of
    /// Platform Services Controller joined to Active Directory.
    /// <p>
    /// <strong>Note:</strong> This enumeration has a fixed set of constants. No new
    /// constants can be added, and all existing constants will always be present.
    /// </summary>
    public sealed class State :
            evteto.vapi.bindings.ApiEnumeration<State> {

            /// <summary>
            /// The state of a given Platform Services Controller node.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Each instance pairs the wire name with a local enum value, so a name the client does
            /// not know can still be carried as a State marked _UNKNOWN.
            /// </summary>
            private State(String name, Values enumValue) : base(name) { this.enumValue = enumValue; }

            /// <summary>
            /// Returns a copy so callers cannot reorder or replace entries in the shared VALUES
            /// array that backs the name lookup.
            /// </summary>
            public static State[] GetValues() { return (State[])VALUES.Clone(); }

            /// <summary>
            /// Never returns null for a non-null name: a known name maps to its shared constant,
            /// and any other name yields a fresh State whose enum value is _UNKNOWN.
            /// </summary>
            public static State ValueOf(String name) {
                // A null name is rejected here, before the dictionary lookup, which would
                // otherwise throw its own argument exception.
                if (name==null) throw new System.NullReferenceException();
                // Unknown names are not cached, so two lookups of the same unknown name return
                // different instances; compare unknown states by name, not by reference.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new State(name, Values._UNKNOWN); }

            public bool IsUnknown() { return enumValue == Values._UNKNOWN; }

            public Values GetEnumValue() { return this.enumValue; }

            /// <summary>
            /// Maps a revived instance back through ValueOf so known names resolve to the shared
            /// constants rather than to duplicates.
            /// </summary>
            private object ReadResolve() { return ValueOf(base.Name); }

            public static readonly State JOINED = new State("JOINED", Values.JOINED);

            public static readonly State NOT_JOINED = new State("NOT_JOINED", Values.NOT_JOINED);

            public static readonly State FAILED = new State("FAILED", Values.FAILED);

            /// <summary>
            /// _UNKNOWN comes first and so is the default value of this enum; a State built for an
            /// unrecognized name carries it.
            /// </summary>
            public enum Values {
                _UNKNOWN,

                /// <summary>
                /// Platform Services Controller is joined to Active Directory.
                /// </summary>
                JOINED,

                /// <summary>
                /// Platform Services Controller is not joined to Active Directory.
                /// </summary>
                NOT_JOINED,

                /// <summary>
                /// Active Directory status of the Platform Services Controller is
                /// unavailable.
                /// </summary>
                FAILED

            }

            /// <summary>
            /// VALUES must be declared after the three constants, because static fields initialize
            /// in textual order and an earlier position would fill the array with nulls.
            /// </summary>
            private static readonly State[] VALUES = {JOINED, NOT_JOINED, FAILED};

            /// <summary>
            /// Built from VALUES, so it must stay below that array; a new constant has to be added
            /// to VALUES as well, or ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly Dictionary<String, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);
    }


    /// <summary>
    /// The <code>ActiveDirectoryTypes.DomainSpec</code> class contains information
    /// for joining a Platform Services Controller to Active Directory.
    /// 
    /// @since vSphere 7.0.0
    /// @export
    /// </summary>
    public sealed class DomainSpec :
        evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Active Directory domain to join. If an Active Directory domain alias is
        /// defined for this domain name, the Platform Services Controller will be
        /// added to the alias domain instead of the primary domain. This domain must
        /// be reachable by the Platform Services Controller. This attribute saves as
        /// part of the configuration file for use during the desired state push.
        /// </summary>
        private String domainName;

        /// <summary>
        /// User credentials required to join the domain. This attribute does not
        /// save as part of the configuration file.
        /// </summary>
        private ActiveDirectoryTypes.UserSpec userSpec;

        /// <summary>
        /// Distinguished name of the Organizational Unit (OU). For example,
        /// <tt>OU=PSC of VC1,DC=Example,DC=com</tt>. This attribute saves as part of
        /// the configuration file for use during the desired state push.
        /// </summary>
        private String organizationalUnit;

        /// <summary>
        /// Backing StructValue that _GetDataValue writes into; it is created with the struct's type
        /// name and is never replaced after construction.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the domain spec type, so _HasTypeNameOf and
        /// ToString work before any field is set.
        /// </summary>
        public DomainSpec() : this(CreateEmptyStructValue()) { }


        private DomainSpec(evteto.vapi.data.StructValue origStructValue) {
            // The backing value is required, since every conversion method writes into or reads
            // from it.
            if (origStructValue==null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the Active Directory domain to join. If an Active Directory domain
        /// alias is defined for this domain name, the Platform Services Controller
        /// will be added to the alias domain instead of the primary domain. This
        /// domain must be reachable by the Platform Services Controller. This
        /// attribute saves as part of the configuration file for use during the
        /// desired state push.
        /// 
        /// @return String
        /// </summary>
        public String GetDomainName() { return this.domainName; }


        /// <summary>
        /// Sets the Active Directory domain to join. If an Active Directory domain
        /// alias is defined for this domain name, the Platform Services Controller
        /// will be added to the alias domain instead of the primary domain. This
        /// domain must be reachable by the Platform Services Controller. This
        /// attribute saves as part of the configuration file for use during the
        /// desired state push.
        /// </summary>
        public void SetDomainName(String domainName) { this.domainName = domainName; }


        /// <summary>
        /// Gets the User credentials required to join the domain. This attribute
        /// does not save as part of the configuration file.
        /// 
        /// @return ActiveDirectoryTypes.UserSpec
        /// </summary>
        public ActiveDirectoryTypes.UserSpec GetUserSpec() { return this.userSpec; }


        /// <summary>
        /// Sets the User credentials required to join the domain. This attribute
        /// does not save as part of the configuration file.
        /// </summary>
        public void SetUserSpec(ActiveDirectoryTypes.UserSpec userSpec) { this.userSpec = userSpec; }


        /// <summary>
        /// Gets the Distinguished name of the Organizational Unit (OU). For example,
        /// <tt>OU=PSC of VC1,DC=Example,DC=com</tt>. This attribute saves as part of
        /// the configuration file for use during the desired state push.
        /// 
        /// @return String
        /// </summary>
        public String GetOrganizationalUnit() { return this.organizationalUnit; }


        /// <summary>
        /// Sets the Distinguished name of the Organizational Unit (OU). For example,
        /// <tt>OU=PSC of VC1,DC=Example,DC=com</tt>. This attribute saves as part of
        /// the configuration file for use during the desired state push.
        /// </summary>
        public void SetOrganizationalUnit(String organizationalUnit) { this.organizationalUnit = organizationalUnit; }

        /// <summary>
        /// Return the type of the structure represented by this instance.
        /// 
        /// <para>For C# bindings structure type is defined as
        /// class is used for structures with optional fields or open structures
        /// and struct is used for other structures.
        /// </para>
        /// </summary>
        /// <returns> Type of this structure </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Resolves the lazily built type description on first use and shares it across all
            // instances.
            return ActiveDirectoryDefinitions.domainSpec.Value;
        }


        /// <summary>
        /// Return the value <tt>StructValue</tt> corresponding to this instance.
        /// </summary>
        /// <returns> The <tt>StructValue</tt> corresponding to this instance. </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is written into the same backing StructValue on every call, so the
            // returned object reflects the current setters and previously returned references see
            // later changes too.
            this.__origStructValue.SetField("domain_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domainName, _GetType().GetField("domain_name")));
            // The nested UserSpec is converted using the field type from the struct definition, so
            // its password is carried as part of this value.
            this.__origStructValue.SetField("user_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userSpec, _GetType().GetField("user_spec")));
            this.__origStructValue.SetField("organizational_unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.organizationalUnit, _GetType().GetField("organizational_unit")));
            return this.__origStructValue;
        }


        /// <summary>
        /// Validate the structure, e.g. call the constructor of
        /// <tt>evteto.vapi.bindings.type.StructType</tt> applied to the structure
        /// value returned from <tt>_GetDataValue()</tt>.  Throws
        /// <tt>IllegalArgumentException</tt> if the structure is not valid.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly synchronized data value, so it checks the current
            // field values rather than the ones present at construction.
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the backing StructValue, which may be stale if fields were changed since the
            // last _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion is delegated to the bindings helper, which works from this instance as a
            // whole.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(Object obj) {
            // Equality and hashing are both delegated to the bindings helper so they stay
            // consistent with each other; keep them paired if either changes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }


        public override String ToString() {
            // String form comes from the helper using the backing value, so it can lag behind
            // setters until _GetDataValue is called.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The type name comes from the shared definition, which forces the lazy type to build
            // the first time an instance is created.
            return new evteto.vapi.data.StructValue(ActiveDirectoryDefinitions.domainSpec.Value.Name);
        }


        /// <summary>
        /// Builder class for constructing instances of
        /// <tt>ActiveDirectoryTypes.DomainSpec</tt>.
        /// 
        /// @_basedoc: containerType=StructType
        /// @_basedoc: containedType=evteto.vcenter.activedirectory.ActiveDirectory.DomainSpec
        /// </summary>
        public sealed class Builder {

            private String domainName;
            private ActiveDirectoryTypes.UserSpec userSpec;
            private String organizationalUnit;

            /// <summary>
            /// Domain name and credentials are the constructor arguments; only the organizational
            /// unit is set afterwards.
            /// </summary>
            public Builder (String domainName, ActiveDirectoryTypes.UserSpec userSpec) {
                this.domainName = domainName;
                this.userSpec = userSpec;
            }


            /// <summary>
            /// Sets the Distinguished name of the Organizational Unit (OU). For
            /// example, <tt>OU=PSC of VC1,DC=Example,DC=com</tt>. This attribute
            /// saves as part of the configuration file for use during the desired
            /// state push.
            /// <para>Note: When <tt>ActiveDirectoryTypes.DomainSpec</tt> instances are
            /// serialized via some serialization mechanism,
            /// <tt>ActiveDirectoryTypes.DomainSpec</tt> instances may be
            /// deserialized on a system where newer version of model with additional
            /// fields may be unknown to sender. So unset values will be considered as
            /// not set instead of default value associated with model.</para>
            /// </summary>
            /// <param name="organizationalUnit"> Distinguished name of the Organizational
            /// Unit (OU). For example,
            /// <tt>OU=PSC of VC1,DC=Example,DC=com</tt>. This attribute saves as part
            /// of the configuration file for use during the desired state push. </param>
            public Builder SetOrganizationalUnit(String organizationalUnit) {
                this.organizationalUnit = organizationalUnit;
                return this;
            }


            public ActiveDirectoryTypes.DomainSpec Build() {
                // Build always creates a new DomainSpec, so one builder can produce several
                // independent instances that nonetheless share the same UserSpec reference.
                ActiveDirectoryTypes.DomainSpec v = new ActiveDirectoryTypes.DomainSpec();
                v.SetDomainName(this.domainName);
                v.SetUserSpec(this.userSpec);
                v.SetOrganizationalUnit(this.organizationalUnit);
                return v;
            }
        }
    }


    /// <summary>
    /// The <code>ActiveDirectoryTypes.UserSpec</code> class defines the information
    /// about the users to join Active Directory.
    /// 
    /// @since vSphere 7.0.0
    /// @export
    /// </summary>
    public sealed class UserSpec :
        evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Username of an Active Directory user account to use for login and domain
        /// join. It can be Active Directory user "<i>username@domain.com</i>" or
        /// "<i>domain\username</i>".
        /// </summary>
        private String username;

        /// <summary>
        /// Password of an Active Directory user account.
        /// </summary>
        private char[] password;

        /// <summary>
        /// Backing StructValue for the credentials; it stays the same object for the life of the
        /// instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UserSpec() : this(CreateEmptyStructValue()) { }


        private UserSpec(evteto.vapi.data.StructValue origStructValue) {
            // The backing value is required, since every conversion method writes into or reads
            // from it.
            if (origStructValue==null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the Username of an Active Directory user account to use for login
        /// and domain join. It can be Active Directory user
        /// "<i>username@domain.com</i>" or "<i>domain\username</i>".
        /// 
        /// @return String
        /// </summary>
        public String GetUsername() { return this.username; }


        /// <summary>
        /// Sets the Username of an Active Directory user account to use for login
        /// and domain join. It can be Active Directory user
        /// "<i>username@domain.com</i>" or "<i>domain\username</i>".
        /// </summary>
        public void SetUsername(String username) { this.username = username; }


        /// <summary>
        /// Gets the Password of an Active Directory user account.
        /// 
        /// @return char[]
        /// </summary>
        public char[] GetPassword() { return this.password; }


        /// <summary>
        /// Sets the Password of an Active Directory user account.
        /// </summary>
        public void SetPassword(char[] password) { this.password = password; }

        /// <summary>
        /// Return the type of the structure represented by this instance.
        /// 
        /// <para>For C# bindings structure type is defined as
        /// class is used for structures with optional fields or open structures
        /// and struct is used for other structures.
        /// </para>
        /// </summary>
        /// <returns> Type of this structure </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ActiveDirectoryDefinitions.userSpec.Value;
        }


        /// <summary>
        /// Return the value <tt>StructValue</tt> corresponding to this instance.
        /// </summary>
        /// <returns> The <tt>StructValue</tt> corresponding to this instance. </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
            // The password array is passed by reference to the converter, so clearing the array
            // afterwards does not remove a value already written here.
            this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
            return this.__origStructValue;
        }


        /// <summary>
        /// Validate the structure, e.g. call the constructor of
        /// <tt>evteto.vapi.bindings.type.StructType</tt> applied to the structure
        /// value returned from <tt>_GetDataValue()</tt>.  Throws
        /// <tt>IllegalArgumentException</tt> if the structure is not valid.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }


        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ActiveDirectoryDefinitions.userSpec.Value.Name);
        }


        /// <summary>
        /// Builder class for constructing instances of
        /// <tt>ActiveDirectoryTypes.UserSpec</tt>.
        /// 
        /// @_basedoc: containerType=StructType
        /// @_basedoc: containedType=evteto.vcenter.activedirectory.ActiveDirectory.UserSpec
        /// </summary>
        public sealed class Builder {

            private String username;
            private char[] password;

            /// <summary>
            /// Stores the caller's password array as given, without copying it; later changes to
            /// that array show up in every UserSpec built from this builder.
            /// </summary>
            public Builder (String username, char[] password) {
                this.username = username;
                this.password = password;
            }


            public ActiveDirectoryTypes.UserSpec Build() {
                ActiveDirectoryTypes.UserSpec v = new ActiveDirectoryTypes.UserSpec();
                v.SetUsername(this.username);
                // The same char array is shared between the builder and each built instance.
                v.SetPassword(this.password);
                return v;
            }
        }
    }


    /// <summary>
    /// The <code>ActiveDirectoryTypes.StatusInfo</code> structure contains
    /// information about the state of the Platform Services Controller in Active
    /// Directory database.
    /// 
    /// @since vSphere 7.0.0
    /// @export
    /// </summary>
    public sealed class StatusInfo :
        evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Status of the Platform Services Controller in Active Directory.
        /// </summary>
        private ActiveDirectoryTypes.State state;

        /// <summary>
        /// The Active Directory domain the Platform Services Controller has joined.
        /// </summary>
        private String domainName;

        /// <summary>
        /// Distinguished name of the organizational unit where computer account
        /// resides.
        /// </summary>
        private String organizationalUnit;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public StatusInfo() : this(CreateEmptyStructValue()) { }


        private StatusInfo(evteto.vapi.data.StructValue origStructValue) {
            // The backing value is required, since every conversion method writes into or reads
            // from it.
            if (origStructValue==null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the Status of the Platform Services Controller in Active Directory.
        /// 
        /// @return ActiveDirectoryTypes.State
        /// </summary>
        public ActiveDirectoryTypes.State GetState() { return this.state; }


        /// <summary>
        /// Sets the Status of the Platform Services Controller in Active Directory.
        /// </summary>
        public void SetState(ActiveDirectoryTypes.State state) { this.state = state; }


        /// <summary>
        /// Gets the Active Directory domain the Platform Services Controller has
        /// joined.
        /// 
        /// @return String
        /// </summary>
        public String GetDomainName() { return this.domainName; }


        /// <summary>
        /// Sets the Active Directory domain the Platform Services Controller has
        /// joined.
        /// </summary>
        public void SetDomainName(String domainName) { this.domainName = domainName; }


        /// <summary>
        /// Gets the Distinguished name of the organizational unit where computer
        /// account resides.
        /// 
        /// @return String
        /// </summary>
        public String GetOrganizationalUnit() { return this.organizationalUnit; }


        /// <summary>
        /// Sets the Distinguished name of the organizational unit where computer
        /// account resides.
        /// </summary>
        public void SetOrganizationalUnit(String organizationalUnit) { this.organizationalUnit = organizationalUnit; }

        /// <summary>
        /// Return the type of the structure represented by this instance.
        /// 
        /// <para>For C# bindings structure type is defined as
        /// class is used for structures with optional fields or open structures
        /// and struct is used for other structures.
        /// </para>
        /// </summary>
        /// <returns> Type of this structure </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ActiveDirectoryDefinitions.statusInfo.Value;
        }


        /// <summary>
        /// Return the value <tt>StructValue</tt> corresponding to this instance.
        /// </summary>
        /// <returns> The <tt>StructValue</tt> corresponding to this instance. </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // State is converted through the field type from the definition; a State created for
            // an unknown name is written here along with the known ones.
            this.__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
            this.__origStructValue.SetField("domain_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domainName, _GetType().GetField("domain_name")));
            this.__origStructValue.SetField("organizational_unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.organizationalUnit, _GetType().GetField("organizational_unit")));
            return this.__origStructValue;
        }


        /// <summary>
        /// Validate the structure, e.g. call the constructor of
        /// <tt>evteto.vapi.bindings.type.StructType</tt> applied to the structure
        /// value returned from <tt>_GetDataValue()</tt>.  Throws
        /// <tt>IllegalArgumentException</tt> if the structure is not valid.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }


        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ActiveDirectoryDefinitions.statusInfo.Value.Name);
        }


        /// <summary>
        /// Builder class for constructing instances of
        /// <tt>ActiveDirectoryTypes.StatusInfo</tt>.
        /// 
        /// @_basedoc: containerType=StructType
        /// @_basedoc: containedType=evteto.vcenter.activedirectory.ActiveDirectory.StatusInfo
        /// </summary>
        public sealed class Builder {

            private ActiveDirectoryTypes.State state;
            private String domainName;
            private String organizationalUnit;

            /// <summary>
            /// State is the only constructor argument; domain name and organizational unit are set
            /// afterwards through the builder.
            /// </summary>
            public Builder (ActiveDirectoryTypes.State state) {
                this.state = state;
            }


            /// <summary>
            /// Sets the Active Directory domain the Platform Services Controller has
            /// joined.
            /// <para>Note: When <tt>ActiveDirectoryTypes.StatusInfo</tt> instances are
            /// serialized via some serialization mechanism,
            /// <tt>ActiveDirectoryTypes.StatusInfo</tt> instances may be
            /// deserialized on a system where newer version of model with additional
            /// fields may be unknown to sender. So unset values will be considered as
            /// not set instead of default value associated with model.</para>
            /// </summary>
            /// <param name="domainName"> The Active Directory domain the Platform Services
            /// Controller has joined. </param>
            public Builder SetDomainName(String domainName) {
                this.domainName = domainName;
                return this;
            }


            /// <summary>
            /// Sets the Distinguished name of the organizational unit where computer
            /// account resides.
            /// <para>Note: When <tt>ActiveDirectoryTypes.StatusInfo</tt> instances are
            /// serialized via some serialization mechanism,
            /// <tt>ActiveDirectoryTypes.StatusInfo</tt> instances may be
            /// deserialized on a system where newer version of model with additional
            /// fields may be unknown to sender. So unset values will be considered as
            /// not set instead of default value associated with model.</para>
            /// </summary>
            /// <param name="organizationalUnit"> Distinguished name of the organizational unit
            /// where computer account resides. </param>
            public Builder SetOrganizationalUnit(String organizationalUnit) {
                this.organizationalUnit = organizationalUnit;
                return this;
            }


            public ActiveDirectoryTypes.StatusInfo Build() {
                // Each call creates a new instance; the state reference is shared, which is
                // harmless because State values are immutable.
                ActiveDirectoryTypes.StatusInfo v = new ActiveDirectoryTypes.StatusInfo();
                v.SetState(this.state);
                v.SetDomainName(this.domainName);
                v.SetOrganizationalUnit(this.organizationalUnit);
                return v;
            }
        }
    }
}

}
