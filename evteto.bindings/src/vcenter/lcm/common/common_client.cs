using System;
using System.Collections.Generic;

using evteto.vapi.std;

namespace evteto.vcenter.lcm.common {


    /// <summary>
    /// The appliance's placement on a host: datastore, network and resource pool path. Only the
    /// datastore name is required by the builder, and none of the three is checked for null in this
    /// class.
    /// </summary>
    public sealed class EsxPlacementConfig : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Name of the datastore/storage pool onto which the appliance needs to
        /// be deployed.
        /// <para>When clients pass a value of the class <seealso cref="EsxPlacementConfig"/>,
        /// the value of this field must not be null.</para>
        /// </summary>
        private string datastoreName;
        /// <summary>
        /// name of the network onto which the appliance needs to be connected
        /// to.
        /// </summary>
        private string networkName;
        /// <summary>
        /// Absolute path of the resource pool under which the appliance needs
        /// to be created. Any required resource pools over the specified path
        /// would be created.
        /// <para>When clients pass a value of the class <seealso cref="EsxPlacementConfig"/>,
        /// the value of this field must not be null.</para>
        /// </summary>
        private string resourcePoolPath;
        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue, _HasTypeNameOf and ToString
        /// all work on this object, so its struct name fixes the type this instance reports.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct that carries only the type name; every field stays null
        /// until set.
        /// </summary>
        public EsxPlacementConfig():this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct throws NullReferenceException before any field is touched. In this file
        /// the only caller is the public constructor, which always passes a fresh empty struct.
        /// </summary>
        private EsxPlacementConfig(evteto.vapi.data.StructValue origStructValue) { if (Object.ReferenceEquals(origStructValue, null)) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Name of the datastore/storage pool onto which the appliance needs to
        /// be deployed.
        /// <para>When clients pass a value of the class <seealso cref="EsxPlacementConfig"/>,
        /// the value of this field must not be null.</para>
        /// </summary>
        public string GetDatastoreName() {
            return this.datastoreName;
        }

        /// <summary>
        /// Name of the datastore/storage pool onto which the appliance needs to
        /// be deployed.
        /// <para>When clients pass a value of the class <seealso cref="EsxPlacementConfig"/>,
        /// the value of this field must not be null.</para>
        /// </summary>
        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }

        /// <summary>
        /// name of the network onto which the appliance needs to be connected
        /// to.
        /// </summary>
        public string GetNetworkName() {
            return this.networkName;
        }

        /// <summary>
        /// name of the network onto which the appliance needs to be connected
        /// to.
        /// </summary>
        public void SetNetworkName(string networkName) {
            this.networkName = networkName;
        }

        /// <summary>
        /// Absolute path of the resource pool under which the appliance needs
        /// to be created. Any required resource pools over the specified path
        /// would be created.
        /// <para>When clients pass a value of the class <seealso cref="EsxPlacementConfig"/>,
        /// the value of this field must not be null.</para>
        /// </summary>
        public string GetResourcePoolPath() {
            return this.resourcePoolPath;
        }

        /// <summary>
        /// Absolute path of the resource pool under which the appliance needs
        /// to be created. Any required resource pools over the specified path
        /// would be created.
        /// <para>When clients pass a value of the class <seealso cref="EsxPlacementConfig"/>,
        /// the value of this field must not be null.</para>
        /// </summary>
        public void SetResourcePoolPath(string resourcePoolPath) {
            this.resourcePoolPath = resourcePoolPath;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.esxPlacementConfig.Value;
        }

        /// <summary>
        /// Writes the current field values into the one stored StructValue and returns that same
        /// instance, not a copy. Every caller shares it, and a setter call made afterwards shows up
        /// in it only on the next call here.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("datastore_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoreName, _GetType().GetField("datastore_name")));
            __origStructValue.SetField("network_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkName, _GetType().GetField("network_name")));
            __origStructValue.SetField("resource_pool_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourcePoolPath, _GetType().GetField("resource_pool_path")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation goes through _GetDataValue, so calling this also overwrites the stored struct
        /// with the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Only the struct name matters here, and that is set at construction, so the setters never
        /// change the result.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil. Replace them together, or equal
        /// instances may hash differently.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The stored struct is passed as it stands, so it holds the field values from the last
        /// _GetDataValue call, not necessarily the current ones.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Only the struct name comes from the definition; no field values are filled in here.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.esxPlacementConfig.Value.Name);
        }

        /// <summary>
        /// Builder class for <seealso cref="EsxPlacementConfig"/>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder holds its own copies of the references; nothing reaches an
            /// EsxPlacementConfig until Build is called.
            /// </summary>
            private string datastoreName;
            private string networkName;
            private string resourcePoolPath;

            /// <summary>
            /// Initialize attributes with required values
            /// </summary>
            /// <param name="datastoreName">Name of the datastore/storage pool onto which the appliance needs
            /// to be deployed.</param>
            public Builder(string datastoreName) {
                // This is the required value, but it is stored unchecked; passing null here is
                // caught only when the built instance is validated.
                this.datastoreName = datastoreName;
            }

            /// <summary>
            /// Set network_name
            /// </summary>
            public EsxPlacementConfig.Builder SetNetworkName(string networkName) {
                this.networkName = networkName;
                return this;
            }
     
            /// <summary>
            /// Set resource_pool_path
            /// </summary>
            public EsxPlacementConfig.Builder SetResourcePoolPath(string resourcePoolPath) {
                this.resourcePoolPath = resourcePoolPath;
                return this;
            }
     
            /// <summary>
            /// Return a <seealso cref="EsxPlacementConfig"/> instance constructed using this builder
            /// </summary>
            public EsxPlacementConfig Build() {
                // Each call builds a new instance from the builder's current values, so one
                // builder can produce several independent configs. Fields left unset stay null.
                evteto.vcenter.lcm.common.EsxPlacementConfig v = new evteto.vcenter.lcm.common.EsxPlacementConfig();
                v.SetDatastoreName(this.datastoreName);
                v.SetNetworkName(this.networkName);
                v.SetResourcePoolPath(this.resourcePoolPath);
                return v;
            }
        }
    }

    public sealed class HashAlgorithm : evteto.vapi.bindings.ApiEnumeration<HashAlgorithm> {
        private readonly Values enumValue;
        private HashAlgorithm(String name, Values enumValue) : base(name) { this.enumValue = enumValue; }

        /// <summary>
        /// Returns the list of <seealso cref="HashAlgorithm"/>instances defined in this enumeration type.
        /// </summary>
        public static HashAlgorithm[] GetValues() {
            // Returns a shallow copy, so callers can reorder or overwrite the array without
            // touching VALUES. The instances inside are still the shared constants.
            return (HashAlgorithm[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns a <seealso cref="HashAlgorithm"/> instance that has name associated to
        /// the passed argument. If the underlying vAPI remote method returns a
        /// <seealso cref="HashAlgorithm"/> instance with a different name, a new instance
        /// with that name will be returned.
        /// </summary>
        public static HashAlgorithm ValueOf(String name) {
            // A null name throws NullReferenceException, not ArgumentNullException.
            if (Object.ReferenceEquals(name, null)) { throw new System.NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // An unrecognized name yields a fresh instance on every call, flagged _UNKNOWN but
                // keeping the name. Two such results are therefore never the same reference,
                // unlike the shared SHA256 and SHA512 constants.
                return new HashAlgorithm(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Returns <c>true</c> if this <seealso cref="HashAlgorithm"/> instance is not defined in
        /// this enumeration type, <c>false</c> otherwise;
        /// </summary>
        public bool IsUnknown() {
            // True for any instance made from a name outside VALUES; the instance keeps that name
            // all the same.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the name associated to this <seealso cref="HashAlgorithm"/> instance.
        /// </summary>
        public Values GetEnumValue() { return enumValue; }

        /// <summary>
        /// Implement to provide the custom deserialization of Enumeration instances.
        /// </summary>
        /// <returns>fully initialized instance of <seealso cref="HashAlgorithm"/></returns>
        private Object ReadResolve() {
            // Goes back through ValueOf, so a restored instance with a known name becomes the
            // shared constant again, and an unknown name again yields a new _UNKNOWN instance.
            return ValueOf(this.Name);
        }

        /// <summary>
        /// SHA256 algorithm is used to generate hash.
        /// </summary>
        public static readonly HashAlgorithm SHA256 = new HashAlgorithm("SHA256", Values.SHA256);

        /// <summary>
        /// SHA512 algorithm is used to generate hash.
        /// </summary>
        public static readonly HashAlgorithm SHA512 = new HashAlgorithm("SHA512", Values.SHA512);

        /// <summary>
        /// This array must stay declared after SHA256 and SHA512, because static initializers run
        /// in textual order. Placed above them, it would be filled with nulls and GetValues and the
        /// name map would both break.
        /// </summary>
        private static readonly HashAlgorithm[] VALUES = new HashAlgorithm[]{
            SHA256,
            SHA512,
        };

        /// <summary>
        /// The map is built from VALUES, so it must be declared after that array. Its keys are the
        /// names passed to the constructor, here "SHA256" and "SHA512".
        /// </summary>
        private static readonly Dictionary<String, HashAlgorithm> NAME_TO_VALUE_MAP = BuildNameMap<HashAlgorithm>(VALUES);
        public enum Values {
            /// <summary>
            /// Zero is the default of the enum type, so an unassigned Values reads as unknown, not
            /// as SHA256.
            /// </summary>
            _UNKNOWN = 0,
            /// <summary>
            /// SHA256 algorithm is used to generate hash.
            /// </summary>
            SHA256 = 1,
            /// <summary>
            /// SHA512 algorithm is used to generate hash.
            /// </summary>
            SHA512 = 2,
        }
    }

    /// <summary>
    /// Placement target, either an Esx or a VCenter value. The builder requires neither, so Build
    /// can return an instance with both null.
    /// </summary>
    public sealed class Location : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Host ESX configuration for VM placement.
        /// </summary>
        private Esx esx;
        /// <summary>
        /// VCenter server configuration for VM placement.
        /// </summary>
        private VCenter vcenter;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Location():this(CreateEmptyStructValue()) {
        }

        private Location(evteto.vapi.data.StructValue origStructValue) { if (Object.ReferenceEquals(origStructValue, null)) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Host ESX configuration for VM placement.
        /// </summary>
        public Esx GetEsx() {
            return this.esx;
        }

        /// <summary>
        /// Host ESX configuration for VM placement.
        /// </summary>
        public void SetEsx(Esx esx) {
            this.esx = esx;
        }

        /// <summary>
        /// VCenter server configuration for VM placement.
        /// </summary>
        public VCenter GetVcenter() {
            return this.vcenter;
        }

        /// <summary>
        /// VCenter server configuration for VM placement.
        /// </summary>
        public void SetVcenter(VCenter vcenter) {
            this.vcenter = vcenter;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.location.Value;
        }

        /// <summary>
        /// Both fields are written, even when null. The struct therefore always carries "esx" and
        /// "vcenter" entries after this call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("esx", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.esx, _GetType().GetField("esx")));
            __origStructValue.SetField("vcenter", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenter, _GetType().GetField("vcenter")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.location.Value.Name);
        }

        /// <summary>
        /// Builder class for <seealso cref="Location"/>
        /// </summary>
        public sealed class Builder {
            private Esx esx;
            private VCenter vcenter;

            /// <summary>
            /// Initialize attributes with default values
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set esx
            /// <para>Host ESX configuration for VM placement.</para>
            /// </summary>
            public Location.Builder SetEsx(Esx esx) {
                this.esx = esx;
                return this;
            }
     
            /// <summary>
            /// Set vcenter
            /// </summary>
            public Location.Builder SetVcenter(VCenter vcenter) {
                this.vcenter = vcenter;
                return this;
            }
     
            /// <summary>
            /// Return a <seealso cref="Location"/> instance constructed using this builder
            /// </summary>
            public Location Build() {
                evteto.vcenter.lcm.common.Location v = new evteto.vcenter.lcm.common.Location();
                v.SetEsx(this.esx);
                v.SetVcenter(this.vcenter);
                return v;
            }
        }
    }

    /// <summary>
    /// Where the installation image is fetched from, and how its source is verified. Only the
    /// location is required by the builder.
    /// </summary>
    public sealed class OvaInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// URL can be a HTTP/HTTPS URL with filename, or a username-password
        /// embedded inline URL pointing to a file on any remote file-hosting
        /// servers like FTP/SCP or local file-system path in case of VCSA
        /// installation. The specified OVA file must be reachable by the VCSA.
        /// </summary>
        private System.Uri location;
        /// <summary>
        /// Verify the SSL certificate for the source hosting the OVA file when
        /// using secure protocols.
        /// </summary>
        private Nullable<bool> sslVerify;
        /// <summary>
        /// The hash and the algorithm are separate optional fields, and nothing in this class
        /// requires them to be set together.
        /// </summary>
        private string sslHash;
        private HashAlgorithm hashAlgorithm;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public OvaInfo():this(CreateEmptyStructValue()) {
        }

        private OvaInfo(evteto.vapi.data.StructValue origStructValue) { if (Object.ReferenceEquals(origStructValue, null)) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// URL can be a HTTP/HTTPS URL with filename, or a username-password
        /// embedded inline URL pointing to a file on any remote file-hosting
        /// servers like FTP/SCP or local file-system path in case of VCSA
        /// installation. The specified OVA file must be reachable by the VCSA.
        /// </summary>
        public System.Uri GetLocation() {
            return this.location;
        }

        /// <summary>
        /// URL can be a HTTP/HTTPS URL with filename, or a username-password
        /// embedded inline URL pointing to a file on any remote file-hosting
        /// servers like FTP/SCP or local file-system path in case of VCSA
        /// installation. The specified OVA file must be reachable by the VCSA.
        /// </summary>
        public void SetLocation(System.Uri location) {
            this.location = location;
        }

        /// <summary>
        /// Verify the SSL certificate for the source hosting the OVA file when
        /// using secure protocols.
        /// </summary>
        public Nullable<bool> GetSslVerify() {
            return this.sslVerify;
        }

        /// <summary>
        /// Verify the SSL certificate for the source hosting the OVA file when
        /// using secure protocols.
        /// </summary>
        public void SetSslVerify(Nullable<bool> sslVerify) {
            this.sslVerify = sslVerify;
        }

        public string GetSslHash() {
            return this.sslHash;
        }

        public void SetSslHash(string sslHash) {
            this.sslHash = sslHash;
        }

        public HashAlgorithm GetHashAlgorithm() {
            return this.hashAlgorithm;
        }

        public void SetHashAlgorithm(HashAlgorithm hashAlgorithm) {
            this.hashAlgorithm = hashAlgorithm;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ovaInfo.Value;
        }

        /// <summary>
        /// The wire names "location", "ssl_verify", "ssl_hash" and "hash_algorithm" must match the
        /// field names in the struct definition, because each is looked up with GetField.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
            __origStructValue.SetField("ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")));
            __origStructValue.SetField("ssl_hash", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslHash, _GetType().GetField("ssl_hash")));
            __origStructValue.SetField("hash_algorithm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hashAlgorithm, _GetType().GetField("hash_algorithm")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.ovaInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <seealso cref="OvaInfo"/>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// sslVerify is nullable so that "not set" stays distinct from an explicit false when
            /// the value is serialized.
            /// </summary>
            private System.Uri location;
            private Nullable<bool> sslVerify;
            private string sslHash;
            private HashAlgorithm hashAlgorithm;

            /// <summary>
            /// Initialize attributes with required values
            /// </summary>
            /// <param name="location">URL can be a HTTP/HTTPS URL with filename, or a username-password
            /// embedded inline URL pointing to a file on any remote
            /// file-hosting servers like FTP/SCP or local file-system path in
            /// case of VCSA installation. The specified OVA file must be
            /// reachable by the VCSA.</param>
            public Builder(System.Uri location) {
                // The Uri is stored as given. A null location is not rejected here.
                this.location = location;
            }

            /// <summary>
            /// Set ssl_verify
            /// </summary>
            public OvaInfo.Builder SetSslVerify(Nullable<bool> sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }
     
            /// <summary>
            /// Set ssl_hash
            /// </summary>
            public OvaInfo.Builder SetSslHash(string sslHash) {
                this.sslHash = sslHash;
                return this;
            }
     
            /// <summary>
            /// Set hash_algorithm
            /// </summary>
            public OvaInfo.Builder SetHashAlgorithm(HashAlgorithm hashAlgorithm) {
                this.hashAlgorithm = hashAlgorithm;
                return this;
            }
     
            /// <summary>
            /// Return a <seealso cref="OvaInfo"/> instance constructed using this builder
            /// </summary>
            public OvaInfo Build() {
                // Fields never set on the builder reach the new instance as null: sslVerify,
                // sslHash and hashAlgorithm.
                evteto.vcenter.lcm.common.OvaInfo v = new evteto.vcenter.lcm.common.OvaInfo();
                v.SetLocation(this.location);
                v.SetSslVerify(this.sslVerify);
                v.SetSslHash(this.sslHash);
                v.SetHashAlgorithm(this.hashAlgorithm);
                return v;
            }
        }
    }

    /// <summary>
    /// One installer question: the property it fills, its text and help, its answer type, and
    /// optionally the allowed answers and a default. The builder requires the first four.
    /// </summary>
    public sealed class Question : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Property name in the configuration
        /// </summary>
        private string dataItem;
        /// <summary>
        /// Text of the question, for example,
        /// "IPv4 address of the appliance (leave empty for DHCP)"
        /// </summary>
        private LocalizableMessage text;
        /// <summary>
        /// Description/Help text for the question
        /// </summary>
        private LocalizableMessage description;
        /// <summary>
        /// The type of the property value
        /// </summary>
        private InputType type;
        /// <summary>
        /// For each question, user-facing installer validates the answer
        /// against this list.
        /// </summary>
        private System.Collections.Generic.List<string> allowedValues;
        /// <summary>
        /// For each question, if the installer does not receive any input from
        /// the user, it will assume the answer to be empty.
        /// </summary>
        private string defaultAnswer;
        /// <summary>
        /// The same shared struct pattern as the other structures: _GetDataValue writes into this
        /// object and returns it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Question():this(CreateEmptyStructValue()) {
        }

        private Question(evteto.vapi.data.StructValue origStructValue) { if (Object.ReferenceEquals(origStructValue, null)) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Property name in the configuration
        /// </summary>
        public string GetDataItem() {
            return this.dataItem;
        }

        /// <summary>
        /// Property name in the configuration
        /// </summary>
        public void SetDataItem(string dataItem) {
            this.dataItem = dataItem;
        }

        /// <summary>
        /// Text of the question, for example,
        /// "IPv4 address of the appliance (leave empty for DHCP)"
        /// </summary>
        public LocalizableMessage GetText() {
            return this.text;
        }

        /// <summary>
        /// Text of the question, for example,
        /// "IPv4 address of the appliance (leave empty for DHCP)"
        /// </summary>
        public void SetText(LocalizableMessage text) {
            this.text = text;
        }

        /// <summary>
        /// Description/Help text for the question
        /// </summary>
        public LocalizableMessage GetDescription() {
            return this.description;
        }

        /// <summary>
        /// Description/Help text for the question
        /// </summary>
        public void SetDescription(LocalizableMessage description) {
            this.description = description;
        }

        /// <summary>
        /// The type of the property value
        /// </summary>
        public InputType Get_Type() {
            // A parameterless method named GetType would hide Object.GetType, so this getter is
            // Get_Type while the setter keeps the name SetType.
            return this.type;
        }

        /// <summary>
        /// The type of the property value
        /// </summary>
        public void SetType(InputType type) {
            this.type = type;
        }

        /// <summary>
        /// For each question, user-facing installer validates the answer
        /// against this list.
        /// </summary>
        public System.Collections.Generic.List<string> GetAllowedValues() {
            return this.allowedValues;
        }

        /// <summary>
        /// For each question, user-facing installer validates the answer
        /// against this list.
        /// </summary>
        public void SetAllowedValues(System.Collections.Generic.List<string> allowedValues) {
            this.allowedValues = allowedValues;
        }

        /// <summary>
        /// For each question, if the installer does not receive any input from
        /// the user, it will assume the answer to be empty.
        /// </summary>
        public string GetDefaultAnswer() {
            return this.defaultAnswer;
        }

        /// <summary>
        /// For each question, if the installer does not receive any input from
        /// the user, it will assume the answer to be empty.
        /// </summary>
        public void SetDefaultAnswer(string defaultAnswer) {
            this.defaultAnswer = defaultAnswer;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.question.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("data_item", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dataItem, _GetType().GetField("data_item")));
            __origStructValue.SetField("text", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.text, _GetType().GetField("text")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("allowed_values", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.allowedValues, _GetType().GetField("allowed_values")));
            __origStructValue.SetField("default_answer", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultAnswer, _GetType().GetField("default_answer")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.question.Value.Name);
        }

        /// <summary>
        /// The answer types a question can take. As with the other enumerations, names this client
        /// does not know come back as _UNKNOWN instances rather than failing.
        /// </summary>
        public sealed class InputType : evteto.vapi.bindings.ApiEnumeration<InputType> {
            private readonly Values enumValue;
            private InputType(String name, Values enumValue) : base(name) { this.enumValue = enumValue; }

            /// <summary>
            /// Returns the list of <seealso cref="InputType"/>instances defined in this enumeration type.
            /// </summary>
            public static InputType[] GetValues() {
                return (InputType[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns a <seealso cref="InputType"/> instance that has name associated to
            /// the passed argument. If the underlying vAPI remote method returns a
            /// <seealso cref="InputType"/> instance with a different name, a new instance
            /// with that name will be returned.
            /// </summary>
            public static InputType ValueOf(String name) {
                // A null name throws NullReferenceException before the map lookup.
                if (Object.ReferenceEquals(name, null)) { throw new System.NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Each unknown name produces a new _UNKNOWN instance that keeps the name as
                    // given, so it can still be passed on by name.
                    return new InputType(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Returns <c>true</c> if this <seealso cref="InputType"/> instance is not defined in
            /// this enumeration type, <c>false</c> otherwise;
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the name associated to this <seealso cref="InputType"/> instance.
            /// </summary>
            public Values GetEnumValue() { return enumValue; }

            /// <summary>
            /// Implement to provide the custom deserialization of Enumeration instances.
            /// </summary>
            /// <returns>fully initialized instance of <seealso cref="InputType"/></returns>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }

            public static readonly InputType PLAIN_TEXT = new InputType("PLAIN_TEXT", Values.PLAIN_TEXT);
            public static readonly InputType BOOLEAN = new InputType("BOOLEAN", Values.BOOLEAN);
            public static readonly InputType PASSWORD = new InputType("PASSWORD", Values.PASSWORD);

            /// <summary>
            /// As with the other enumerations here, this array must follow the three constants, and
            /// NAME_TO_VALUE_MAP must follow this array. Otherwise static initialization reads
            /// fields that are still null.
            /// </summary>
            private static readonly InputType[] VALUES = new InputType[]{
                PLAIN_TEXT,
                BOOLEAN,
                PASSWORD,
            };

            private static readonly Dictionary<String, InputType> NAME_TO_VALUE_MAP = BuildNameMap<InputType>(VALUES);
            public enum Values {
                /// <summary>
                /// Zero is reserved for names outside the list; IsUnknown tests only for this
                /// value.
                /// </summary>
                _UNKNOWN = 0,
                PLAIN_TEXT = 1,
                BOOLEAN = 2,
                PASSWORD = 3,
            }
        }

        /// <summary>
        /// Builder class for <seealso cref="Question"/>
        /// </summary>
        public sealed class Builder {
            private string dataItem;
            private LocalizableMessage text;
            private LocalizableMessage description;
            private InputType type;
            private System.Collections.Generic.List<string> allowedValues;
            private string defaultAnswer;

            /// <summary>
            /// Initialize attributes with required values
            /// </summary>
            /// <param name="dataItem">Property name in the configuration</param>
            /// <param name="text">Text of the question, for example,
            /// "IPv4 address of the appliance (leave empty
            /// for DHCP)"</param>
            /// <param name="description">Description/Help text for the question</param>
            /// <param name="type">The type of the property value</param>
            public Builder(string dataItem, LocalizableMessage text, LocalizableMessage description, InputType type) {
                // The four required values are stored unchecked; a null in any of them is caught
                // only by validation.
                this.dataItem = dataItem;
                this.text = text;
                this.description = description;
                this.type = type;
            }

            /// <summary>
            /// Set allowed_values
            /// </summary>
            public Question.Builder SetAllowedValues(System.Collections.Generic.List<string> allowedValues) {
                // The list is kept by reference, not copied, so later changes to it by the caller
                // also change every Question built from this builder.
                this.allowedValues = allowedValues;
                return this;
            }
     
            /// <summary>
            /// Set default_answer
            /// </summary>
            public Question.Builder SetDefaultAnswer(string defaultAnswer) {
                this.defaultAnswer = defaultAnswer;
                return this;
            }
     
            /// <summary>
            /// Return a <seealso cref="Question"/> instance constructed using this builder
            /// </summary>
            public Question Build() {
                evteto.vcenter.lcm.common.Question v = new evteto.vcenter.lcm.common.Question();
                v.SetDataItem(this.dataItem);
                v.SetText(this.text);
                v.SetDescription(this.description);
                v.SetType(this.type);
                // Question and builder end up holding the same List instance. Building twice from
                // one builder gives two questions that share it.
                v.SetAllowedValues(this.allowedValues);
                v.SetDefaultAnswer(this.defaultAnswer);
                return v;
            }
        }
    }

    /// <summary>
    /// The supported storage size classes. The numbers in Values follow declaration order and say
    /// nothing about actual sizes.
    /// </summary>
    public sealed class StorageSize : evteto.vapi.bindings.ApiEnumeration<StorageSize> {
        private readonly Values enumValue;
        private StorageSize(String name, Values enumValue) : base(name) { this.enumValue = enumValue; }

        /// <summary>
        /// Returns the list of <seealso cref="StorageSize"/>instances defined in this enumeration type.
        /// </summary>
        public static StorageSize[] GetValues() {
            return (StorageSize[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns a <seealso cref="StorageSize"/> instance that has name associated to
        /// the passed argument. If the underlying vAPI remote method returns a
        /// <seealso cref="StorageSize"/> instance with a different name, a new instance
        /// with that name will be returned.
        /// </summary>
        public static StorageSize ValueOf(String name) {
            if (Object.ReferenceEquals(name, null)) { throw new System.NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // An unrecognized name, for example one that only a newer server defines, comes
                // back as a new _UNKNOWN instance that keeps its name rather than failing.
                return new StorageSize(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Returns <c>true</c> if this <seealso cref="StorageSize"/> instance is not defined in
        /// this enumeration type, <c>false</c> otherwise;
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the name associated to this <seealso cref="StorageSize"/> instance.
        /// </summary>
        public Values GetEnumValue() { return enumValue; }

        /// <summary>
        /// Implement to provide the custom deserialization of Enumeration instances.
        /// </summary>
        /// <returns>fully initialized instance of <seealso cref="StorageSize"/></returns>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }

        public static readonly StorageSize REGULAR = new StorageSize("REGULAR", Values.REGULAR);
        public static readonly StorageSize LARGE = new StorageSize("LARGE", Values.LARGE);
        public static readonly StorageSize XLARGE = new StorageSize("XLARGE", Values.XLARGE);

        /// <summary>
        /// This must be declared after REGULAR, LARGE and XLARGE, and before NAME_TO_VALUE_MAP,
        /// because static initializers run top to bottom.
        /// </summary>
        private static readonly StorageSize[] VALUES = new StorageSize[]{
            REGULAR,
            LARGE,
            XLARGE,
        };

        /// <summary>
        /// Built once from VALUES, so adding a new size means adding it both to VALUES and to the
        /// Values enum.
        /// </summary>
        private static readonly Dictionary<String, StorageSize> NAME_TO_VALUE_MAP = BuildNameMap<StorageSize>(VALUES);
        public enum Values {
            /// <summary>
            /// Zero means unknown, so default(Values) never passes for REGULAR.
            /// </summary>
            _UNKNOWN = 0,
            REGULAR = 1,
            LARGE = 2,
            XLARGE = 3,
        }
    }
}
