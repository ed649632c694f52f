#pragma warning disable 1591

using System.Collections.Generic;

namespace evteto.vcenter.namespaces {

    /// <summary>
    /// Container for the namespace instance data types; each nested structure keeps its fields as
    /// plain members and copies them into a wire-format StructValue only when one is asked for.
    /// </summary>
    public class InstancesTypes {

        public InstancesTypes() {
        }

        /// <summary>
        /// Resource type name that identifiers of namespace instances belong to.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.namespaces.Instance";
/// <summary>
/// Open enumeration of a cluster's configuration status: besides the four named constants, ValueOf
/// can produce instances for names this client does not know.
/// </summary>
public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<ConfigStatus> {


	    public readonly static ConfigStatus CONFIGURING = new ConfigStatus("CONFIGURING", Values.CONFIGURING);
        public readonly static ConfigStatus REMOVING = new ConfigStatus("REMOVING", Values.REMOVING);
        public readonly static ConfigStatus RUNNING = new ConfigStatus("RUNNING", Values.RUNNING);
        public readonly static ConfigStatus ERROR = new ConfigStatus("ERROR", Values.ERROR);

	    /// <summary>
	    /// Fixed order of the known constants; GetValues returns them in this order, and the name
	    /// lookup map below is built from this array.
	    /// </summary>
	    private static readonly ConfigStatus[] VALUES = new ConfigStatus[] {
        	CONFIGURING, REMOVING, RUNNING, ERROR};
	    /// <summary>
	    /// Built from VALUES during static initialisation, so VALUES must be declared above this
	    /// line or the map would be built from a null array.
	    /// </summary>
	    private static readonly  Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<ConfigStatus>(VALUES);

	    /// <summary>
	    /// _UNKNOWN comes first, so it is the default for an uninitialised Values field, and it
	    /// marks instances created for names outside this list.
	    /// </summary>
	    public enum Values {
	        /// <summary>No value specified.</summary>
	        _UNKNOWN,
	        
	        /// <summary>The Supervisor Cluster is configuring namespaces for use by DevOps users.</summary>
	        CONFIGURING,
        
	        /// <summary>The Supervisor Cluster is removing this cluster.</summary>
	        REMOVING,
        
	        /// <summary>The Supervisor Cluster is running and ready for DevOps users to create namespaces managed
	        /// by vSphere.</summary>
	        RUNNING,
        
	        /// <summary>The Supervisor Cluster failed to configure namespaces for use by DevOps users.
	        /// Review the messages listed in the messages element.</summary>
	        ERROR
        }

	    private readonly Values enumValue;

	    /// <summary>
	    /// Construct an enumeration with a non null instance name
	    ///	</summary>
	    ///	<param name="name"> 	
	    ///		String denoting the enumeration constant name.
	    ///	</param>
	    ///	<param name="enumValue"> 	
	    ///		Enumeration value constant corresponding to the enumeration.
	    ///	</param>
	   private ConfigStatus(string name, Values enumValue) : base(name) {
	    	this.enumValue = enumValue;
	    }

	    /// <summary>
	    /// Return an array of possible enumeration instances ConfigStatus
	    /// </summary>
	    /// <returns>An array of possible enumeration instances ConfigStatus.</returns>
	    public static ConfigStatus [] GetValues() {
	        // Returns a copy so callers cannot reorder or replace entries in the shared VALUES
	        // array.
	        return (ConfigStatus[]) VALUES.Clone();
        }

	    /// <summary>
	    ///	Return the <SPAN CLASS='CODE'>enum</SPAN> constant of this type with the specified name. 
	    /// </summary>
	    /// <returns>
	    /// The enum constant of this type with the specified name.
	    /// </returns>
	    /// <param name="name">
	    ///  Name value corresponding to one of the possible enumeration instances. 
	    /// </param>
	    /// <exception cref="System.NullReferenceException">
	    /// If <code>name</code> is null
	    /// </exception>
	    public static ConfigStatus ValueOf(string name) {
	       // A null name fails here before the map lookup, which would otherwise throw a different
	       // exception type.
	       if (name == null)  {
	          throw new System.NullReferenceException();
	       }

           // Known names always return the shared constant, so reference comparison works for
           // them.
           if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                return NAME_TO_VALUE_MAP[name];
           }

           // Implicit addition of unknown value to the enumeration
           // This is useful for unknown value returned by the remote endpoint
           return new ConfigStatus(name, Values._UNKNOWN);
           }

	    /// <summary>
	    /// Returns true if the instance this method is invoked upon is unknown
	    /// An instance is unknown if its enum value is Values._UNKNOWN.
	    /// </summary>
	    public bool IsUnknown() {
            // True only for instances that ValueOf created for unrecognised names; the named
            // constants never carry _UNKNOWN.
            return enumValue == Values._UNKNOWN;
        }

	    /// <summary>
	    /// Return the wrapped enum constant value corresponding to this enum instance 
	    /// </summary>
	    public Values GetEnumValue() {
	        return enumValue;
	    }

	    /// <summary>
		/// Preserves singleton semantics of this enum and controls the serialization protocol employed by the 
		/// bindings runtime
	    /// </summary>
	    /// <returns>
		/// Constant enum instance for the specified serialized enum value.
		/// </returns>
		private object ReadResolve() {
			// Maps a deserialised instance back to the shared constant when the name is known; an
			// unknown name yields a new _UNKNOWN instance instead.
			return ValueOf(Name);
		}
	}


    /// <summary>
    /// One role assignment on a namespace: which kind of subject, its name and domain, and the role
    /// it gets.
    /// </summary>
    public sealed class Access : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Type of entity for which role assignment is being done.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private AccessTypes.SubjectType subjectType;

        /// <summary>
        /// Name of the subject.
        /// - If the subject_type is VSPHERE.GROUP or VSPHERE.USER this will be the name
        ///   of the user or group.
        /// - If the subject_type is VSPHERE.SERVICE_ACCOUNT then this will be
        ///   service-$uid.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private string subject;

        /// <summary>
        /// Domain name to which the principal belongs. This translates to a specific
        /// SSO IDP. Should be analogous to the character string after the "@" symbol in
        /// an email address.
        ///
        /// <p>For subject_type KUBERNETES.SERVICE_ACCOUNT this should be "vsphere.local".</p>
        ///
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private string domain;

        /// <summary>
        /// Role the entity should be assigned on the namespace.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private AccessTypes.Role role;

        /// <summary>
        /// Backing wire value for this structure. Fields present here but not modelled by this
        /// class stay untouched across _GetDataValue calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Access() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path supplies an empty struct named after the access type, so the null
        /// check only guards direct use of this constructor.
        /// </summary>
        private Access(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public AccessTypes.SubjectType GetSubjectType() {
            return subjectType;
        }

        public void SetSubjectType(AccessTypes.SubjectType subjectType) {
            this.subjectType = subjectType;
        }

        public string GetSubject() {
            return subject;
        }

        public void SetSubject(string subject) {
            this.subject = subject;
        }

        public string GetDomain() {
            return domain;
        }

        public void SetDomain(string domain) {
            this.domain = domain;
        }

        public AccessTypes.Role GetRole() {
            return role;
        }

        public void SetRole(AccessTypes.Role role) {
            this.role = role;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names used in _GetDataValue must match the names defined in this struct
            // type, or GetField will not find them.
            return InstancesDefinitions.access.Value;
        }

        /// <summary>
        /// Writes the current field values into the backing struct in place and returns that same
        /// object, not a copy. Later setter calls followed by another call overwrite the earlier
        /// values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("subject_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(subjectType, _GetType().GetField("subject_type")));
            __origStructValue.SetField("subject", evteto.vapi.bindings.BindingsUtil.ToDataValue(subject, _GetType().GetField("subject")));
            __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serialises first, so validation checks the current field values rather than those
            // from the last _GetDataValue call.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the name carried by the backing struct, which is fixed at construction to the
            // access type name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are delegated together, so two instances that compare equal
            // also produce the same hash code.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InstancesDefinitions.access.Value.Name);
        }

        public sealed class Builder {
            private AccessTypes.SubjectType subjectType;
            private string subject;
            private string domain;
            private AccessTypes.Role role;

            /// <summary>
            /// All four fields are required, so the builder takes them all here and offers no
            /// optional setters.
            /// </summary>
            public Builder(AccessTypes.SubjectType subjectType, string subject, string domain, AccessTypes.Role role) {
                this.subjectType = subjectType;
                this.subject = subject;
                this.domain = domain;
                this.role = role;
            }

            /// <summary>
            /// Each call creates a new Access, so one builder can produce several independent
            /// instances.
            /// </summary>
            public InstancesTypes.Access Build() {
                InstancesTypes.Access result = new InstancesTypes.Access();
                result.SetSubjectType(subjectType);
                result.SetSubject(subject);
                result.SetDomain(domain);
                result.SetRole(role);
                return result;
            }
        }
    }


    /// <summary>
    /// Storage binding of a namespace: a storage policy identifier and an optional limit in
    /// mebibytes.
    /// </summary>
    public sealed class StorageSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Identifier of the Storage Policy
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must contain an identifier for the resource type: StoragePolicy.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will contain an identifier for the resource type: StoragePolicy.</p>
        /// </summary>
        private string policy;

        /// <summary>
        /// Storage limit in Mebibytes (1024*1024 bytes)
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private long? limit;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public StorageSpec() : this(CreateEmptyStructValue()) {
        }

        private StorageSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetPolicy() {
            return policy;
        }

        public void SetPolicy(string policy) {
            this.policy = policy;
        }

        public long? GetLimit() {
            return limit;
        }

        public void SetLimit(long? limit) {
            this.limit = limit;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstancesDefinitions.storageSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
            // A null limit is still written, so the wire value holds an explicit unset entry for
            // it.
            __origStructValue.SetField("limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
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
            return new evteto.vapi.data.StructValue(InstancesDefinitions.storageSpec.Value.Name);
        }

        public sealed class Builder {
            private string policy;
            private long? limit;

            /// <summary>
            /// Only the policy is required; the limit is added through SetLimit.
            /// </summary>
            public Builder(string policy) {
                this.policy = policy;
            }

            public InstancesTypes.StorageSpec.Builder SetLimit(long? limit) {
                this.limit = limit;
                return this;
            }

            public InstancesTypes.StorageSpec Build() {
                InstancesTypes.StorageSpec result = new InstancesTypes.StorageSpec();
                result.SetPolicy(policy);
                result.SetLimit(limit);
                return result;
            }
        }
    }


    /// <summary>
    /// Structure with no modelled fields; it exists only so the type can be named and passed on the
    /// wire.
    /// </summary>
    public sealed class VMServiceSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VMServiceSpec() : this(CreateEmptyStructValue()) {
        }

        private VMServiceSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstancesDefinitions.VMServiceSpec.Value;
        }

        /// <summary>
        /// No fields to copy, so this returns the backing struct unchanged, including any fields it
        /// holds that this class does not model.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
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
            return new evteto.vapi.data.StructValue(InstancesDefinitions.VMServiceSpec.Value.Name);
        }

        public sealed class Builder {
            public Builder() {
            }

            public InstancesTypes.VMServiceSpec Build() {
                // Nothing to configure, so Build simply returns a fresh empty instance.
                return new InstancesTypes.VMServiceSpec();
            }
        }
    }


    /// <summary>
    /// One status message about the Supervisor Cluster: a severity and a localized text.
    /// </summary>
    public sealed class Message : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
/// <summary>
/// Open enumeration of message severities, handled the same way as ConfigStatus: names the client
/// does not know become _UNKNOWN instances instead of failing.
/// </summary>
public sealed class MessageSeverity : evteto.vapi.bindings.ApiEnumeration<MessageSeverity> {


	    public readonly static MessageSeverity INFO = new MessageSeverity("INFO", Values.INFO);
        public readonly static MessageSeverity WARNING = new MessageSeverity("WARNING", Values.WARNING);
        public readonly static MessageSeverity ERROR = new MessageSeverity("ERROR", Values.ERROR);

	    private static readonly MessageSeverity[] VALUES = new MessageSeverity[] {
        	INFO, WARNING, ERROR};
	    /// <summary>
	    /// Depends on VALUES being initialised above this line.
	    /// </summary>
	    private static readonly  Dictionary<string, MessageSeverity> NAME_TO_VALUE_MAP = BuildNameMap<MessageSeverity>(VALUES);

	    public enum Values {
	        /// <summary>No value specified.</summary>
	        _UNKNOWN,
	        
	        /// <summary>informational message, severity doesn't directly affect the health of the
	        /// the Supervisor Cluster.</summary>
	        INFO,
        
	        /// <summary>cluster is usable, but unhealthy.</summary>
	        WARNING,
        
	        /// <summary>cluster is unusable.</summary>
	        ERROR
        }

	    private readonly Values enumValue;

	    /// <summary>
	    /// Construct an enumeration with a non null instance name
	    ///	</summary>
	    ///	<param name="name"> 	
	    ///		String denoting the enumeration constant name.
	    ///	</param>
	    ///	<param name="enumValue"> 	
	    ///		Enumeration value constant corresponding to the enumeration.
	    ///	</param>
	   private MessageSeverity(string name, Values enumValue) : base(name) {
	    	this.enumValue = enumValue;
	    }

	    /// <summary>
	    /// Return an array of possible enumeration instances MessageSeverity
	    /// </summary>
	    /// <returns>An array of possible enumeration instances MessageSeverity.</returns>
	    public static MessageSeverity [] GetValues() {
	        // Copy, so the shared array cannot be changed by callers.
	        return (MessageSeverity[]) VALUES.Clone();
        }

	    /// <summary>
	    ///	Return the <SPAN CLASS='CODE'>enum</SPAN> constant of this type with the specified name. 
	    /// </summary>
	    /// <returns>
	    /// The enum constant of this type with the specified name.
	    /// </returns>
	    /// <param name="name">
	    ///  Name value corresponding to one of the possible enumeration instances. 
	    /// </param>
	    /// <exception cref="System.NullReferenceException">
	    /// If <code>name</code> is null
	    /// </exception>
	    public static MessageSeverity ValueOf(string name) {
	       // A null name is rejected before the lookup.
	       if (name == null)  {
	          throw new System.NullReferenceException();
	       }

           // Unknown names fall through to a new _UNKNOWN instance, which never compares by
           // reference to another instance.
           if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                return NAME_TO_VALUE_MAP[name];
           }

           // Implicit addition of unknown value to the enumeration
           // This is useful for unknown value returned by the remote endpoint
           return new MessageSeverity(name, Values._UNKNOWN);
           }

	    /// <summary>
	    /// Returns true if the instance this method is invoked upon is unknown
	    /// An instance is unknown if its enum value is Values._UNKNOWN.
	    /// </summary>
	    public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

	    /// <summary>
	    /// Return the wrapped enum constant value corresponding to this enum instance 
	    /// </summary>
	    public Values GetEnumValue() {
	        return enumValue;
	    }

	    /// <summary>
		/// Preserves singleton semantics of this enum and controls the serialization protocol employed by the 
		/// bindings runtime
	    /// </summary>
	    /// <returns>
		/// Constant enum instance for the specified serialized enum value.
		/// </returns>
		private object ReadResolve() {
			// Re-maps deserialised known names to the shared constants.
			return ValueOf(Name);
		}
	}

        /// <summary>
        /// The severity of the message.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private InstancesTypes.Message.MessageSeverity severity;

        /// <summary>
        /// The localized message containing additional information, empty string if no
        /// additional information is found.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private evteto.vapi.std.LocalizableMessage details;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Message() : this(CreateEmptyStructValue()) {
        }

        private Message(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public InstancesTypes.Message.MessageSeverity GetSeverity() {
            return severity;
        }

        public void SetSeverity(InstancesTypes.Message.MessageSeverity severity) {
            this.severity = severity;
        }

        public evteto.vapi.std.LocalizableMessage GetDetails() {
            return details;
        }

        public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
            this.details = details;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstancesDefinitions.message.Value;
        }

        /// <summary>
        /// Writes fields into the shared backing struct in place; repeated calls overwrite the
        /// earlier values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
            __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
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
            return new evteto.vapi.data.StructValue(InstancesDefinitions.message.Value.Name);
        }

        public sealed class Builder {
            private InstancesTypes.Message.MessageSeverity severity;
            private evteto.vapi.std.LocalizableMessage details;

            /// <summary>
            /// Severity is required; the details text is optional and set through SetDetails.
            /// </summary>
            public Builder(InstancesTypes.Message.MessageSeverity severity) {
                this.severity = severity;
            }

            public InstancesTypes.Message.Builder SetDetails(evteto.vapi.std.LocalizableMessage details) {
                this.details = details;
                return this;
            }

            public InstancesTypes.Message Build() {
                InstancesTypes.Message result = new InstancesTypes.Message();
                result.SetSeverity(severity);
                result.SetDetails(details);
                return result;
            }
        }
    }


    /// <summary>
    /// Usage figures of a namespace: CPU in MHz, memory and storage in mebibytes.
    /// </summary>
    public sealed class Stats : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The amount of CPU being used in MHz.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private long cpuUsed;

        /// <summary>
        /// The amount of memory being used in Mebibytes (1024*1024 bytes).
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private long memoryUsed;

        /// <summary>
        /// The amount of storage being used in Mebibytes (1024*1024 bytes).
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private long storageUsed;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// The three counters start at 0 until set.
        /// </summary>
        public Stats() : this(CreateEmptyStructValue()) {
        }

        private Stats(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public long GetCpuUsed() {
            return cpuUsed;
        }

        public void SetCpuUsed(long cpuUsed) {
            this.cpuUsed = cpuUsed;
        }

        public long GetMemoryUsed() {
            return memoryUsed;
        }

        public void SetMemoryUsed(long memoryUsed) {
            this.memoryUsed = memoryUsed;
        }

        public long GetStorageUsed() {
            return storageUsed;
        }

        public void SetStorageUsed(long storageUsed) {
            this.storageUsed = storageUsed;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstancesDefinitions.stats.Value;
        }

        /// <summary>
        /// Copies all three counters, including zeros, into the backing struct in place.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("cpu_used", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuUsed, _GetType().GetField("cpu_used")));
            __origStructValue.SetField("memory_used", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryUsed, _GetType().GetField("memory_used")));
            __origStructValue.SetField("storage_used", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageUsed, _GetType().GetField("storage_used")));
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
            return new evteto.vapi.data.StructValue(InstancesDefinitions.stats.Value.Name);
        }

        public sealed class Builder {
            private long cpuUsed;
            private long memoryUsed;
            private long storageUsed;

            /// <summary>
            /// All three counters are required. For example, (1500, 4096, 10240) is 1500 MHz, 4 GiB
            /// of memory and 10 GiB of storage.
            /// </summary>
            public Builder(long cpuUsed, long memoryUsed, long storageUsed) {
                this.cpuUsed = cpuUsed;
                this.memoryUsed = memoryUsed;
                this.storageUsed = storageUsed;
            }

            public InstancesTypes.Stats Build() {
                InstancesTypes.Stats result = new InstancesTypes.Stats();
                result.SetCpuUsed(cpuUsed);
                result.SetMemoryUsed(memoryUsed);
                result.SetStorageUsed(storageUsed);
                return result;
            }
        }
    }


    /// <summary>
    /// Short listing entry for one namespace: its name, description, cluster, status and usage.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The name of the namespace.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private string namespace_;

        /// <summary>
        /// The description of the namespace stored as metadata in Kubernetes.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private string description;

        /// <summary>
        /// ClusterComputeResource where namespace is placed.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must contain an identifier for the resource type:
        /// com.evteto.vcenter.ClusterComputeResource.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will contain an identifier for the resource type:
        /// com.evteto.vcenter.ClusterComputeResource.</p>
        /// </summary>
        private string cluster;

        /// <summary>
        /// The operation status of the the Supervisor Cluster.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private InstancesTypes.ConfigStatus configStatus;

        /// <summary>
        /// Statistics showing usage of the vSphere namespace.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private InstancesTypes.Stats stats;

        /// <summary>
        /// Backing wire struct, updated in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Summary() : this(CreateEmptyStructValue()) {
        }

        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetNamespace() {
            return namespace_;
        }

        public void SetNamespace(string namespace_) {
            this.namespace_ = namespace_;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetCluster() {
            return this.cluster;
        }

        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        public InstancesTypes.ConfigStatus GetConfigStatus() {
            return configStatus;
        }

        public void SetConfigStatus(InstancesTypes.ConfigStatus configStatus) {
            this.configStatus = configStatus;
        }

        public InstancesTypes.Stats GetStats() {
            return stats;
        }

        public void SetStats(InstancesTypes.Stats stats) {
            this.stats = stats;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstancesDefinitions.summary.Value;
        }

        /// <summary>
        /// Stats is a nested structure and is converted through its own binding; a null stats is
        /// written as is.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("namespace", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespace_, _GetType().GetField("namespace")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("config_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));
            __origStructValue.SetField("stats", evteto.vapi.bindings.BindingsUtil.ToDataValue(stats, _GetType().GetField("stats")));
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
            return new evteto.vapi.data.StructValue(InstancesDefinitions.summary.Value.Name);
        }

        public sealed class Builder {
            private string namespace_;
            private string description;
            private string cluster;
            private InstancesTypes.ConfigStatus configStatus;
            private InstancesTypes.Stats stats;

            /// <summary>
            /// Every Summary field is required, so the builder takes them all here.
            /// </summary>
            public Builder(string namespace_, string description, string cluster, InstancesTypes.ConfigStatus configStatus, InstancesTypes.Stats stats) {
                this.namespace_ = namespace_;
                this.description = description;
                this.cluster = cluster;
                this.configStatus = configStatus;
                this.stats = stats;
            }

            public InstancesTypes.Summary Build() {
                InstancesTypes.Summary result = new InstancesTypes.Summary();
                result.SetNamespace(namespace_);
                result.SetDescription(description);
                result.SetCluster(this.cluster);
                result.SetConfigStatus(configStatus);
                result.SetStats(stats);
                return result;
            }
        }
    }


    /// <summary>
    /// Full state of a namespace: placement, status, messages, usage, resource limits, access,
    /// storage and networks.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// ClusterComputeResource where namespace is placed.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must contain an identifier for the resource type:
        /// com.evteto.vcenter.ClusterComputeResource.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will contain an identifier for the resource type:
        /// com.evteto.vcenter.ClusterComputeResource.</p>
        /// </summary>
        private string cluster;

        /// <summary>
        /// The operation status of the the Supervisor Cluster.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private InstancesTypes.ConfigStatus configStatus;

        /// <summary>
        /// Messages containing additional information about problems that occur while
        /// operating on the Supervisor Cluster in the inventory.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private List<InstancesTypes.Message> messages;

        /// <summary>
        /// Statistics showing usage of the vSphere namespace.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private InstancesTypes.Stats stats;

        /// <summary>
        /// The description of the namespace stored as metadata in Kubernetes.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private string description;

        /// <summary>
        /// Information about the vSphere namespace construct to affect its usage by
        /// vSphere users by performing operations on the Kubernetes API.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private evteto.vapi.bindings.IStructure resourceSpec;

        /// <summary>
        /// List of users and/or groups which are provided role assignments on this
        /// namespace. These users and/or groups will be allowed to perform operations
        /// on the Kubernetes API according to their role assignment.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private List<InstancesTypes.Access> accessList;

        /// <summary>
        /// Storage bindings
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private List<InstancesTypes.StorageSpec> storageSpecs;

        /// <summary>
        /// List of networks associated with the namespace.
        ///
        ///<p>When clients pass a value of this structure as a parameter, each
        /// element in the field must be an identifier for the resource type:
        /// Network.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// each element in the field will be an identifier for the resource type:
        /// Network.</p>
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private List<string> networks;

        /// <summary>
        /// Backing wire struct that collects the serialised fields.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCluster() {
            return this.cluster;
        }

        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        public InstancesTypes.ConfigStatus GetConfigStatus() {
            return configStatus;
        }

        public void SetConfigStatus(InstancesTypes.ConfigStatus configStatus) {
            this.configStatus = configStatus;
        }

        /// <summary>
        /// Returns the stored list itself, so changes to it show up in this Info and in its next
        /// serialisation.
        /// </summary>
        public List<InstancesTypes.Message> GetMessages() {
            return messages;
        }

        /// <summary>
        /// Stores the caller's list by reference, not a copy.
        /// </summary>
        public void SetMessages(List<InstancesTypes.Message> messages) {
            this.messages = messages;
        }

        public InstancesTypes.Stats GetStats() {
            return stats;
        }

        public void SetStats(InstancesTypes.Stats stats) {
            this.stats = stats;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public evteto.vapi.bindings.IStructure GetResourceSpec() {
            return resourceSpec;
        }

        public void SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
            this.resourceSpec = resourceSpec;
        }

        public List<InstancesTypes.Access> GetAccessList() {
            return accessList;
        }

        public void SetAccessList(List<InstancesTypes.Access> accessList) {
            this.accessList = accessList;
        }

        public List<InstancesTypes.StorageSpec> GetStorageSpecs() {
            return storageSpecs;
        }

        public void SetStorageSpecs(List<InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }

        public List<string> GetNetworks() {
            return networks;
        }

        public void SetNetworks(List<string> networks) {
            this.networks = networks;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstancesDefinitions.info.Value;
        }

        /// <summary>
        /// All nine fields are written on each call, including nulls for optional fields that were
        /// not set.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("config_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));
            __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            __origStructValue.SetField("stats", evteto.vapi.bindings.BindingsUtil.ToDataValue(stats, _GetType().GetField("stats")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
            __origStructValue.SetField("access_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessList, _GetType().GetField("access_list")));
            __origStructValue.SetField("storage_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
            __origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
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
            return new evteto.vapi.data.StructValue(InstancesDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            private string cluster;
            private InstancesTypes.ConfigStatus configStatus;
            private List<InstancesTypes.Message> messages;
            private InstancesTypes.Stats stats;
            private string description;
            private evteto.vapi.bindings.IStructure resourceSpec;
            private List<InstancesTypes.Access> accessList;
            private List<InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;

            /// <summary>
            /// resourceSpec and networks are the only optional fields; everything else must be
            /// given here.
            /// </summary>
            public Builder(string cluster, InstancesTypes.ConfigStatus configStatus, List<InstancesTypes.Message> messages, InstancesTypes.Stats stats, string description, List<InstancesTypes.Access> accessList, List<InstancesTypes.StorageSpec> storageSpecs) {
                this.cluster = cluster;
                this.configStatus = configStatus;
                this.messages = messages;
                this.stats = stats;
                this.description = description;
                this.accessList = accessList;
                this.storageSpecs = storageSpecs;
            }

            public InstancesTypes.Info.Builder SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
                this.resourceSpec = resourceSpec;
                return this;
            }

            public InstancesTypes.Info.Builder SetNetworks(List<string> networks) {
                this.networks = networks;
                return this;
            }

            /// <summary>
            /// Lists handed to the builder are passed on by reference, so several Infos built from
            /// one builder share the same list objects.
            /// </summary>
            public InstancesTypes.Info Build() {
                InstancesTypes.Info result = new InstancesTypes.Info();
                result.SetCluster(this.cluster);
                result.SetConfigStatus(configStatus);
                result.SetMessages(messages);
                result.SetStats(stats);
                result.SetDescription(description);
                result.SetResourceSpec(resourceSpec);
                result.SetAccessList(accessList);
                result.SetStorageSpecs(storageSpecs);
                result.SetNetworks(networks);
                return result;
            }
        }
    }


    /// <summary>
    /// Partial change of a namespace: every field is optional, and an unset field stays null on the
    /// wire.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// New description of the namespace stored as metadata in Kubernetes.
        ///
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private string description;

        /// <summary>
        /// Information about the vSphere namespace construct to affect its usage by
        /// vSphere users by performing operations on the Kubernetes API.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must contain an identifier for the resource type:
        /// evteto.vcenter.namespaces.Instance.ResourceSpec.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will contain an identifier for the resource type:
        /// evteto.vcenter.namespaces.Instance.ResourceSpec.</p>
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private evteto.vapi.bindings.IStructure resourceSpec;

        /// <summary>
        /// List of users and/or groups which are provided role assignments on this
        /// namespace. These users and/or groups will be allowed to perform operations
        /// on the Kubernetes API according to their role assignment.
        ///
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private List<InstancesTypes.Access> accessList;

        /// <summary>
        /// Storage bindings
        ///
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private List<InstancesTypes.StorageSpec> storageSpecs;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public evteto.vapi.bindings.IStructure GetResourceSpec() {
            return resourceSpec;
        }

        public void SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
            this.resourceSpec = resourceSpec;
        }

        public List<InstancesTypes.Access> GetAccessList() {
            return accessList;
        }

        public void SetAccessList(List<InstancesTypes.Access> accessList) {
            this.accessList = accessList;
        }

        public List<InstancesTypes.StorageSpec> GetStorageSpecs() {
            return storageSpecs;
        }

        public void SetStorageSpecs(List<InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstancesDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Unset fields are still written as nulls, so the receiving side can tell which fields
        /// were left out.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
            __origStructValue.SetField("access_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessList, _GetType().GetField("access_list")));
            __origStructValue.SetField("storage_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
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
            return new evteto.vapi.data.StructValue(InstancesDefinitions.updateSpec.Value.Name);
        }

        public sealed class Builder {
            private string description;
            private evteto.vapi.bindings.IStructure resourceSpec;
            private List<InstancesTypes.Access> accessList;
            private List<InstancesTypes.StorageSpec> storageSpecs;

            /// <summary>
            /// No required fields, so the builder starts empty.
            /// </summary>
            public Builder() {
            }

            public InstancesTypes.UpdateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public InstancesTypes.UpdateSpec.Builder SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
                this.resourceSpec = resourceSpec;
                return this;
            }

            public InstancesTypes.UpdateSpec.Builder SetAccessList(List<InstancesTypes.Access> accessList) {
                this.accessList = accessList;
                return this;
            }

            public InstancesTypes.UpdateSpec.Builder SetStorageSpecs(List<InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
                return this;
            }

            /// <summary>
            /// Fields never set through the builder stay null in the result.
            /// </summary>
            public InstancesTypes.UpdateSpec Build() {
                InstancesTypes.UpdateSpec result = new InstancesTypes.UpdateSpec();
                result.SetDescription(description);
                result.SetResourceSpec(resourceSpec);
                result.SetAccessList(accessList);
                result.SetStorageSpecs(storageSpecs);
                return result;
            }
        }
    }


    /// <summary>
    /// Replacement spec for a namespace. It has the same fields as UpdateSpec but a separate struct
    /// type, so the two cannot be used in place of each other on the wire.
    /// </summary>
    public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// New description of the namespace stored as metadata in Kubernetes.
        ///
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private string description;

        /// <summary>
        /// Information about the vSphere namespace construct to affect its usage by
        /// vSphere users by performing operations on the Kubernetes API.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must contain an identifier for the resource type:
        /// evteto.vcenter.namespaces.Instance.ResourceSpec.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will contain an identifier for the resource type:
        /// evteto.vcenter.namespaces.Instance.ResourceSpec.</p>
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private evteto.vapi.bindings.IStructure resourceSpec;

        /// <summary>
        /// List of users and/or groups which are provided role assignments on this
        /// namespace. These users and/or groups will be allowed to perform operations
        /// on the Kubernetes API according to their role assignment.
        ///
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private List<InstancesTypes.Access> accessList;

        /// <summary>
        /// Storage bindings
        ///
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private List<InstancesTypes.StorageSpec> storageSpecs;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        private SetSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public evteto.vapi.bindings.IStructure GetResourceSpec() {
            return resourceSpec;
        }

        public void SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
            this.resourceSpec = resourceSpec;
        }

        public List<InstancesTypes.Access> GetAccessList() {
            return accessList;
        }

        public void SetAccessList(List<InstancesTypes.Access> accessList) {
            this.accessList = accessList;
        }

        public List<InstancesTypes.StorageSpec> GetStorageSpecs() {
            return storageSpecs;
        }

        public void SetStorageSpecs(List<InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstancesDefinitions.setSpec.Value;
        }

        /// <summary>
        /// Writes every field, null or not, into the backing struct in place.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
            __origStructValue.SetField("access_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessList, _GetType().GetField("access_list")));
            __origStructValue.SetField("storage_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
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
            return new evteto.vapi.data.StructValue(InstancesDefinitions.setSpec.Value.Name);
        }

        public sealed class Builder {
            private string description;
            private evteto.vapi.bindings.IStructure resourceSpec;
            private List<InstancesTypes.Access> accessList;
            private List<InstancesTypes.StorageSpec> storageSpecs;

            /// <summary>
            /// No required fields; every setter is optional.
            /// </summary>
            public Builder() {
            }

            public InstancesTypes.SetSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public InstancesTypes.SetSpec.Builder SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
                this.resourceSpec = resourceSpec;
                return this;
            }

            public InstancesTypes.SetSpec.Builder SetAccessList(List<InstancesTypes.Access> accessList) {
                this.accessList = accessList;
                return this;
            }

            public InstancesTypes.SetSpec.Builder SetStorageSpecs(List<InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
                return this;
            }

            public InstancesTypes.SetSpec Build() {
                InstancesTypes.SetSpec result = new InstancesTypes.SetSpec();
                result.SetDescription(description);
                result.SetResourceSpec(resourceSpec);
                result.SetAccessList(accessList);
                result.SetStorageSpecs(storageSpecs);
                return result;
            }
        }
    }


    /// <summary>
    /// Spec for creating a namespace: the name and cluster are required, everything else is
    /// optional.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Namespace to restore
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        /// </summary>
        private string namespace_;

        /// <summary>
        /// ClusterComputeResource on which to restore configration information for
        /// namespace
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must contain an identifier for the resource type:
        /// com.evteto.vcenter.ClusterComputeResource.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will contain an identifier for the resource type:
        /// com.evteto.vcenter.ClusterComputeResource.</p>
        /// </summary>
        private string cluster;

        /// <summary>
        /// The description of the namespace stored as metadata in Kubernetes.
        ///
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private string description;

        /// <summary>
        /// Information about the vSphere namespace construct to affect its usage by
        /// vSphere users by performing operations on the Kubernetes API.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must contain an identifier for the resource type:
        /// evteto.vcenter.namespaces.Instance.ResourceSpec.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will contain an identifier for the resource type:
        /// evteto.vcenter.namespaces.Instance.ResourceSpec.</p>
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private evteto.vapi.bindings.IStructure resourceSpec;

        /// <summary>
        /// List of users and/or groups to be provided role assignments on this
        /// namespace. These users and/or groups will be allowed to perform operations
        /// on the Kubernetes API according to their role assignment.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private List<InstancesTypes.Access> accessList;

        /// <summary>
        /// Storage bindings
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code>.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code>.</p>
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private List<InstancesTypes.StorageSpec> storageSpecs;

        /// <summary>
        /// Networks associated with the namespace.
        ///
        ///<p>When clients pass a value of this structure as a parameter, the field
        /// must not be <code>null</code> and each element in the field must be
        /// an identifier for the resource type: Network.</p>
        ///<p>When methods return a value of this structure as a return value,
        /// the field will never be <code>null</code> and each element in the field will be
        /// an identifier for the resource type: Network.</p>
        ///<p>This attribute is optional and it is recommended that implementations not
        /// be set if it's not used.</p>
        /// </summary>
        private List<string> networks;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetNamespace() {
            return namespace_;
        }

        public void SetNamespace(string namespace_) {
            this.namespace_ = namespace_;
        }

        public string GetCluster() {
            return this.cluster;
        }

        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public evteto.vapi.bindings.IStructure GetResourceSpec() {
            return resourceSpec;
        }

        public void SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
            this.resourceSpec = resourceSpec;
        }

        public List<InstancesTypes.Access> GetAccessList() {
            return accessList;
        }

        public void SetAccessList(List<InstancesTypes.Access> accessList) {
            this.accessList = accessList;
        }

        public List<InstancesTypes.StorageSpec> GetStorageSpecs() {
            return storageSpecs;
        }

        public void SetStorageSpecs(List<InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }

        public List<string> GetNetworks() {
            return networks;
        }

        public void SetNetworks(List<string> networks) {
            this.networks = networks;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstancesDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Uses the wire field name "namespace"; the C# member carries a trailing underscore
        /// because namespace is a reserved word.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("namespace", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespace_, _GetType().GetField("namespace")));
            __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
            __origStructValue.SetField("access_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessList, _GetType().GetField("access_list")));
            __origStructValue.SetField("storage_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
            __origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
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
            return new evteto.vapi.data.StructValue(InstancesDefinitions.createSpec.Value.Name);
        }

        public sealed class Builder {
            private string namespace_;
            private string cluster;
            private string description;
            private evteto.vapi.bindings.IStructure resourceSpec;
            private List<InstancesTypes.Access> accessList;
            private List<InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;

            /// <summary>
            /// Only the namespace name and cluster are required; the remaining fields go through
            /// the chained setters.
            /// </summary>
            public Builder(string namespace_, string cluster) {
                this.namespace_ = namespace_;
                this.cluster = cluster;
            }

            public InstancesTypes.CreateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public InstancesTypes.CreateSpec.Builder SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
                this.resourceSpec = resourceSpec;
                return this;
            }

            public InstancesTypes.CreateSpec.Builder SetAccessList(List<InstancesTypes.Access> accessList) {
                this.accessList = accessList;
                return this;
            }

            public InstancesTypes.CreateSpec.Builder SetStorageSpecs(List<InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
                return this;
            }

            public InstancesTypes.CreateSpec.Builder SetNetworks(List<string> networks) {
                this.networks = networks;
                return this;
            }

            /// <summary>
            /// Optional fields never set stay null; lists are passed on by reference, not copied.
            /// </summary>
            public InstancesTypes.CreateSpec Build() {
                InstancesTypes.CreateSpec result = new InstancesTypes.CreateSpec();
                result.SetNamespace(namespace_);
                result.SetCluster(this.cluster);
                result.SetDescription(description);
                result.SetResourceSpec(resourceSpec);
                result.SetAccessList(accessList);
                result.SetStorageSpecs(storageSpecs);
                result.SetNetworks(networks);
                return result;
            }
        }
    }
    }
}

#pragma warning restore 1591
