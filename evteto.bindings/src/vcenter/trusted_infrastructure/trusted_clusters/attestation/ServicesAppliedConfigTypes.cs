using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {
/// <summary>
///  The <code>com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config</code> interface provides methods to
/// query attestation services.
/// </summary>
public class ServicesAppliedConfigTypes {



/// <summary>
/// Open enumeration. Names the client does not know are kept as instances with the _UNKNOWN value
/// instead of failing, so a newer server can add values without breaking older clients.
/// </summary>
public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {
    /// <summary>
    ///  Returns the list of <code>Health</code> instances.
    /// </summary>

    public static Health[] GetValues() {
        // Returns a copy so callers cannot reorder or replace entries in the shared VALUES array.
        return (Health[])VALUES.Clone();
    }

    /// <summary>
    ///  Returns the <code>Health</code> instance for the given String name.
    /// </summary>
    /// <param name="name">String name used for lookup.</param>
    /// <returns>
    ///  If a matching <code>Health</code> instance exists, that instance is
    ///  returned. Otherwise, an <code>Health</code> is created with specified
    ///  name and <code>Values</code>._UNKNOWN
    /// </returns>
    public static Health ValueOf(string name) {
        // A null name is rejected up front, because the dictionary lookup below would throw
        // anyway.
        if (name == null) {
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            // A fresh instance is built on every call for an unknown name. Reference equality
            // therefore fails between two unknowns with the same name, so compare them by name.
            return new Health(name, Values._UNKNOWN);
        }
    }

    /// <summary>
    /// Check if current Health is unknown
    /// </summary>
    /// <returns>true if enum value is not defined in the interface definition </returns>
    public bool IsUnknown() {
        // True only for names created by ValueOf that are not among NONE, OK and ERROR.
        return enumValue == Values._UNKNOWN;
    }

    /// <summary>
    /// _UNKNOWN must stay first so it is the default value of the enum. It has no static instance
    /// and is never in VALUES.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        NONE,
        OK,
        ERROR    
    };
    /// <summary>
    /// These fields must be declared before VALUES. Static initializers run in textual order, and
    /// VALUES would otherwise hold nulls.
    /// </summary>
    public readonly static Health NONE = new Health("NONE", Values.NONE);
    public readonly static Health OK = new Health("OK", Values.OK);
    public readonly static Health ERROR = new Health("ERROR", Values.ERROR);
    /// <exclude/>
    private readonly Values enumValue;
    private Health(String name, Values enumValue) : base(name)  {
        this.enumValue = enumValue;
    }
    public Values GetEnumValue() {
        return enumValue;
    }
    /// <summary>
    /// Holds only the defined values, so lookups by name never return an unknown instance.
    /// </summary>
    private static readonly Health[] VALUES = new Health[] {NONE, OK, ERROR};
    private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

    /// <exclude/>
    private Object ReadResolve() {
        // Maps a deserialized instance back to the shared static instance, so known values compare
        // by reference after a round trip.
        return Health.ValueOf(Name);
    }
};
/// <summary>
///  Summary information of an attestation service.
/// </summary>
public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Required field in the Builder; the setter here still accepts null.
    /// </summary>
    private ServicesAppliedConfigTypes.Health health;

    private NetworkAddress address;

    /// <summary>
    /// Optional field. The Builder leaves it null unless SetService is called.
    /// </summary>
    private String service;

    // Original value of the corresponding common.StructValue
    // for this Summary instance.
    private readonly StructValue __origStructValue;

    /// <exclude/>
    public Summary() : this(CreateEmptyStructValue()) {
    }

    /// <exclude/>
    private Summary(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        // The original struct value is kept and refilled by _GetDataValue, so any extra fields it
        // carries pass through unchanged.
        __origStructValue = origStructValue;
    }

    /// <returns>ServicesAppliedConfigTypes.Health</returns>
    public ServicesAppliedConfigTypes.Health GetHealth() {
        return health;
    }

    /// <param name="health">field to be set.</param>
    public void SetHealth(ServicesAppliedConfigTypes.Health health) {
        this.health = health;
    }
    /// <returns>NetworkAddress</returns>
    public NetworkAddress GetAddress() {
        return address;
    }

    /// <param name="address">field to be set.</param>
    public void SetAddress(NetworkAddress address) {
        this.address = address;
    }
    /// <returns>string</returns>
    public String GetService() {
        return service;
    }

    /// <param name="service">field to be set.</param>
    public void SetService(String service) {
        this.service = service;
    }
    public StructType _GetType() {
        return ServicesAppliedConfigDefinitions.summary.Value;
    }
    public StructValue _GetDataValue() {
        // Overwrites the fields on the retained struct value on every call. The returned object is
        // shared, not a fresh copy.
        __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
        __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
        __origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
        return __origStructValue;
    }

    /// <exclude/>
    public void _Validate() {
        // Validation runs on the data value, so it sees the current field values, including nulls
        // in required fields.
        _GetType().Validate(_GetDataValue());
    }

    /// <exclude/>
    public bool _HasTypeNameOf<T>() where T : IStructure{
        // Checks the type name stored in the original struct value, not the static type of this
        // class.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <exclude/>
    public T _ConvertTo<T>() where T : IStructure{
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <exclude/>
    public override Boolean Equals(Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <exclude/>
    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <exclude/>
    public override string ToString()
    {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <exclude/>
    private static StructValue CreateEmptyStructValue() {
        // An empty struct named after the summary definition; its fields are filled only when
        // _GetDataValue runs.
        return new StructValue(ServicesAppliedConfigDefinitions.summary.Value.Name);
    }

    /// <summary>
    ///  Builder class to construct instances of Summary class.
    /// </summary>
    public sealed class Builder {
        private ServicesAppliedConfigTypes.Health health;
        private NetworkAddress address;
        private String service;
        
        /// <summary>
        /// Initializes the schema type builder class with the required fields.
        /// </summary>
        public Builder(ServicesAppliedConfigTypes.Health health, NetworkAddress address) {
            // No null checks here, so a missing required value surfaces only at validation or on
            // the server.
            this.health = health;
            this.address = address;
        }
    
        public Summary.Builder SetService(String service)  {
            this.service = service;
            return this;
        }
        /// <summary>
        ///  Build the instance of <code>Summary</code> class using the values from
        ///  this builder.
        /// </summary>
        public Summary Build() {
            // Each Build creates a new instance, but set-valued references are shared with the
            // builder rather than copied.
            Summary result = new Summary();
            result.SetHealth(health);
            result.SetAddress(address);
            result.SetService(service);
            return result;  
        }
    }
};
/// <summary>
///  Parameters used to filter service info instances.
/// </summary>
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// A set of health values to match. A null set is a separate state from an empty set and is
    /// passed through as-is.
    /// </summary>
    private System.Collections.Generic.HashSet<ServicesAppliedConfigTypes.Health> health;

    /// <summary>
    /// A list of addresses. Like health, null is passed through and is not the same as an empty
    /// list.
    /// </summary>
    private System.Collections.Generic.List<NetworkAddress> address;

    // Original value of the corresponding common.StructValue
    // for this FilterSpec instance.
    private readonly StructValue __origStructValue;

    /// <exclude/>
    public FilterSpec() : this(CreateEmptyStructValue()) {
    }

    /// <exclude/>
    private FilterSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <returns>System.Collections.Generic.HashSet<ServicesAppliedConfigTypes.Health></returns>
    public System.Collections.Generic.HashSet<ServicesAppliedConfigTypes.Health> GetHealth() {
        return health;
    }

    /// <param name="health">field to be set.</param>
    public void SetHealth(System.Collections.Generic.HashSet<ServicesAppliedConfigTypes.Health> health) {
        this.health = health;
    }
    /// <returns>System.Collections.Generic.List<NetworkAddress></returns>
    public System.Collections.Generic.List<NetworkAddress> GetAddress() {
        return address;
    }

    /// <param name="address">field to be set.</param>
    public void SetAddress(System.Collections.Generic.List<NetworkAddress> address) {
        this.address = address;
    }
    public StructType _GetType() {
        return ServicesAppliedConfigDefinitions.filterSpec.Value;
    }
    public StructValue _GetDataValue() {
        // The collections go through the field types of the definition, so their elements are
        // converted to data values element by element.
        __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
        __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
        return __origStructValue;
    }

    /// <exclude/>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <exclude/>
    public bool _HasTypeNameOf<T>() where T : IStructure{
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <exclude/>
    public T _ConvertTo<T>() where T : IStructure{
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <exclude/>
    public override Boolean Equals(Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <exclude/>
    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <exclude/>
    public override string ToString()
    {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <exclude/>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ServicesAppliedConfigDefinitions.filterSpec.Value.Name);
    }

    /// <summary>
    ///  Builder class to construct instances of FilterSpec class.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Both filter fields are optional, so the builder constructor takes no arguments.
        /// </summary>
        private System.Collections.Generic.HashSet<ServicesAppliedConfigTypes.Health> health;
        private System.Collections.Generic.List<NetworkAddress> address;
    
        /// <summary>
        /// Initialize the builder class
        /// </summary>
        public Builder() {
        }
        public FilterSpec.Builder SetHealth(System.Collections.Generic.HashSet<ServicesAppliedConfigTypes.Health> health)  {
            this.health = health;
            return this;
        }
        public FilterSpec.Builder SetAddress(System.Collections.Generic.List<NetworkAddress> address)  {
            this.address = address;
            return this;
        }
        /// <summary>
        ///  Build the instance of <code>FilterSpec</code> class using the values from
        ///  this builder.
        /// </summary>
        public FilterSpec Build() {
            // The collections are passed by reference, so later changes to them by the caller show
            // up in the built spec.
            FilterSpec result = new FilterSpec();
            result.SetHealth(health);
            result.SetAddress(address);
            return result;  
        }
    }
};
/// <summary>
///  Service information.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {

    private ServicesAppliedConfigTypes.Health health;

    private NetworkAddress address;

    private String service;

    /// <summary>
    /// Groups are held as a set of strings; duplicates collapse under default string equality.
    /// </summary>
    private System.Collections.Generic.HashSet<String> groups;

    /// <summary>
    /// The property name trustedcAs maps to the wire field "trustedc_as". That mapping is fixed in
    /// _GetDataValue and must match the definition.
    /// </summary>
    private System.Collections.Generic.List<X509CertChain> trustedcAs;

    private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;

    // Original value of the corresponding common.StructValue
    // for this Info instance.
    private readonly StructValue __origStructValue;

    /// <exclude/>
    public Info() : this(CreateEmptyStructValue()) {
    }

    /// <exclude/>
    private Info(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <returns>ServicesAppliedConfigTypes.Health</returns>
    public ServicesAppliedConfigTypes.Health GetHealth() {
        return health;
    }

    /// <param name="health">field to be set.</param>
    public void SetHealth(ServicesAppliedConfigTypes.Health health) {
        this.health = health;
    }
    /// <returns>NetworkAddress</returns>
    public NetworkAddress GetAddress() {
        return address;
    }

    /// <param name="address">field to be set.</param>
    public void SetAddress(NetworkAddress address) {
        this.address = address;
    }
    /// <returns>string</returns>
    public String GetService() {
        return service;
    }

    /// <param name="service">field to be set.</param>
    public void SetService(String service) {
        this.service = service;
    }
    /// <returns>System.Collections.Generic.HashSet<String></returns>
    public System.Collections.Generic.HashSet<String> GetGroups() {
        return groups;
    }

    /// <param name="groups">field to be set.</param>
    public void SetGroups(System.Collections.Generic.HashSet<String> groups) {
        this.groups = groups;
    }
    /// <returns>System.Collections.Generic.List<X509CertChain></returns>
    public System.Collections.Generic.List<X509CertChain> GetTrustedcAs() {
        return trustedcAs;
    }

    /// <param name="trustedcAs">field to be set.</param>
    public void SetTrustedcAs(System.Collections.Generic.List<X509CertChain> trustedcAs) {
        this.trustedcAs = trustedcAs;
    }
    /// <returns>System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage></returns>
    public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetDetails() {
        return details;
    }

    /// <param name="details">field to be set.</param>
    public void SetDetails(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
        this.details = details;
    }
    public StructType _GetType() {
        return ServicesAppliedConfigDefinitions.info.Value;
    }
    public StructValue _GetDataValue() {
        __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
        __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
        __origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
        __origStructValue.SetField("groups", BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
        // The wire name differs from the property name here and must match the definition's field
        // name exactly.
        __origStructValue.SetField("trustedc_as", BindingsUtil.ToDataValue(trustedcAs, _GetType().GetField("trustedc_as")));
        __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
        return __origStructValue;
    }

    /// <exclude/>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <exclude/>
    public bool _HasTypeNameOf<T>() where T : IStructure{
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <exclude/>
    public T _ConvertTo<T>() where T : IStructure{
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <exclude/>
    public override Boolean Equals(Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <exclude/>
    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <exclude/>
    public override string ToString()
    {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <exclude/>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ServicesAppliedConfigDefinitions.info.Value.Name);
    }

    /// <summary>
    ///  Builder class to construct instances of Info class.
    /// </summary>
    public sealed class Builder {
        private ServicesAppliedConfigTypes.Health health;
        private NetworkAddress address;
        private String service;
        private System.Collections.Generic.HashSet<String> groups;
        private System.Collections.Generic.List<X509CertChain> trustedcAs;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;
        
        /// <summary>
        /// Initializes the schema type builder class with the required fields.
        /// </summary>
        public Builder(ServicesAppliedConfigTypes.Health health, NetworkAddress address, System.Collections.Generic.HashSet<String> groups, System.Collections.Generic.List<X509CertChain> trustedcAs, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
            this.health = health;
            this.address = address;
            this.groups = groups;
            this.trustedcAs = trustedcAs;
            this.details = details;
        }
    
        public Info.Builder SetService(String service)  {
            this.service = service;
            return this;
        }
        /// <summary>
        ///  Build the instance of <code>Info</code> class using the values from
        ///  this builder.
        /// </summary>
        public Info Build() {
            // The collections passed to the builder are stored by reference and are not copied
            // into the result.
            Info result = new Info();
            result.SetHealth(health);
            result.SetAddress(address);
            result.SetService(service);
            result.SetGroups(groups);
            result.SetTrustedcAs(trustedcAs);
            result.SetDetails(details);
            return result;  
        }
    }
};
}
}
