using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.topology {

    /// <summary>
    /// Container for the value types of the nodes interface: the appliance type enumeration, node
    /// info, node summary and the list filter.
    /// </summary>
    public class NodesTypes{
        /// <summary>
        /// Open enumeration: names the server sends that this client does not know still produce an
        /// instance, marked as unknown, instead of failing.
        /// </summary>
        public sealed class ApplianceType : ApiEnumeration<ApplianceType> {
            public enum Values {
                /// <summary>
                /// Reserved for names not in the known set; it has no public static instance and is
                /// never put in VALUES.
                /// </summary>
                _UNKNOWN,
                VCSA_EMBEDDED,
                VCSA_EXTERNAL,
                PSC_EXTERNAL
            }

            private readonly Values enumValue;
            private ApplianceType(String name, Values enumValue)
                    : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly ApplianceType VCSA_EMBEDDED = new ApplianceType("VCSA_EMBEDDED", Values.VCSA_EMBEDDED);
            public static readonly ApplianceType VCSA_EXTERNAL = new ApplianceType("VCSA_EXTERNAL", Values.VCSA_EXTERNAL);
            public static readonly ApplianceType PSC_EXTERNAL = new ApplianceType("PSC_EXTERNAL", Values.PSC_EXTERNAL);

            /// <summary>
            /// Only these three known values are listed and mapped by name, so any new constant
            /// must be added here as well.
            /// </summary>
            private static readonly ApplianceType[] VALUES = {
                VCSA_EMBEDDED,
                VCSA_EXTERNAL,
                PSC_EXTERNAL
            };

            /// <summary>
            /// Built once from VALUES; lookups in ValueOf use the exact, case-sensitive name.
            /// </summary>
            private static readonly Dictionary<String, ApplianceType> NAME_TO_VALUE_MAP = BuildNameMap<ApplianceType>(VALUES);

            public static ApplianceType[] GetValues() {
                // Returns a copy so callers cannot reorder or replace the shared array.
                return (ApplianceType[]) VALUES.Clone();
            }

            public static ApplianceType ValueOf(string name) {
                // A null name is rejected outright rather than mapped to an unknown value.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared instance, so reference comparison works for it;
                // an unknown name builds a fresh instance each call, e.g. ValueOf("X") twice gives
                // two separate objects.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name]
                        : new ApplianceType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances created from names outside the known set.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so a known name resolves to its
            /// shared static instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

    

    /// <summary>
    /// The <c>NodesTypes.Info</c> class contains information about a node. This
    /// class was added in vSphere API 6.5.
    /// </summary>
    /// <remarks>
    /// The class is used to return information about a node in the infrastructure.
    /// </remarks>
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// Builder class for Info
        /// </summary>
        public sealed class Builder {

            private string domain;
            private ApplianceType type;
            private List<string> replicationPartners;
            private string clientAffinity;

            /// <summary>
            /// Builder constructor of Info
            /// <param name="domain">Domain in which the node belongs to.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. </param>
            /// <param name="type">Type of appliance the node belongs to.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. </param></summary>
            public Builder(string domain, ApplianceType type)  {
                // Domain and type are the values the constructor takes; the other fields stay null
                // unless set.
                this.domain = domain;
                this.type = type;
            }

            /// <summary>
            /// Set function for ReplicationPartners
            /// This method will accept null</summary>
            /// <param name="replicationPartners">List of replication partner
            /// nodes. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5.</param>
            /// <return>Builder</return>
            public Builder SetReplicationPartners(List<string> replicationPartners) {
                this.replicationPartners = replicationPartners;
                return this;
            }

            /// <summary>
            /// Set function for ClientAffinity
            /// This method will accept null</summary>
            /// <param name="clientAffinity">DNS name or IP address of the node
            /// recommended for clients to connect directly. The attribute will
            /// not be set if the node does not specify its client affinity. .
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. </param>
            /// <return>Builder</return>
            public Builder SetClientAffinity(string clientAffinity) {
                this.clientAffinity = clientAffinity;
                return this;
            }

            /// <summary>
            /// Build function for Info class</summary>
            /// <return>Info</return>
            public Info Build() {
                // Every field goes through the public setters, so a built Info matches one filled
                // in by hand.
                Info _newStruct = new Info();
                _newStruct.SetDomain(domain);
                _newStruct.SetType(type);
                _newStruct.SetReplicationPartners(replicationPartners);
                _newStruct.SetClientAffinity(clientAffinity);
                return _newStruct;
            }
        }

        private string domain;
        private ApplianceType type;
        private List<string> replicationPartners;
        private string clientAffinity;
        /// <summary>
        /// Backing struct value; it is written only when _GetDataValue runs, so the typed fields
        /// are what this object holds between calls.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the Info with default values.
        /// This constructor will set all the attributes to default values.
        /// You should use properties to set the values.
        /// </summary>
        /// <remarks>
        /// Please use helper constructor or
        /// <see cref='Builder'/> to construct the structure.
        /// </remarks>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes the Info with <see cref='StructValue'/> passed.
        /// All the attributes are extracted from <see cref='StructValue'/> passed.
        /// Please use properties or getter methods to read the attributes.
        /// </summary>
        /// <remarks>
        /// This is a private constructor.
        /// </remarks>
        /// <param name = 'origStructValue'>Struct value that will be used
        /// to get the attributes of the structure Info </param>
        private Info(StructValue origStructValue) {
            // Both public routes pass a freshly created empty struct value, so this check guards
            // only against a null being passed in.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter function for domain.
        /// <para>Can return null</para>
        /// </summary>
        /// <return>domain</return>
        public string GetDomain() {
            return domain;
        }

        /// <summary>
        /// Setter function for domain.
        /// <para>This method will accept null</para>
        /// </summary>
        /// <param name='domain'>Argument for domain</param>
        public void SetDomain(string domain) {
            this.domain = domain;
        }

        /// <summary>
        /// Getter function for type.
        /// </summary>
        /// <return>type</return>
        public ApplianceType Get_Type() {
            // Named Get_Type because GetType is already a member of every .NET object.
            return type;
        }

        /// <summary>
        /// Setter function for type.
        /// </summary>
        /// <param name='type'>Argument for type</param>
        public void SetType(ApplianceType type) {
            this.type = type;
        }

        /// <summary>
        /// Getter function for replicationPartners.
        /// <para>Can return null</para>
        /// </summary>
        /// <return>replicationPartners</return>
        public List<string> GetReplicationPartners() {
            // Returns the stored list itself, so changes the caller makes to it show up in this
            // Info.
            return replicationPartners;
        }

        /// <summary>
        /// Setter function for replicationPartners.
        /// <para>This method will accept null</para>
        /// </summary>
        /// <param name='replicationPartners'>Argument for replicationPartners</param>
        public void SetReplicationPartners(List<string> replicationPartners) {
            this.replicationPartners = replicationPartners;
        }

        /// <summary>
        /// Getter function for clientAffinity.
        /// <para>Can return null</para>
        /// </summary>
        /// <return>clientAffinity</return>
        public string GetClientAffinity() {
            return clientAffinity;
        }

        /// <summary>
        /// Setter function for clientAffinity.
        /// <para>This method will accept null</para>
        /// </summary>
        /// <param name='clientAffinity'>Argument for clientAffinity</param>
        public void SetClientAffinity(string clientAffinity) {
            this.clientAffinity = clientAffinity;
        }

        /// <summary>
        ///  Returns the StructType for the current instance of Info object
        /// <return>StructType</return>
        /// </summary>
        public StructType _GetType() {
            // Resolved lazily from NodesDefinitions; the field names used in _GetDataValue must
            // exist in this struct type.
            return NodesDefinitions.info.Value;
        }

        /// <summary>
        /// Returns the DataValue representation for the current instance of Info object
        /// <return>StructValue</return>
        /// </summary>
        public StructValue _GetDataValue() {
            // Overwrites the fields of the one backing struct value in place on each call and
            // returns that same instance, so earlier results see later changes too.
            __origStructValue.SetField("domain",
                    BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("type",
                    BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // The wire names are snake case, for example "replication_partners", while the C#
            // fields are camel case.
            __origStructValue.SetField("replication_partners",
                    BindingsUtil.ToDataValue(replicationPartners, _GetType().GetField("replication_partners")));
            __origStructValue.SetField("client_affinity",
                    BindingsUtil.ToDataValue(clientAffinity, _GetType().GetField("client_affinity")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this instance of Info class using StructType.Validate() method.
        /// <seealso cref='evteto.vapi.bindings.type.StructType.Validate'/>
        /// </summary>
        public void _Validate() {
            // Validation runs against freshly converted data, so it checks the current field
            // values, not a cached copy.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the TypeIdentifier for this StructValue is equivalent to that of any subclass of IStructuredType.
        /// </summary>
        /// <param name='T'> IStructuredType which is superclass of all the concrete types</param>
        /// <return>True if the type name matches else false</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name stored in the backing struct value, which is set when the
            // struct is created and not by the setters.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Return the concrete representation after checking for TypeIdentifier
        /// </summary>
        /// <param name='T'> IStructuredType which is superclass of all the concrete types</param>
        /// <return>The concrete representation of this instance</return>
        /// <exception cref='System.ArgumentException'>If the type represented by
        /// this instance cannot be converted to T.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equality and hashing both go through BindingsUtil, so the two stay consistent with
            // each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Passes the backing struct value as it stands; fields set since the last
            // _GetDataValue call are not written into it.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Stamps the struct with the registered type name, which _HasTypeNameOf later compares
            // against.
            return new StructValue(NodesDefinitions.info.Value.Name);
        }
    }

    /// <summary>
    /// The <c>NodesTypes.Summary</c> class contains summarized information of
    /// the node. This class was added in vSphere API 6.5.
    /// </summary>
    /// <remarks>
    /// The class is used to return information about a node in the infrastructure.
    /// </remarks>
    public sealed class Summary : IStaticStructure {
        /// <summary>
        /// Builder class for Summary
        /// </summary>
        public sealed class Builder {

            private string node;
            private ApplianceType type;
            private List<string> replicationPartners;
            private string clientAffinity;

            /// <summary>
            /// Builder constructor of Summary
            /// <param name="node">DNS name or IP address of the node. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5.</param>
            /// <param name="type">Type of appliance the node belong to. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5. This
            /// attribute was added in vSphere API 6.5. This attribute was
            /// added in vSphere API 6.5. This attribute was added in vSphere
            /// API 6.5. This attribute was added in vSphere API 6.5.</param></summary>
            public Builder(string node, ApplianceType type)  {
                // Node and type are the values the constructor takes; partners and client affinity
                // stay null unless set.
                this.node = node;
                this.type = type;
            }

            /// <summary>
            /// Set function for ReplicationPartners
            /// This method will accept null</summary>
            /// <param name="replicationPartners">The list of partner nodes.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5.</param>
            /// <return>Builder</return>
            public Builder SetReplicationPartners(List<string> replicationPartners) {
                this.replicationPartners = replicationPartners;
                return this;
            }

            /// <summary>
            /// Set function for ClientAffinity
            /// This method will accept null</summary>
            /// <param name="clientAffinity">The DNS name or IP address of the
            /// node recommended for clients to connect directly. The
            /// attribute will not be set if the node does not specify its
            /// client affinity. . This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5.</param>
            /// <return>Builder</return>
            public Builder SetClientAffinity(string clientAffinity) {
                this.clientAffinity = clientAffinity;
                return this;
            }

            /// <summary>
            /// Build function for Summary class</summary>
            /// <return>Summary</return>
            public Summary Build() {
                // Built through the public setters in the same way as Info.Build.
                Summary _newStruct = new Summary();
                _newStruct.SetNode(node);
                _newStruct.SetType(type);
                _newStruct.SetReplicationPartners(replicationPartners);
                _newStruct.SetClientAffinity(clientAffinity);
                return _newStruct;
            }
        }

        private string node;
        private ApplianceType type;
        private List<string> replicationPartners;
        private string clientAffinity;
        /// <summary>
        /// Written only when _GetDataValue runs; between calls the typed fields hold the state.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the Summary with default values.
        /// This constructor will set all the attributes to default values.
        /// You should use properties to set the values.
        /// </summary>
        /// <remarks>
        /// Please use helper constructor or
        /// <see cref='Builder'/> to construct the structure.
        /// </remarks>
        public Summary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes the Summary with <see cref='StructValue'/> passed.
        /// All the attributes are extracted from <see cref='StructValue'/> passed.
        /// Please use properties or getter methods to read the attributes.
        /// </summary>
        /// <remarks>
        /// This is a private constructor.
        /// </remarks>
        /// <param name = 'origStructValue'>Struct value that will be used
        /// to get the attributes of the structure Summary </param>
        private Summary(StructValue origStructValue) {
            // Public construction always passes a new empty struct value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter function for node.
        /// <para>Can return null</para>
        /// </summary>
        /// <return>node</return>
        public string GetNode() {
            return node;
        }

        /// <summary>
        /// Setter function for node.
        /// <para>This method will accept null</para>
        /// </summary>
        /// <param name='node'>Argument for node</param>
        public void SetNode(string node) {
            this.node = node;
        }

        /// <summary>
        /// Getter function for type.
        /// </summary>
        /// <return>type</return>
        public ApplianceType Get_Type() {
            // Named Get_Type to avoid hiding object.GetType.
            return type;
        }

        /// <summary>
        /// Setter function for type.
        /// </summary>
        /// <param name='type'>Argument for type</param>
        public void SetType(ApplianceType type) {
            this.type = type;
        }

        /// <summary>
        /// Getter function for replicationPartners.
        /// <para>Can return null</para>
        /// </summary>
        /// <return>replicationPartners</return>
        public List<string> GetReplicationPartners() {
            // Returns the stored list itself, not a copy.
            return replicationPartners;
        }

        /// <summary>
        /// Setter function for replicationPartners.
        /// <para>This method will accept null</para>
        /// </summary>
        /// <param name='replicationPartners'>Argument for replicationPartners</param>
        public void SetReplicationPartners(List<string> replicationPartners) {
            this.replicationPartners = replicationPartners;
        }

        /// <summary>
        /// Getter function for clientAffinity.
        /// <para>Can return null</para>
        /// </summary>
        /// <return>clientAffinity</return>
        public string GetClientAffinity() {
            return clientAffinity;
        }

        /// <summary>
        /// Setter function for clientAffinity.
        /// <para>This method will accept null</para>
        /// </summary>
        /// <param name='clientAffinity'>Argument for clientAffinity</param>
        public void SetClientAffinity(string clientAffinity) {
            this.clientAffinity = clientAffinity;
        }

        /// <summary>
        ///  Returns the StructType for the current instance of Summary object
        /// <return>StructType</return>
        /// </summary>
        public StructType _GetType() {
            return NodesDefinitions.summary.Value;
        }

        /// <summary>
        /// Returns the DataValue representation for the current instance of Summary object
        /// <return>StructValue</return>
        /// </summary>
        public StructValue _GetDataValue() {
            // Mutates and returns the shared backing struct value; the wire field names are snake
            // case.
            __origStructValue.SetField("node",
                    BindingsUtil.ToDataValue(node, _GetType().GetField("node")));
            __origStructValue.SetField("type",
                    BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("replication_partners",
                    BindingsUtil.ToDataValue(replicationPartners, _GetType().GetField("replication_partners")));
            __origStructValue.SetField("client_affinity",
                    BindingsUtil.ToDataValue(clientAffinity, _GetType().GetField("client_affinity")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this instance of Summary class using StructType.Validate() method.
        /// <seealso cref='evteto.vapi.bindings.type.StructType.Validate'/>
        /// </summary>
        public void _Validate() {
            // Converts the current fields first, so validation sees the latest values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the TypeIdentifier for this StructValue is equivalent to that of any subclass of IStructuredType.
        /// </summary>
        /// <param name='T'> IStructuredType which is superclass of all the concrete types</param>
        /// <return>True if the type name matches else false</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Return the concrete representation after checking for TypeIdentifier
        /// </summary>
        /// <param name='T'> IStructuredType which is superclass of all the concrete types</param>
        /// <return>The concrete representation of this instance</return>
        /// <exception cref='System.ArgumentException'>If the type represented by
        /// this instance cannot be converted to T.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The type name comes from the summary definition so type-name checks succeed.
            return new StructValue(NodesDefinitions.summary.Value.Name);
        }
    }

    // Used by List method
    public sealed class FilterSpec : IStaticStructure {
        /// <summary>
        /// Builder class for FilterSpec
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// A set, so a duplicate appliance type is held once; ApplianceType instances are
            /// compared as the enumeration base class defines.
            /// </summary>
            private HashSet<ApplianceType> types;

            /// <summary>
            /// Builder constructor of FilterSpec
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set function for Types
            /// This method will accept null</summary>
            /// <param name="types">If specified, then only node info of the given type will be rendered.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5. This attribute
            /// was added in vSphere API 6.5. This attribute was added in
            /// vSphere API 6.5. This attribute was added in vSphere API 6.5.
            /// This attribute was added in vSphere API 6.5.</param>
            /// <return>Builder</return>
            public Builder SetTypes(HashSet<ApplianceType> types) {
                // Null is allowed; the server decides what an absent types set means.
                this.types = types;
                return this;
            }

            /// <summary>
            /// Build function for FilterSpec class</summary>
            /// <return>FilterSpec</return>
            public FilterSpec Build() {
                // A builder with no types set gives a FilterSpec whose types field is null.
                FilterSpec _newStruct = new FilterSpec();
                _newStruct.SetTypes(types);
                return _newStruct;
            }
        }

        /// <summary>
        /// Stored by reference, so later changes to the caller's set are seen when the filter is
        /// converted.
        /// </summary>
        private HashSet<ApplianceType> types;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the FilterSpec with default values.
        /// This constructor will set all the attributes to default values.
        /// You should use properties to set the values.
        /// </summary>
        /// <remarks>
        /// Please use helper constructor or
        /// <see cref='Builder'/> to construct the structure.
        /// </remarks>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes the FilterSpec with <see cref='StructValue'/> passed.
        /// All the attributes are extracted from <see cref='StructValue'/> passed.
        /// Please use properties or getter methods to read the attributes.
        /// </summary>
        /// <remarks>
        /// This is a private constructor.
        /// </remarks>
        /// <param name = 'origStructValue'>Struct value that will be used
        /// to get the attributes of the structure FilterSpec </param>
        private FilterSpec(StructValue origStructValue) {
            // Only reached through the public constructor, which never passes null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter function for types.
        /// <para>Can return null</para>
        /// </summary>
        /// <return>types</return>
        public HashSet<ApplianceType> GetTypes() {
            return types;
        }

        /// <summary>
        /// Setter function for types.
        /// <para>This method will accept null</para>
        /// </summary>
        /// <param name='types'>Argument for types</param>
        public void SetTypes(HashSet<ApplianceType> types) {
            // Null is stored as is.
            this.types = types;
        }

        /// <summary>
        ///  Returns the StructType for the current instance of FilterSpec object
        /// <return>StructType</return>
        /// </summary>
        public StructType _GetType() {
            return NodesDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Returns the DataValue representation for the current instance of FilterSpec object
        /// <return>StructValue</return>
        /// </summary>
        public StructValue _GetDataValue() {
            // A null set is handed to the converter for the declared types field.
            __origStructValue.SetField("types",
                    BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this instance of FilterSpec class using StructType.Validate() method.
        /// <seealso cref='evteto.vapi.bindings.type.StructType.Validate'/>
        /// </summary>
        public void _Validate() {
            // Converts the current types value before validating it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the TypeIdentifier for this StructValue is equivalent to that of any subclass of IStructuredType.
        /// </summary>
        /// <param name='T'> IStructuredType which is superclass of all the concrete types</param>
        /// <return>True if the type name matches else false</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Return the concrete representation after checking for TypeIdentifier
        /// </summary>
        /// <param name='T'> IStructuredType which is superclass of all the concrete types</param>
        /// <return>The concrete representation of this instance</return>
        /// <exception cref='System.ArgumentException'>If the type represented by
        /// this instance cannot be converted to T.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Uses the filter spec's registered type name for later type-name checks.
            return new StructValue(NodesDefinitions.filterSpec.Value.Name);
        }
    }

    }
}
