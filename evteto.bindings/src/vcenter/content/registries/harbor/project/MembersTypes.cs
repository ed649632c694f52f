using System;

namespace evteto.vcenter.content.registries.harbor.project { 
    public class MembersTypes
    {
/// <summary>
/// Enumeration of member kinds; besides the listed names it can carry any other name received from
/// the server, marked as _UNKNOWN.
/// </summary>
public sealed class MemberType : evteto.vapi.bindings.ApiEnumeration<MembersTypes.MemberType> {
    public enum Values {
        /// <summary>
        /// _UNKNOWN stays first, so it is the enum default (0), and it never appears in VALUES or
        /// the name map.
        /// </summary>
        _UNKNOWN,
USER,
GROUP,    }

    /// <summary>
    /// Enumeration member
    /// </summary>
    public static readonly MemberType USER = new MemberType("USER", Values.USER);

    /// <summary>
    /// Enumeration member
    /// </summary>
    public static readonly MemberType GROUP = new MemberType("GROUP", Values.GROUP);

    /// <summary>
    /// Array of all the known enumeration members
    /// </summary>
    private static readonly MemberType[] VALUES = new MemberType[] { USER, GROUP };


    /// <summary>
    /// Static fields initialize in textual order, so VALUES and the members it lists must be
    /// declared above this line; moved below, the map would be built from nulls.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, MemberType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<MemberType>.BuildNameMap<MemberType>(VALUES);
    private readonly Values enumValue;

    /// <summary>
    /// Private so that known members exist only as the static instances; only ValueOf makes extra
    /// instances, and only for unknown names.
    /// </summary>
    private MemberType(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Return all known enumeration members
    /// </summary>
    public static MemberType[] GetValues() {
        // Returns a copy, so a caller that writes into the array cannot change VALUES or what
        // later callers see.
        return (MemberType[]) VALUES.Clone();
    }

    /// <summary>
    /// Return enumeration member by value
    /// </summary>
    public static MemberType ValueOf(string name) {
        // A null name throws NullReferenceException rather than returning an unknown member.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        // Lookup is by exact, case-sensitive name: "USER" maps to the static USER instance, while
        // "user" gives a new unknown member.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            // Unknown names keep their original spelling in Name, so a value the server sends can
            // be sent back unchanged; each call makes a new instance, so compare with IsUnknown or
            // the name rather than by reference.
            return new MemberType(name, Values._UNKNOWN);
        }
    }
    /// <summary>
    /// Tests is an enumeration has unknown value
    /// </summary>
    public bool IsUnknown() {
        // True only for names built through the unknown branch of ValueOf; the static members
        // always carry a known value.
        return enumValue == Values._UNKNOWN;
    }

    /// <summary>
    /// Returns an enumeration member value
    /// </summary>
    public Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// Maps a value restored by name back to the shared static instance for a known name, or to a
    /// fresh unknown member otherwise.
    /// </summary>
    private Object ReadResolve() {
        return ValueOf(base.Name);
    }
}

/// <summary>
/// Member role enumeration; parsing and unknown handling are the same as in MemberType.
/// </summary>
public sealed class Role : evteto.vapi.bindings.ApiEnumeration<MembersTypes.Role> {
    public enum Values {
        _UNKNOWN,
MASTER,
GUEST,    }

    /// <summary>
    /// Enumeration member
    /// </summary>
    public static readonly Role MASTER = new Role("MASTER", Values.MASTER);

    /// <summary>
    /// Enumeration member
    /// </summary>
    public static readonly Role GUEST = new Role("GUEST", Values.GUEST);

    /// <summary>
    /// Array of all the known enumeration members
    /// </summary>
    private static readonly Role[] VALUES = new Role[] { MASTER, GUEST };


    /// <summary>
    /// Must stay below VALUES and the static members for the same initialization-order reason as in
    /// MemberType.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, Role> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Role>.BuildNameMap<Role>(VALUES);
    private readonly Values enumValue;

    private Role(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Return all known enumeration members
    /// </summary>
    public static Role[] GetValues() {
        return (Role[]) VALUES.Clone();
    }

    /// <summary>
    /// Return enumeration member by value
    /// </summary>
    public static Role ValueOf(string name) {
        // A null name throws rather than giving an unknown member.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            // Unrecognised role names are kept as unknown members, not rejected, so roles added on
            // the server still parse.
            return new Role(name, Values._UNKNOWN);
        }
    }
    /// <summary>
    /// Tests is an enumeration has unknown value
    /// </summary>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /// <summary>
    /// Returns an enumeration member value
    /// </summary>
    public Values GetEnumValue() {
        return enumValue;
    }

    private Object ReadResolve() {
        return ValueOf(base.Name);
    }
}

/// <summary>
/// Configuration status enumeration; four known states, and any other name becomes an unknown
/// member.
/// </summary>
public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<MembersTypes.ConfigStatus> {
    public enum Values {
        _UNKNOWN,
PENDING,
REMOVING,
ERROR,
READY,    }

    /// <summary>
    /// Enumeration member
    /// </summary>
    public static readonly ConfigStatus PENDING = new ConfigStatus("PENDING", Values.PENDING);

    /// <summary>
    /// Enumeration member
    /// </summary>
    public static readonly ConfigStatus REMOVING = new ConfigStatus("REMOVING", Values.REMOVING);

    /// <summary>
    /// Enumeration member
    /// </summary>
    public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR", Values.ERROR);

    /// <summary>
    /// Enumeration member
    /// </summary>
    public static readonly ConfigStatus READY = new ConfigStatus("READY", Values.READY);

    /// <summary>
    /// Array of all the known enumeration members
    /// </summary>
    private static readonly ConfigStatus[] VALUES = new ConfigStatus[] { PENDING, REMOVING, ERROR, READY };


    /// <summary>
    /// Built from VALUES, so a status added here must also be added to VALUES or ValueOf will treat
    /// its name as unknown.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ConfigStatus>.BuildNameMap<ConfigStatus>(VALUES);
    private readonly Values enumValue;

    private ConfigStatus(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Return all known enumeration members
    /// </summary>
    public static ConfigStatus[] GetValues() {
        return (ConfigStatus[]) VALUES.Clone();
    }

    /// <summary>
    /// Return enumeration member by value
    /// </summary>
    public static ConfigStatus ValueOf(string name) {
        // A null name throws rather than giving an unknown member.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            // An unrecognised status is returned as an unknown member with its name kept, so newer
            // server states do not fail parsing.
            return new ConfigStatus(name, Values._UNKNOWN);
        }
    }
    /// <summary>
    /// Tests is an enumeration has unknown value
    /// </summary>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /// <summary>
    /// Returns an enumeration member value
    /// </summary>
    public Values GetEnumValue() {
        return enumValue;
    }

    private Object ReadResolve() {
        return ValueOf(base.Name);
    }
}

/// <summary>
/// Model class containing summary about access policy member.
/// </summary>
public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Backing struct for serialization; it is created once and reused, so fields it holds that
    /// this class does not model survive each _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Property for member.
    /// <p>Description:unique member identifier.
    /// (auto-generated)</p>
    /// </summary>
    private string member;
    
    /// <summary>
    /// Setter for member
    /// </summary>
    public void SetMember(string member) {
        this.member = member;
    }
    
    /// <summary>
    /// Getter for member
    /// </summary>
    public string GetMember() {
        return member;
    }
    
    /// <summary>
    /// Property for memberName.
    /// <p>Description:Member display name.
    /// (auto-generated)</p>
    /// </summary>
    private string memberName;
    
    /// <summary>
    /// Setter for memberName
    /// </summary>
    public void SetMemberName(string memberName) {
        this.memberName = memberName;
    }
    
    /// <summary>
    /// Getter for memberName
    /// </summary>
    public string GetMemberName() {
        return memberName;
    }
    
    /// <summary>
    /// Model instance builder class that could be used to create new model
    /// instances.
    /// </summary>
    public sealed class Builder {
        
        /// <summary>
        /// weakly typed property for member.
        /// <p>Description:unique member identifier.
        /// (auto-generated)</p>
        /// </summary>
        private string member;
        
        /// <summary>
        /// weakly typed property for memberName.
        /// <p>Description:Member display name.
        /// (auto-generated)</p>
        /// </summary>
        private string memberName;
        
        /// <summary>
        /// Builder instance constructor.
        /// </summary>
        public Builder(string member, string memberName) {
            // Both fields are taken here as required values; the builder has no setters, so they
            // cannot be changed before Build.
            this.member = member;
            this.memberName = memberName;
        }
        
        /// <summary>
        /// Builds a new model instance.
        /// </summary>
        public Summary Build() {
            // Build goes through the public constructor, so every built instance starts from an
            // empty struct of the summary type.
            Summary toReturn = new Summary();
            toReturn.SetMember(member);
            toReturn.SetMemberName(memberName);
            return toReturn;
        }
    }
    
    /// <summary>
    /// Default constructor
    /// </summary>
    public Summary() :
            this(CreateEmptyStructValue()) {
    }// Default Constructor
    
    /// <summary>
    /// Refuses a null struct because every serialize, type-name and string call below reads
    /// __origStructValue.
    /// </summary>
    private Summary(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }// Constructor
    
    /// <summary>
    /// Returns StructType instance for this model object type
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return MembersDefinitions.summary.Value;
    }
    
    /// <summary>
    /// Serializes this structure
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Wire names are snake_case ("member_name"), not the C# property names; a renamed key here
        // must match the field in MembersDefinitions.
        __origStructValue.SetField("member", evteto.vapi.bindings.BindingsUtil.ToDataValue(member, _GetType().GetField("member")));
        __origStructValue.SetField("member_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(memberName, _GetType().GetField("member_name")));
        // Returns the same StructValue each time, updated in place, so a caller that changes it
        // also changes what this object serializes later.
        return __origStructValue;
    }// _GetDataValue
    
    /// <summary>
    /// Validates this structure
    /// </summary>
    public void _Validate() {
        // Serializes first, so validation sees the current property values, not the struct as it
        // was built.
        _GetType().Validate(_GetDataValue());
    }// _Validate
    
    /// <summary>
    /// Tests if the value's type name matches with the type.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        // Checks the name stored in the backing struct, which is the summary type name unless the
        // struct came from elsewhere.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <summary>
    /// Converts this value to the requested binding type.
    /// </summary>
    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }// _ConvertTo
    
    /// <summary>
    /// Checks if this object is equal to the input object.
    /// </summary>
    /// <param name="obj">Object to be compared for equality</param>
    /// <return>
    /// <code>true</code> if the input object is equal to this object otherwise <code>false</code>
    /// </return>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }//Equals

    /// <summary>
    /// Generates the hash code for this object
    /// </summary>
    /// <return>
    /// Hash code of this object
    /// </return>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }//GetHashCode

    /// <summary>
    /// Generates a string representation of this object
    /// </summary>
    /// <return>
    /// A string representation of this object
    /// </return>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }//ToString

    /// <summary>
    /// Named after the registered summary type, which ties the empty struct to the type _GetType
    /// returns.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(MembersDefinitions.summary.Value.Name);
    }//CreateEmptyStructValue
}//Summary

/// <summary>
/// Full member details; member name, type, role and status are required by the builder, and message
/// is optional.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Property for memberName.
    /// <p>Description:Member display name.
    /// (auto-generated)</p>
    /// </summary>
    private string memberName;
    
    /// <summary>
    /// Setter for memberName
    /// </summary>
    public void SetMemberName(string memberName) {
        this.memberName = memberName;
    }
    
    /// <summary>
    /// Getter for memberName
    /// </summary>
    public string GetMemberName() {
        return memberName;
    }
    
    /// <summary>
    /// Property for type.
    /// <p>Description:Member Type.
    /// (auto-generated)</p>
    /// </summary>
    private MemberType type;
    
    /// <summary>
    /// Setter for type
    /// </summary>
    public void SetType(MemberType type) {
        // Setter keeps the plain name SetType; the getter is Get_Type because GetType would hide
        // object.GetType.
        this.type = type;
    }
    
    /// <summary>
    /// Getter for type
    /// </summary>
    public MemberType Get_Type() {
        return type;
    }
    
    /// <summary>
    /// Property for role.
    /// <p>Description:Member Role.
    /// (auto-generated)</p>
    /// </summary>
    private Role role;
    
    /// <summary>
    /// Setter for role
    /// </summary>
    public void SetRole(Role role) {
        this.role = role;
    }
    
    /// <summary>
    /// Getter for role
    /// </summary>
    public Role GetRole() {
        return role;
    }
    
    /// <summary>
    /// Property for configStatus.
    /// <p>Description:Member Status.
    /// (auto-generated)</p>
    /// </summary>
    private ConfigStatus configStatus;
    
    /// <summary>
    /// Setter for configStatus
    /// </summary>
    public void SetConfigStatus(ConfigStatus configStatus) {
        this.configStatus = configStatus;
    }
    
    /// <summary>
    /// Getter for configStatus
    /// </summary>
    public ConfigStatus GetConfigStatus() {
        return configStatus;
    }
    
    /// <summary>
    /// Property for message.
    /// <p>Description:Specifies additional details about the status.
    /// (auto-generated)</p>
    /// </summary>
    private evteto.vapi.std.LocalizableMessage message;
    
    /// <summary>
    /// Setter for message
    /// </summary>
    public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
        this.message = message;
    }
    
    /// <summary>
    /// Getter for message
    /// </summary>
    public evteto.vapi.std.LocalizableMessage GetMessage() {
        return message;
    }
    
    /// <summary>
    /// Model instance builder class that could be used to create new model
    /// instances.
    /// </summary>
    public sealed class Builder {
        
        /// <summary>
        /// weakly typed property for memberName.
        /// <p>Description:Member display name.
        /// (auto-generated)</p>
        /// </summary>
        private string memberName;
        
        /// <summary>
        /// weakly typed property for type.
        /// <p>Description:Member Type.
        /// (auto-generated)</p>
        /// </summary>
        private MemberType type;
        
        /// <summary>
        /// weakly typed property for role.
        /// <p>Description:Member Role.
        /// (auto-generated)</p>
        /// </summary>
        private Role role;
        
        /// <summary>
        /// weakly typed property for configStatus.
        /// <p>Description:Member Status.
        /// (auto-generated)</p>
        /// </summary>
        private ConfigStatus configStatus;
        
        /// <summary>
        /// weakly typed property for message.
        /// <p>Description:Specifies additional details about the status.
        /// (auto-generated)</p>
        /// </summary>
        private evteto.vapi.std.LocalizableMessage message;
        
        /// <summary>
        /// Builder instance constructor.
        /// </summary>
        public Builder(string memberName, MemberType type, Role role, ConfigStatus configStatus) {
            // The four required values are fixed here; message is the only one with a builder
            // setter.
            this.memberName = memberName;
            this.type = type;
            this.role = role;
            this.configStatus = configStatus;
        }
        
        /// <summary>
        /// Adds a value for message
        /// </summary>
        public Info.Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
            // Optional; when never called, Build passes null to SetMessage.
            this.message = message;
            return this;
        }
        
        /// <summary>
        /// Builds a new model instance.
        /// </summary>
        public Info Build() {
            Info toReturn = new Info();
            toReturn.SetMemberName(memberName);
            toReturn.SetType(type);
            toReturn.SetRole(role);
            toReturn.SetConfigStatus(configStatus);
            // A null message is still written to the struct by _GetDataValue, so it goes out as an
            // unset optional field.
            toReturn.SetMessage(message);
            return toReturn;
        }
    }
    
    /// <summary>
    /// Default constructor
    /// </summary>
    public Info() :
            this(CreateEmptyStructValue()) {
    }// Default Constructor
    
    /// <summary>
    /// Refuses a null struct because every serialize and string call below reads __origStructValue.
    /// </summary>
    private Info(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }// Constructor
    
    /// <summary>
    /// Returns StructType instance for this model object type
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return MembersDefinitions.info.Value;
    }
    
    /// <summary>
    /// Serializes this structure
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes every modeled field on each call, including nulls, so clearing a property here
        // clears it in the struct.
        __origStructValue.SetField("member_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(memberName, _GetType().GetField("member_name")));
        // Enumeration members are converted through the field type of "type", so an unknown member
        // is sent by its kept name.
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
        __origStructValue.SetField("config_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));
        __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
        return __origStructValue;
    }// _GetDataValue
    
    /// <summary>
    /// Validates this structure
    /// </summary>
    public void _Validate() {
        // Validation runs on freshly serialized data, so required fields left null are caught
        // here, not at Build.
        _GetType().Validate(_GetDataValue());
    }// _Validate
    
    /// <summary>
    /// Tests if the value's type name matches with the type.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <summary>
    /// Converts this value to the requested binding type.
    /// </summary>
    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }// _ConvertTo
    
    /// <summary>
    /// Checks if this object is equal to the input object.
    /// </summary>
    /// <param name="obj">Object to be compared for equality</param>
    /// <return>
    /// <code>true</code> if the input object is equal to this object otherwise <code>false</code>
    /// </return>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }//Equals

    /// <summary>
    /// Generates the hash code for this object
    /// </summary>
    /// <return>
    /// Hash code of this object
    /// </return>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }//GetHashCode

    /// <summary>
    /// Generates a string representation of this object
    /// </summary>
    /// <return>
    /// A string representation of this object
    /// </return>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }//ToString

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Named after the registered info type so the struct matches what _GetType returns.
        return new evteto.vapi.data.StructValue(MembersDefinitions.info.Value.Name);
    }//CreateEmptyStructValue
}//Info

/// <summary>
/// Input for adding a member; all three values are required by its builder.
/// </summary>
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Property for memberName.
    /// <p>Description:Member display name.
    /// (auto-generated)</p>
    /// </summary>
    private string memberName;
    
    /// <summary>
    /// Setter for memberName
    /// </summary>
    public void SetMemberName(string memberName) {
        this.memberName = memberName;
    }
    
    /// <summary>
    /// Getter for memberName
    /// </summary>
    public string GetMemberName() {
        return memberName;
    }
    
    /// <summary>
    /// Property for type.
    /// <p>Description:Member Type.
    /// (auto-generated)</p>
    /// </summary>
    private MemberType type;
    
    /// <summary>
    /// Setter for type
    /// </summary>
    public void SetType(MemberType type) {
        this.type = type;
    }
    
    /// <summary>
    /// Getter for type
    /// </summary>
    public MemberType Get_Type() {
        return type;
    }
    
    /// <summary>
    /// Property for role.
    /// <p>Description:Member Role.
    /// (auto-generated)</p>
    /// </summary>
    private Role role;
    
    /// <summary>
    /// Setter for role
    /// </summary>
    public void SetRole(Role role) {
        this.role = role;
    }
    
    /// <summary>
    /// Getter for role
    /// </summary>
    public Role GetRole() {
        return role;
    }
    
    /// <summary>
    /// Model instance builder class that could be used to create new model
    /// instances.
    /// </summary>
    public sealed class Builder {
        
        /// <summary>
        /// weakly typed property for memberName.
        /// <p>Description:Member display name.
        /// (auto-generated)</p>
        /// </summary>
        private string memberName;
        
        /// <summary>
        /// weakly typed property for type.
        /// <p>Description:Member Type.
        /// (auto-generated)</p>
        /// </summary>
        private MemberType type;
        
        /// <summary>
        /// weakly typed property for role.
        /// <p>Description:Member Role.
        /// (auto-generated)</p>
        /// </summary>
        private Role role;
        
        /// <summary>
        /// Builder instance constructor.
        /// </summary>
        public Builder(string memberName, MemberType type, Role role) {
            // There is no builder setter for any field, so all three are fixed when the builder is
            // created.
            this.memberName = memberName;
            this.type = type;
            this.role = role;
        }
        
        /// <summary>
        /// Builds a new model instance.
        /// </summary>
        public CreateSpec Build() {
            CreateSpec toReturn = new CreateSpec();
            toReturn.SetMemberName(memberName);
            toReturn.SetType(type);
            toReturn.SetRole(role);
            return toReturn;
        }
    }
    
    /// <summary>
    /// Default constructor
    /// </summary>
    public CreateSpec() :
            this(CreateEmptyStructValue()) {
    }// Default Constructor
    
    /// <summary>
    /// Refuses a null struct because serialization reads it.
    /// </summary>
    private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }// Constructor
    
    /// <summary>
    /// Returns StructType instance for this model object type
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return MembersDefinitions.createSpec.Value;
    }
    
    /// <summary>
    /// Serializes this structure
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The three keys must match the createSpec fields in MembersDefinitions exactly.
        __origStructValue.SetField("member_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(memberName, _GetType().GetField("member_name")));
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
        return __origStructValue;
    }// _GetDataValue
    
    /// <summary>
    /// Validates this structure
    /// </summary>
    public void _Validate() {
        // Serializes before validating, so unset required values are reported here.
        _GetType().Validate(_GetDataValue());
    }// _Validate
    
    /// <summary>
    /// Tests if the value's type name matches with the type.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <summary>
    /// Converts this value to the requested binding type.
    /// </summary>
    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }// _ConvertTo
    
    /// <summary>
    /// Checks if this object is equal to the input object.
    /// </summary>
    /// <param name="obj">Object to be compared for equality</param>
    /// <return>
    /// <code>true</code> if the input object is equal to this object otherwise <code>false</code>
    /// </return>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }//Equals

    /// <summary>
    /// Generates the hash code for this object
    /// </summary>
    /// <return>
    /// Hash code of this object
    /// </return>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }//GetHashCode

    /// <summary>
    /// Generates a string representation of this object
    /// </summary>
    /// <return>
    /// A string representation of this object
    /// </return>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }//ToString

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(MembersDefinitions.createSpec.Value.Name);
    }//CreateEmptyStructValue
}//CreateSpec

/// <summary>
/// Update input; role is the only field and can be left unset.
/// </summary>
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Property for role.
    /// <p>Description:Member Role.
    /// (auto-generated)</p>
    /// </summary>
    private Role role;
    
    /// <summary>
    /// Setter for role
    /// </summary>
    public void SetRole(Role role) {
        this.role = role;
    }
    
    /// <summary>
    /// Getter for role
    /// </summary>
    public Role GetRole() {
        return role;
    }
    
    /// <summary>
    /// Model instance builder class that could be used to create new model
    /// instances.
    /// </summary>
    public sealed class Builder {
        
        /// <summary>
        /// weakly typed property for role.
        /// <p>Description:Member Role.
        /// (auto-generated)</p>
        /// </summary>
        private Role role;
        
        /// <summary>
        /// Builder instance constructor.
        /// </summary>
        public Builder() {
        }
        
        /// <summary>
        /// Adds a value for role
        /// </summary>
        public UpdateSpec.Builder SetRole(Role role) {
            // Returns the builder so calls can be chained; if it is never called, Build sets role
            // to null.
            this.role = role;
            return this;
        }
        
        /// <summary>
        /// Builds a new model instance.
        /// </summary>
        public UpdateSpec Build() {
            UpdateSpec toReturn = new UpdateSpec();
            // A null role is still passed on and serialized as an unset value.
            toReturn.SetRole(role);
            return toReturn;
        }
    }
    
    /// <summary>
    /// Default constructor
    /// </summary>
    public UpdateSpec() :
            this(CreateEmptyStructValue()) {
    }// Default Constructor
    
    /// <summary>
    /// Refuses a null struct because serialization reads it.
    /// </summary>
    private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }// Constructor
    
    /// <summary>
    /// Returns StructType instance for this model object type
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return MembersDefinitions.updateSpec.Value;
    }
    
    /// <summary>
    /// Serializes this structure
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes role even when null, which clears any role already in the reused struct.
        __origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
        return __origStructValue;
    }// _GetDataValue
    
    /// <summary>
    /// Validates this structure
    /// </summary>
    public void _Validate() {
        // Serializes before validating so the current role is checked.
        _GetType().Validate(_GetDataValue());
    }// _Validate
    
    /// <summary>
    /// Tests if the value's type name matches with the type.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <summary>
    /// Converts this value to the requested binding type.
    /// </summary>
    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }// _ConvertTo
    
    /// <summary>
    /// Checks if this object is equal to the input object.
    /// </summary>
    /// <param name="obj">Object to be compared for equality</param>
    /// <return>
    /// <code>true</code> if the input object is equal to this object otherwise <code>false</code>
    /// </return>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }//Equals

    /// <summary>
    /// Generates the hash code for this object
    /// </summary>
    /// <return>
    /// Hash code of this object
    /// </return>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }//GetHashCode

    /// <summary>
    /// Generates a string representation of this object
    /// </summary>
    /// <return>
    /// A string representation of this object
    /// </return>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }//ToString

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Named after the registered updateSpec type so the struct matches _GetType.
        return new evteto.vapi.data.StructValue(MembersDefinitions.updateSpec.Value.Name);
    }//CreateEmptyStructValue
}//UpdateSpec
}}
