#pragma warning disable 1591

namespace evteto.vcenter.hlm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.std;
    using evteto.vapi.data;

    /// <summary>
    /// Holds no state of its own and only groups the nested structure classes; callers reach them
    /// as CommunityTypes.AddSpec and so on, without needing an instance.
    /// </summary>
    public class CommunityTypes {

        /// <summary>
        /// Creates an empty container; nothing in the nested types depends on an instance of it.
        /// </summary>
        public CommunityTypes() {
        }
        /// <summary>
        /// Carries the settings for adding a member: host name, port and token, plus an optional
        /// certificate thumbprint, verification flag and admin group set. Its Builder requires only
        /// hostname and token. Port is held as a string, not a number, so no numeric range is
        /// checked anywhere in this class.
        /// </summary>
        public sealed class AddSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string hostname;
            private string port;
            private string token;
            private string sslThumbprint;
            /// <summary>
            /// Nullable, so that "not given" (null) stays distinct from an explicit false when it
            /// is passed to ToDataValue.
            /// </summary>
            private System.Nullable<bool> sslVerify;
            /// <summary>
            /// Held by reference: a set passed to SetAdminGroups or to the Builder stays shared
            /// with the caller, so later edits to it show up at the next _GetDataValue call. Being
            /// a HashSet, it drops duplicate group names on insert.
            /// </summary>
            private System.Collections.Generic.HashSet<string> adminGroups;
            /// <summary>
            /// Backing dynamic value for the object's whole lifetime; readonly pins the instance,
            /// but each _GetDataValue call overwrites its fields.
            /// </summary>
            private readonly StructValue __origStructValue;
    
            /**
             * Constructor to create an instance with the default field values.
             */
            public AddSpec() : this(CreateEmptyStructValue()) {
            }
            /**
             * Constructor to create an instance backed by the given struct value.
             */
            private AddSpec(StructValue origStructValue) {
                // Rejects a missing backing value by throwing; the only caller, the public
                // constructor, passes a newly created StructValue, so every instance ends up with
                // one.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetHostname() {
                return this.@hostname;
            }
            public void SetHostname(string hostname) {
                this.@hostname = hostname;
            }
            public string GetPort() {
                return this.@port;
            }
            public void SetPort(string port) {
                this.@port = port;
            }
            public string GetToken() {
                return this.@token;
            }
            public void SetToken(string token) {
                this.@token = token;
            }
            public string GetSslThumbprint() {
                return this.@sslThumbprint;
            }
            public void SetSslThumbprint(string sslThumbprint) {
                this.@sslThumbprint = sslThumbprint;
            }
            public System.Nullable<bool> GetSslVerify() {
                return this.@sslVerify;
            }
            public void SetSslVerify(System.Nullable<bool> sslVerify) {
                this.@sslVerify = sslVerify;
            }
            public System.Collections.Generic.HashSet<string> GetAdminGroups() {
                return this.@adminGroups;
            }
            public void SetAdminGroups(System.Collections.Generic.HashSet<string> adminGroups) {
                this.@adminGroups = adminGroups;
            }
    
            /// <summary>
            /// Returns the shared type description that every AddSpec refers to; each field name
            /// looked up in _GetDataValue must exist in it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.addSpec.Value;
            }
            /// <summary>
            /// Brings the backing value up to date and returns it. Each typed field is converted
            /// with the type declared for that field and stored under its wire name. Because the
            /// same StructValue is returned every time, a caller holding an earlier result sees it
            /// change on the next call. Example: after only SetPort("443"), port is written from
            /// "443", while hostname, token, ssl_thumbprint, ssl_verify and admin_groups are all
            /// converted from null.
            /// </summary>
            public StructValue _GetDataValue() {
                // The wire name appears twice, once for GetField and once for SetField, so
                // renaming a field means changing both literals in step with the type description.
                this.__origStructValue.SetField("hostname", vapi.bindings.BindingsUtil.ToDataValue(this.@hostname, this._GetType().GetField("hostname")));
                this.__origStructValue.SetField("port", vapi.bindings.BindingsUtil.ToDataValue(this.@port, this._GetType().GetField("port")));
                this.__origStructValue.SetField("token", vapi.bindings.BindingsUtil.ToDataValue(this.@token, this._GetType().GetField("token")));
                this.__origStructValue.SetField("ssl_thumbprint", vapi.bindings.BindingsUtil.ToDataValue(this.@sslThumbprint, this._GetType().GetField("ssl_thumbprint")));
                this.__origStructValue.SetField("ssl_verify", vapi.bindings.BindingsUtil.ToDataValue(this.@sslVerify, this._GetType().GetField("ssl_verify")));
                // Each set is passed whole to ToDataValue, and the declared admin_groups field
                // type decides how its elements are written.
                this.__origStructValue.SetField("admin_groups", vapi.bindings.BindingsUtil.ToDataValue(this.@adminGroups, this._GetType().GetField("admin_groups")));
                // Returns the backing instance itself, not a copy.
                return this.__origStructValue;
            }
            /// <summary>
            /// Refreshes the backing value before validating, so setter changes made since the last
            /// sync are covered; validation runs against the shared type description.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Reads the backing value directly, without calling _GetDataValue first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// Hands this object, not its backing value, to BindingsUtil for conversion to
            /// structure type T.
            /// </summary>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both pass the whole object to BindingsUtil, so any change to
            /// how one of them compares has to be matched in the other.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /**
             * Return a readable string representation of the object.
             */
            public override string ToString() {
                // Passes the backing value as it stood after the last _GetDataValue call. It is
                // not refreshed here, so setter changes made since then exist only in the typed
                // fields.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
                
            /// <summary>
            /// Creates a new StructValue carrying the registered type name; _GetDataValue fills in
            /// its fields later.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CommunityDefinitions.addSpec.Value.Name);
            }
    
            /**
             * Builder class for {@link AddSpec}.
             */
            public sealed class Builder {
    
                /// <summary>
                /// Staging copies of the six AddSpec fields; optional ones not set through the
                /// chained setters stay null until Build copies all of them across.
                /// </summary>
                private string hostname;
                private string port;
                private string token;
                private string sslThumbprint;
                private System.Nullable<bool> sslVerify;
                private System.Collections.Generic.HashSet<string> adminGroups;
                /**
                 * Set the value of the corresponding field.
                 *
                 * @param hostname
                 * @param token
                 */
                public Builder(string hostname, string token) {
                    // hostname and token are the pair every AddSpec built this way receives;
                    // neither is checked for null here.
                    this.@hostname = hostname;
                    this.@token = token;
                }
    
                /**
                 * Set the value of the corresponding optional or nillable field.
                 *
                 * @param port The new value for the field.
                 * @return this.
                 */
                public CommunityTypes.AddSpec.Builder SetPort(string port) {
                    // Returns the same builder so calls can chain, e.g. new Builder(h,
                    // t).SetPort("443").SetSslVerify(true).Build().
                    this.@port = port;
                    return this;
                }
    
                /**
                 * Set the value of the corresponding optional or nillable field.
                 *
                 * @param sslThumbprint The new value for the field.
                 * @return this.
                 */
                public CommunityTypes.AddSpec.Builder SetSslThumbprint(string sslThumbprint) {
                    this.@sslThumbprint = sslThumbprint;
                    return this;
                }
    
                /**
                 * Set the value of the corresponding optional or nillable field.
                 *
                 * @param sslVerify The new value for the field.
                 * @return this.
                 */
                public CommunityTypes.AddSpec.Builder SetSslVerify(System.Nullable<bool> sslVerify) {
                    this.@sslVerify = sslVerify;
                    return this;
                }
    
                /**
                 * Set the value of the corresponding optional or nillable field.
                 *
                 * @param adminGroups The new value for the field.
                 * @return this.
                 */
                public CommunityTypes.AddSpec.Builder SetAdminGroups(System.Collections.Generic.HashSet<string> adminGroups) {
                    // Keeps the caller's set itself, not a copy; Build then hands that same set to
                    // the AddSpec.
                    this.@adminGroups = adminGroups;
                    return this;
                }
    
                /**
                 * Builds an instance of {@link AddSpec} using the fields set on this
                 * builder.
                 *
                 * @return an instance of {@link AddSpec}
                 */
                public AddSpec Build() {
                    // Starts from a fresh AddSpec with its own new backing value, so a reused
                    // builder yields separate objects each time, although reference fields such as
                    // the admin group set stay shared.
                    AddSpec @struct = new AddSpec();
                    @struct.SetHostname(this.@hostname);
                    @struct.SetPort(this.@port);
                    @struct.SetToken(this.@token);
                    @struct.SetSslThumbprint(this.@sslThumbprint);
                    @struct.SetSslVerify(this.@sslVerify);
                    @struct.SetAdminGroups(this.@adminGroups);
                    return @struct;
                }
            }
        }
        /// <summary>
        /// Wraps an AddSpec together with a checkAll flag; on sync, the nested AddSpec is passed as
        /// an object to ToDataValue with the add_spec field type.
        /// </summary>
        public sealed class AddCheckSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private AddSpec addSpec;
            /// <summary>
            /// A plain bool, so a default-constructed AddCheckSpec holds false rather than an unset
            /// value.
            /// </summary>
            private bool checkAll;
            private readonly StructValue __origStructValue;
    
            /**
             * Constructor to create an instance with the default field values.
             */
            public AddCheckSpec() : this(CreateEmptyStructValue()) {
            }
            /**
             * Constructor to create an instance backed by the given struct value.
             */
            private AddCheckSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public AddSpec GetAddSpec() {
                return this.@addSpec;
            }
            public void SetAddSpec(AddSpec addSpec) {
                this.@addSpec = addSpec;
            }
            public bool GetCheckAll() {
                return this.@checkAll;
            }
            public void SetCheckAll(bool checkAll) {
                this.@checkAll = checkAll;
            }
    
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.addCheckSpec.Value;
            }
            /// <summary>
            /// Writes both fields into the shared backing value and returns it, in the same way as
            /// AddSpec._GetDataValue.
            /// </summary>
            public StructValue _GetDataValue() {
                // A null addSpec is passed along unchanged; how it is treated is left to
                // ToDataValue and the field type.
                this.__origStructValue.SetField("add_spec", vapi.bindings.BindingsUtil.ToDataValue(this.@addSpec, this._GetType().GetField("add_spec")));
                this.__origStructValue.SetField("check_all", vapi.bindings.BindingsUtil.ToDataValue(this.@checkAll, this._GetType().GetField("check_all")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Refreshes the backing value first, so both add_spec and check_all are validated with
            /// their current values.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /**
             * Return a readable string representation of the object.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
                
            /// <summary>
            /// Creates the backing value under the addCheckSpec type name, so each instance starts
            /// with its own, separate StructValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CommunityDefinitions.addCheckSpec.Value.Name);
            }
    
            /**
             * Builder class for {@link AddCheckSpec}.
             */
            public sealed class Builder {
    
                private AddSpec addSpec;
                private bool checkAll;
                /**
                 * Set the value of the corresponding field.
                 *
                 * @param addSpec
                 * @param checkAll
                 */
                public Builder(AddSpec addSpec, bool checkAll) {
                    // Both fields are constructor arguments, so every AddCheckSpec built here has
                    // checkAll chosen explicitly; there are no optional setters.
                    this.@addSpec = addSpec;
                    this.@checkAll = checkAll;
                }
    
                /**
                 * Builds an instance of {@link AddCheckSpec} using the fields set on
                 * this builder.
                 *
                 * @return an instance of {@link AddCheckSpec}
                 */
                public AddCheckSpec Build() {
                    // The AddSpec reference is handed over as is, so changes to that AddSpec after
                    // Build are still seen at the next sync.
                    AddCheckSpec @struct = new AddCheckSpec();
                    @struct.SetAddSpec(this.@addSpec);
                    @struct.SetCheckAll(this.@checkAll);
                    return @struct;
                }
            }
        }
        /// <summary>
        /// Holds a single SSL thumbprint string, with the same backing-value and sync pattern as
        /// the other structures.
        /// </summary>
        public sealed class CertificateInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string sslThumbprint;
            private readonly StructValue __origStructValue;
    
            /**
             * Constructor to create an instance with the default field values.
             */
            public CertificateInfo() : this(CreateEmptyStructValue()) {
            }
            /**
             * Constructor to create an instance backed by the given struct value.
             */
            private CertificateInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSslThumbprint() {
                return this.@sslThumbprint;
            }
            public void SetSslThumbprint(string sslThumbprint) {
                this.@sslThumbprint = sslThumbprint;
            }
    
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.certificateInfo.Value;
            }
            /// <summary>
            /// Writes only the ssl_thumbprint field; a null thumbprint is handed to ToDataValue
            /// unchanged.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("ssl_thumbprint", vapi.bindings.BindingsUtil.ToDataValue(this.@sslThumbprint, this._GetType().GetField("ssl_thumbprint")));
                return this.__origStructValue;
            }
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /**
             * Return a readable string representation of the object.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
                
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CommunityDefinitions.certificateInfo.Value.Name);
            }
    
            /**
             * Builder class for {@link CertificateInfo}.
             */
            public sealed class Builder {
    
                private string sslThumbprint;
                /**
                 * Set the value of the corresponding field.
                 *
                 * @param sslThumbprint
                 */
                public Builder(string sslThumbprint) {
                    this.@sslThumbprint = sslThumbprint;
                }
    
                /**
                 * Builds an instance of {@link CertificateInfo} using the fields set
                 * on this builder.
                 *
                 * @return an instance of {@link CertificateInfo}
                 */
                public CertificateInfo Build() {
                    CertificateInfo @struct = new CertificateInfo();
                    @struct.SetSslThumbprint(this.@sslThumbprint);
                    return @struct;
                }
            }
        }
        /// <summary>
        /// Carries a list of Member entries for the whole group.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Kept by reference and may be null or empty; both are passed to ToDataValue as they
            /// are.
            /// </summary>
            private System.Collections.Generic.List<Member> members;
            private readonly StructValue __origStructValue;
    
            /**
             * Constructor to create an instance with the default field values.
             */
            public Info() : this(CreateEmptyStructValue()) {
            }
            /**
             * Constructor to create an instance backed by the given struct value.
             */
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public System.Collections.Generic.List<Member> GetMembers() {
                return this.@members;
            }
            /// <summary>
            /// Stores the caller's list instance, so adding to it afterwards changes what the next
            /// _GetDataValue writes.
            /// </summary>
            public void SetMembers(System.Collections.Generic.List<Member> members) {
                this.@members = members;
            }
    
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.info.Value;
            }
            /// <summary>
            /// Example: a list of two Members with host names "a" and "b" goes as one object to
            /// ToDataValue with the declared members field type, which decides how each element is
            /// written.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("members", vapi.bindings.BindingsUtil.ToDataValue(this.@members, this._GetType().GetField("members")));
                return this.__origStructValue;
            }
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /**
             * Return a readable string representation of the object.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
                
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CommunityDefinitions.info.Value.Name);
            }
    
            /**
             * Builder class for {@link Info}.
             */
            public sealed class Builder {
    
                private System.Collections.Generic.List<Member> members;
                /**
                 * Set the value of the corresponding field.
                 *
                 * @param members
                 */
                public Builder(System.Collections.Generic.List<Member> members) {
                    // The list passed here is the one Build hands on; it is not copied.
                    this.@members = members;
                }
    
                /**
                 * Builds an instance of {@link Info} using the fields set on this
                 * builder.
                 *
                 * @return an instance of {@link Info}
                 */
                public Info Build() {
                    Info @struct = new Info();
                    @struct.SetMembers(this.@members);
                    return @struct;
                }
            }
        }
        /// <summary>
        /// Identifies one member by host name alone; Info gathers these in its list.
        /// </summary>
        public sealed class Member : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string hostname;
            private readonly StructValue __origStructValue;
    
            /**
             * Constructor to create an instance with the default field values.
             */
            public Member() : this(CreateEmptyStructValue()) {
            }
            /**
             * Constructor to create an instance backed by the given struct value.
             */
            private Member(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetHostname() {
                return this.@hostname;
            }
            public void SetHostname(string hostname) {
                this.@hostname = hostname;
            }
    
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.member.Value;
            }
            /// <summary>
            /// Writes the single hostname field into the backing value and returns that same
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("hostname", vapi.bindings.BindingsUtil.ToDataValue(this.@hostname, this._GetType().GetField("hostname")));
                return this.__origStructValue;
            }
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /**
             * Return a readable string representation of the object.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
                
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CommunityDefinitions.member.Value.Name);
            }
    
            /**
             * Builder class for {@link Member}.
             */
            public sealed class Builder {
    
                private string hostname;
                /**
                 * Set the value of the corresponding field.
                 *
                 * @param hostname
                 */
                public Builder(string hostname) {
                    this.@hostname = hostname;
                }
    
                /**
                 * Builds an instance of {@link Member} using the fields set on this
                 * builder.
                 *
                 * @return an instance of {@link Member}
                 */
                public Member Build() {
                    Member @struct = new Member();
                    @struct.SetHostname(this.@hostname);
                    return @struct;
                }
            }
        }
        /// <summary>
        /// Combines two Status results, one named from the destination side and one from the source
        /// side, with a failed flag. Nothing in this class derives failed from the two statuses, so
        /// whoever builds the object sets it directly.
        /// </summary>
        public sealed class CheckInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private Status statusFromDestination;
            private Status statusFromSource;
            /// <summary>
            /// A plain bool, set independently of the failed flags inside the two Status objects.
            /// </summary>
            private bool failed;
            private readonly StructValue __origStructValue;
    
            /**
             * Constructor to create an instance with the default field values.
             */
            public CheckInfo() : this(CreateEmptyStructValue()) {
            }
            /**
             * Constructor to create an instance backed by the given struct value.
             */
            private CheckInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Status GetStatusFromDestination() {
                return this.@statusFromDestination;
            }
            public void SetStatusFromDestination(Status statusFromDestination) {
                this.@statusFromDestination = statusFromDestination;
            }
            public Status GetStatusFromSource() {
                return this.@statusFromSource;
            }
            public void SetStatusFromSource(Status statusFromSource) {
                this.@statusFromSource = statusFromSource;
            }
            public bool GetFailed() {
                return this.@failed;
            }
            public void SetFailed(bool failed) {
                this.@failed = failed;
            }
    
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.checkInfo.Value;
            }
            public StructValue _GetDataValue() {
                // Each Status is passed as an object to ToDataValue with its own field type; a
                // null Status is handed on unchanged.
                this.__origStructValue.SetField("status_from_destination", vapi.bindings.BindingsUtil.ToDataValue(this.@statusFromDestination, this._GetType().GetField("status_from_destination")));
                this.__origStructValue.SetField("status_from_source", vapi.bindings.BindingsUtil.ToDataValue(this.@statusFromSource, this._GetType().GetField("status_from_source")));
                this.__origStructValue.SetField("failed", vapi.bindings.BindingsUtil.ToDataValue(this.@failed, this._GetType().GetField("failed")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Refreshes all three fields, including both nested statuses, before validating.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /**
             * Return a readable string representation of the object.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
                
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CommunityDefinitions.checkInfo.Value.Name);
            }
    
            /**
             * Builder class for {@link CheckInfo}.
             */
            public sealed class Builder {
    
                /// <summary>
                /// All three CheckInfo fields are constructor arguments, so this builder has no
                /// optional setters.
                /// </summary>
                private Status statusFromDestination;
                private Status statusFromSource;
                private bool failed;
                /**
                 * Set the value of the corresponding field.
                 *
                 * @param statusFromDestination
                 * @param statusFromSource
                 * @param failed
                 */
                public Builder(Status statusFromDestination, Status statusFromSource, bool failed) {
                    this.@statusFromDestination = statusFromDestination;
                    this.@statusFromSource = statusFromSource;
                    this.@failed = failed;
                }
    
                /**
                 * Builds an instance of {@link CheckInfo} using the fields set on
                 * this builder.
                 *
                 * @return an instance of {@link CheckInfo}
                 */
                public CheckInfo Build() {
                    // The two Status references are handed over as is, so later changes to those
                    // objects are seen at the next sync.
                    CheckInfo @struct = new CheckInfo();
                    @struct.SetStatusFromDestination(this.@statusFromDestination);
                    @struct.SetStatusFromSource(this.@statusFromSource);
                    @struct.SetFailed(this.@failed);
                    return @struct;
                }
            }
        }
        /// <summary>
        /// Describes one check result between a source and a destination: a latency value, a failed
        /// flag and a list of localizable error messages. latency and failed are value types, so a
        /// new Status holds 0 and false until they are set.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string source;
            private string destination;
            /// <summary>
            /// A long whose unit is not fixed anywhere in this class.
            /// </summary>
            private long latency;
            private bool failed;
            /// <summary>
            /// Nothing here ties the contents of this list to the failed flag; each is set
            /// independently.
            /// </summary>
            private System.Collections.Generic.List<LocalizableMessage> errors;
            private readonly StructValue __origStructValue;
    
            /**
             * Constructor to create an instance with the default field values.
             */
            public Status() : this(CreateEmptyStructValue()) {
            }
            /**
             * Constructor to create an instance backed by the given struct value.
             */
            private Status(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSource() {
                return this.@source;
            }
            public void SetSource(string source) {
                this.@source = source;
            }
            public string GetDestination() {
                return this.@destination;
            }
            public void SetDestination(string destination) {
                this.@destination = destination;
            }
            public long GetLatency() {
                return this.@latency;
            }
            public void SetLatency(long latency) {
                this.@latency = latency;
            }
            public bool GetFailed() {
                return this.@failed;
            }
            public void SetFailed(bool failed) {
                this.@failed = failed;
            }
            public System.Collections.Generic.List<LocalizableMessage> GetErrors() {
                return this.@errors;
            }
            /// <summary>
            /// Stores the caller's list instance itself, not a copy.
            /// </summary>
            public void SetErrors(System.Collections.Generic.List<LocalizableMessage> errors) {
                this.@errors = errors;
            }
    
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CommunityDefinitions.status.Value;
            }
            /// <summary>
            /// Example: a Status built with latency 12 and failed false writes 12 under latency and
            /// false under failed, next to the converted source, destination and errors.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("source", vapi.bindings.BindingsUtil.ToDataValue(this.@source, this._GetType().GetField("source")));
                this.__origStructValue.SetField("destination", vapi.bindings.BindingsUtil.ToDataValue(this.@destination, this._GetType().GetField("destination")));
                this.__origStructValue.SetField("latency", vapi.bindings.BindingsUtil.ToDataValue(this.@latency, this._GetType().GetField("latency")));
                this.__origStructValue.SetField("failed", vapi.bindings.BindingsUtil.ToDataValue(this.@failed, this._GetType().GetField("failed")));
                this.__origStructValue.SetField("errors", vapi.bindings.BindingsUtil.ToDataValue(this.@errors, this._GetType().GetField("errors")));
                return this.__origStructValue;
            }
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /**
             * Return a readable string representation of the object.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
                
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CommunityDefinitions.status.Value.Name);
            }
    
            /**
             * Builder class for {@link Status}.
             */
            public sealed class Builder {
    
                private string source;
                private string destination;
                private long latency;
                private bool failed;
                private System.Collections.Generic.List<LocalizableMessage> errors;
                /**
                 * Set the value of the corresponding field.
                 *
                 * @param source
                 * @param destination
                 * @param latency
                 * @param failed
                 * @param errors
                 */
                public Builder(string source, string destination, long latency, bool failed, System.Collections.Generic.List<LocalizableMessage> errors) {
                    this.@source = source;
                    this.@destination = destination;
                    this.@latency = latency;
                    this.@failed = failed;
                    this.@errors = errors;
                }
    
                /**
                 * Builds an instance of {@link Status} using the fields set on this
                 * builder.
                 *
                 * @return an instance of {@link Status}
                 */
                public Status Build() {
                    // Copies the five staged values onto a fresh Status in the same order as the
                    // constructor arguments; the errors list is shared, not copied.
                    Status @struct = new Status();
                    @struct.SetSource(this.@source);
                    @struct.SetDestination(this.@destination);
                    @struct.SetLatency(this.@latency);
                    @struct.SetFailed(this.@failed);
                    @struct.SetErrors(this.@errors);
                    return @struct;
                }
            }
        }
    }
} // End of package
#pragma warning restore 1591
