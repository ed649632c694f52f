using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.nsx {
/// <summary>
/// Container for the enumerations and structures used to report and request the appliance install.
/// Each structure keeps its values in plain fields and copies them into an underlying StructValue
/// only when _GetDataValue runs.
/// </summary>
public class NSXApplianceTypes {

    public NSXApplianceTypes() {
    }




    /// <summary>
    /// Operation reported in Info. Like the other enumerations here, it is a class rather than a C#
    /// enum. A name sent by the service but not listed below still parses, as an instance whose
    /// enum value is Values._UNKNOWN.
    /// </summary>
    public sealed class Operation : ApiEnumeration<Operation> {


        private readonly Operation.Values enumValue;
        private Operation(string name, Operation.Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// The constants must stay above VALUES and NAME_TO_VALUE_MAP. Static initializers run in
        /// textual order, so moving them below would leave null entries in both.
        /// </summary>
        public static readonly Operation ENABLE = new Operation("ENABLE", Operation.Values.ENABLE);
        public static readonly Operation DISABLE = new Operation("DISABLE", Operation.Values.DISABLE);
        public static readonly Operation NONE = new Operation("NONE", Operation.Values.NONE);
        /// <summary>
        /// This order is the order GetValues returns. It is independent of the numbering in Values.
        /// </summary>
        private static readonly Operation[] VALUES = new Operation[]{
            ENABLE, 
            DISABLE, 
            NONE
            };
        private static readonly Dictionary<string, Operation> NAME_TO_VALUE_MAP = BuildNameMap<Operation>(VALUES);

        /// <summary>
        /// Returns an array of all the enumeration constants of type Operation.
        /// </summary>
        /// 
        /// <returns>
        /// array containing the values of this enum type.
        /// </returns>
        public static Operation[] GetValues()
        {
            // A clone is returned so that a caller writing into the array cannot alter the shared
            // VALUES seen by other callers.
            return (Operation[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the enumeration constant of type Operation with the specified name.
        /// If this enum type doesn't have a constant with the specified name, an instance
        /// of this class will be created with the specified name.
        /// </summary>
        /// 
        /// <param name="name">
        /// name of the constant to return
        /// </param>
        /// 
        /// <returns>
        /// enumeration constant of this type or new instance with the specified name.
        /// </returns>
        public static Operation ValueOf(string name)
        {
            // A null name is refused before the lookup, where Dictionary would throw
            // ArgumentNullException instead.
            if (name == null)
            {
                throw new NullReferenceException();
            }
            // Listed names return the shared constant, so a known value is the same object as
            // ENABLE, DISABLE or NONE.
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name gets a fresh instance on every call. ValueOf("PAUSE") called twice
            // yields two objects, each with Name "PAUSE" and IsUnknown() true, so identity holds
            // only for the listed constants.
            return new Operation(name, Operation.Values._UNKNOWN);
        }

        /// <summary>
        /// Indicates whether this instance holds a value not known to this type.
        /// </summary>
        /// 
        /// <returns>
        /// true if the enum value is Values._UNKNOWN, otherwise false.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Operation.Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the enum value defined in the static type
        /// </summary>
        /// 
        /// <returns>
        /// enum value of the instance, enum value will be Values._UNKNOWN for non static enums.
        /// </returns>
        public Operation.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back by name. A listed name gives the shared constant, and any other
        /// name gives a new _UNKNOWN instance.
        /// </summary>
        private System.Object ReadResolve()
        {
            return Operation.ValueOf(Name);
        }

        /// <summary>
        /// The enumeration type defines the possible values which can be assigned to the static enum once its defined.
        /// It also defines an extra value _UNKNOWN for unknown static enums.
        /// </summary>
        public enum Values
        {
            /// <summary>
            /// _UNKNOWN must stay first: it is numbered 0, so default(Values) reads as unknown. The
            /// rest follow as ENABLE = 1, DISABLE = 2, NONE = 3.
            /// </summary>
            _UNKNOWN,ENABLE,DISABLE,NONE
        }
    };
    /// <summary>
///  Phase for different workflow
/// </summary>
    public sealed class Phase : ApiEnumeration<Phase> {


        private readonly Phase.Values enumValue;
        private Phase(string name, Phase.Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Same layout as Operation: constants first, then VALUES and the name map, because static
        /// initializers run top to bottom.
        /// </summary>
        public static readonly Phase PRECHECK = new Phase("PRECHECK", Phase.Values.PRECHECK);
        public static readonly Phase DEPLOY = new Phase("DEPLOY", Phase.Values.DEPLOY);
        public static readonly Phase CONFIGURE = new Phase("CONFIGURE", Phase.Values.CONFIGURE);
        private static readonly Phase[] VALUES = new Phase[]{
            PRECHECK, 
            DEPLOY, 
            CONFIGURE
            };
        private static readonly Dictionary<string, Phase> NAME_TO_VALUE_MAP = BuildNameMap<Phase>(VALUES);

        /// <summary>
        /// Returns an array of all the enumeration constants of type Phase.
        /// </summary>
        /// 
        /// <returns>
        /// array containing the values of this enum type.
        /// </returns>
        public static Phase[] GetValues()
        {
            // Returns a copy; the shared array stays untouched.
            return (Phase[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the enumeration constant of type Phase with the specified name.
        /// If this enum type doesn't have a constant with the specified name, an instance
        /// of this class will be created with the specified name.
        /// </summary>
        /// 
        /// <param name="name">
        /// name of the constant to return
        /// </param>
        /// 
        /// <returns>
        /// enumeration constant of this type or new instance with the specified name.
        /// </returns>
        public static Phase ValueOf(string name)
        {
            if (name == null)
            {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // Names other than PRECHECK, DEPLOY and CONFIGURE come back as new _UNKNOWN instances
            // rather than failing the parse.
            return new Phase(name, Phase.Values._UNKNOWN);
        }

        /// <summary>
        /// Indicates whether this instance holds a value not known to this type.
        /// </summary>
        /// 
        /// <returns>
        /// true if the enum value is Values._UNKNOWN, otherwise false.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Phase.Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the enum value defined in the static type
        /// </summary>
        /// 
        /// <returns>
        /// enum value of the instance, enum value will be Values._UNKNOWN for non static enums.
        /// </returns>
        public Phase.Values GetEnumValue() {
            return enumValue;
        }

        private System.Object ReadResolve()
        {
            return Phase.ValueOf(Name);
        }

        /// <summary>
        /// The enumeration type defines the possible values which can be assigned to the static enum once its defined.
        /// It also defines an extra value _UNKNOWN for unknown static enums.
        /// </summary>
        public enum Values
        {
            /// <summary>
            /// _UNKNOWN is 0, then PRECHECK = 1, DEPLOY = 2, CONFIGURE = 3.
            /// </summary>
            _UNKNOWN,PRECHECK,DEPLOY,CONFIGURE
        }
    };
    /// <summary>
///  Represents status of an NSXA config
/// </summary>
    public sealed class ConfigStatus : ApiEnumeration<ConfigStatus> {


        private readonly ConfigStatus.Values enumValue;
        private ConfigStatus(string name, ConfigStatus.Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Constants precede VALUES and the name map for the same initialization-order reason as in
        /// Operation.
        /// </summary>
        public static readonly ConfigStatus UNCONFIGURED = new ConfigStatus("UNCONFIGURED", ConfigStatus.Values.UNCONFIGURED);
        public static readonly ConfigStatus CONFIGURED = new ConfigStatus("CONFIGURED", ConfigStatus.Values.CONFIGURED);
        public static readonly ConfigStatus INPROGRESS = new ConfigStatus("INPROGRESS", ConfigStatus.Values.INPROGRESS);
        /// <summary>
        /// A different type from Message.Severity.ERROR despite the shared name.
        /// </summary>
        public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR", ConfigStatus.Values.ERROR);
        private static readonly ConfigStatus[] VALUES = new ConfigStatus[]{
            UNCONFIGURED, 
            CONFIGURED, 
            INPROGRESS, 
            ERROR
            };
        private static readonly Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<ConfigStatus>(VALUES);

        /// <summary>
        /// Returns an array of all the enumeration constants of type ConfigStatus.
        /// </summary>
        /// 
        /// <returns>
        /// array containing the values of this enum type.
        /// </returns>
        public static ConfigStatus[] GetValues()
        {
            return (ConfigStatus[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the enumeration constant of type ConfigStatus with the specified name.
        /// If this enum type doesn't have a constant with the specified name, an instance
        /// of this class will be created with the specified name.
        /// </summary>
        /// 
        /// <param name="name">
        /// name of the constant to return
        /// </param>
        /// 
        /// <returns>
        /// enumeration constant of this type or new instance with the specified name.
        /// </returns>
        public static ConfigStatus ValueOf(string name)
        {
            if (name == null)
            {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unlisted status becomes a new _UNKNOWN instance with the received name kept in
            // Name.
            return new ConfigStatus(name, ConfigStatus.Values._UNKNOWN);
        }

        /// <summary>
        /// Indicates whether this instance holds a value not known to this type.
        /// </summary>
        /// 
        /// <returns>
        /// true if the enum value is Values._UNKNOWN, otherwise false.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == ConfigStatus.Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the enum value defined in the static type
        /// </summary>
        /// 
        /// <returns>
        /// enum value of the instance, enum value will be Values._UNKNOWN for non static enums.
        /// </returns>
        public ConfigStatus.Values GetEnumValue() {
            return enumValue;
        }

        private System.Object ReadResolve()
        {
            return ConfigStatus.ValueOf(Name);
        }

        /// <summary>
        /// The enumeration type defines the possible values which can be assigned to the static enum once its defined.
        /// It also defines an extra value _UNKNOWN for unknown static enums.
        /// </summary>
        public enum Values
        {
            /// <summary>
            /// _UNKNOWN is 0, then UNCONFIGURED = 1 through ERROR = 4.
            /// </summary>
            _UNKNOWN,UNCONFIGURED,CONFIGURED,INPROGRESS,ERROR
        }
    };
    /// <summary>
///  Supported NSXA Product types.
/// </summary>
    public sealed class ProductType : ApiEnumeration<ProductType> {


        private readonly ProductType.Values enumValue;
        private ProductType(string name, ProductType.Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Constants precede VALUES and the name map so that neither holds nulls.
        /// </summary>
        public static readonly ProductType NSXI = new ProductType("NSXI", ProductType.Values.NSXI);
        public static readonly ProductType NSXT = new ProductType("NSXT", ProductType.Values.NSXT);
        private static readonly ProductType[] VALUES = new ProductType[]{
            NSXI, 
            NSXT
            };
        private static readonly Dictionary<string, ProductType> NAME_TO_VALUE_MAP = BuildNameMap<ProductType>(VALUES);

        /// <summary>
        /// Returns an array of all the enumeration constants of type ProductType.
        /// </summary>
        /// 
        /// <returns>
        /// array containing the values of this enum type.
        /// </returns>
        public static ProductType[] GetValues()
        {
            return (ProductType[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the enumeration constant of type ProductType with the specified name.
        /// If this enum type doesn't have a constant with the specified name, an instance
        /// of this class will be created with the specified name.
        /// </summary>
        /// 
        /// <param name="name">
        /// name of the constant to return
        /// </param>
        /// 
        /// <returns>
        /// enumeration constant of this type or new instance with the specified name.
        /// </returns>
        public static ProductType ValueOf(string name)
        {
            if (name == null)
            {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // Any product name other than NSXI or NSXT yields a new _UNKNOWN instance.
            return new ProductType(name, ProductType.Values._UNKNOWN);
        }

        /// <summary>
        /// Indicates whether this instance holds a value not known to this type.
        /// </summary>
        /// 
        /// <returns>
        /// true if the enum value is Values._UNKNOWN, otherwise false.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == ProductType.Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the enum value defined in the static type
        /// </summary>
        /// 
        /// <returns>
        /// enum value of the instance, enum value will be Values._UNKNOWN for non static enums.
        /// </returns>
        public ProductType.Values GetEnumValue() {
            return enumValue;
        }

        private System.Object ReadResolve()
        {
            return ProductType.ValueOf(Name);
        }

        /// <summary>
        /// The enumeration type defines the possible values which can be assigned to the static enum once its defined.
        /// It also defines an extra value _UNKNOWN for unknown static enums.
        /// </summary>
        public enum Values
        {
            /// <summary>
            /// _UNKNOWN is 0, NSXI = 1, NSXT = 2.
            /// </summary>
            _UNKNOWN,NSXI,NSXT
        }
    };
    /// <summary>
///  Message to be shown to user.
/// </summary>

    public sealed class Message : evteto.vapi.bindings.IStaticStructure {


    /// <summary>
/// Severity level.
/// </summary>

    private Message.Severity severity;
    /// <summary>
/// String containing a non-localized message. 
/// </summary>

    private LocalizableMessage details;
         /// <summary>
         /// Target that _GetDataValue writes into. The fields above are the working copy and reach
         /// this value only when _GetDataValue runs.
         /// </summary>
         private readonly StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor which creates a StructValue of type 'com.evteto.vcenter.nsx.message'
        /// to be used as the underlying type.
        ///  
        /// </summary>

        public Message() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        ///  Constructor which takes an underlying StructValue to be used. 
        /// </summary>

        private Message(StructValue origStructValue) {
            // Refusing null here means every later SetField and BindingsUtil call on this value
            // has an object to work on.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Return Severity level. 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.message.severity
        /// </return>

        public Message.Severity GetSeverity() {
            return this.severity;
        }
        /// <summary>
        /// Set Severity level. 
        /// </summary>
        /// <param name="severity">
        ///  com.evteto.vcenter.nsx.message.severity
        /// </param>

        public void SetSeverity(Message.Severity severity) {
            this.severity = severity;
        }
        /// <summary>
        /// Return String containing a non-localized message.  
        /// </summary>
        /// <return>
        ///  com.evteto.vapi.std.localizable_message
        /// </return>

        public LocalizableMessage GetDetails() {
            return this.details;
        }
        /// <summary>
        /// Set String containing a non-localized message.  
        /// </summary>
        /// <param name="details">
        ///  com.evteto.vapi.std.localizable_message
        /// </param>

        public void SetDetails(LocalizableMessage details) {
            this.details = details;
        }

         public StructType _GetType() {
             return NSXApplianceDefinitions.message.Value;
         }

        /// <summary>
        /// Copies both fields into the same StructValue and returns that instance, not a copy. A
        /// value obtained earlier therefore changes when the setters are used and this runs again.
        /// Each key is used for both SetField and GetField and must match a field name in the
        /// message definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("severity", BindingsUtil.ToDataValue(this.severity, (_GetType()).GetField("severity")));
            __origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, (_GetType()).GetField("details")));
            return __origStructValue;
        }

         public void _Validate() {
             // _GetDataValue runs first, so validation checks the current field values and also
             // leaves the underlying value updated.
             _GetType().Validate(_GetDataValue());
         }

        public bool _HasTypeNameOf<Tt>() where Tt: evteto.vapi.bindings.IStructure {
            // Uses the underlying value directly, without syncing the fields first.
            return BindingsUtil.HasTypeNameOf<Tt>(__origStructValue);
        }

        public Tt _ConvertTo<Tt>() where Tt: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<Tt>(this);
        }

        public override bool Equals(object obj) {
            // Equals and GetHashCode both go through BindingsUtil; change them together so equal
            // objects keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The underlying value is passed as it stands; _GetDataValue is not called here.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() { 
            // The new value is named after the message definition, the same one _GetType returns.
            return new StructValue(NSXApplianceDefinitions.message.Value.Name);
        }

        /// <summary>
        ///  Enumeration for <see cref="NSXApplianceTypes.Message"/>.severity
        /// </summary>

        public sealed class Severity : ApiEnumeration<Severity> {


            private readonly Severity.Values enumValue;
            private Severity(string name, Severity.Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Constants precede VALUES and the name map so that neither holds nulls.
            /// </summary>
            public static readonly Severity INFO = new Severity("INFO", Severity.Values.INFO);
            public static readonly Severity WARNING = new Severity("WARNING", Severity.Values.WARNING);
            public static readonly Severity ERROR = new Severity("ERROR", Severity.Values.ERROR);
            private static readonly Severity[] VALUES = new Severity[]{
                INFO, 
                WARNING, 
                ERROR
                };
            private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);

            /// <summary>
            /// Returns an array of all the enumeration constants of type Severity.
            /// </summary>
            /// 
            /// <returns>
            /// array containing the values of this enum type.
            /// </returns>
            public static Severity[] GetValues()
            {
                return (Severity[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the enumeration constant of type Severity with the specified name.
            /// If this enum type doesn't have a constant with the specified name, an instance
            /// of this class will be created with the specified name.
            /// </summary>
            /// 
            /// <param name="name">
            /// name of the constant to return
            /// </param>
            /// 
            /// <returns>
            /// enumeration constant of this type or new instance with the specified name.
            /// </returns>
            public static Severity ValueOf(string name)
            {
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unlisted severity becomes a new _UNKNOWN instance rather than an error.
                return new Severity(name, Severity.Values._UNKNOWN);
            }

            /// <summary>
            /// Indicates whether this instance holds a value not known to this type.
            /// </summary>
            /// 
            /// <returns>
            /// true if the enum value is Values._UNKNOWN, otherwise false.
            /// </returns>
            public bool IsUnknown() {
                return enumValue == Severity.Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum value defined in the static type
            /// </summary>
            /// 
            /// <returns>
            /// enum value of the instance, enum value will be Values._UNKNOWN for non static enums.
            /// </returns>
            public Severity.Values GetEnumValue() {
                return enumValue;
            }

            private System.Object ReadResolve()
            {
                return Severity.ValueOf(Name);
            }

            /// <summary>
            /// The enumeration type defines the possible values which can be assigned to the static enum once its defined.
            /// It also defines an extra value _UNKNOWN for unknown static enums.
            /// </summary>
            public enum Values
            {
                /// <summary>
                /// _UNKNOWN is 0, then INFO = 1, WARNING = 2, ERROR = 3.
                /// </summary>
                _UNKNOWN,INFO,WARNING,ERROR
            }
        };

        /// <summary>
        /// Severity is required by the constructor, while details stay null unless set. Each Build
        /// makes a new Message, so one builder can produce several instances, though they share the
        /// same LocalizableMessage reference.
        /// </summary>
        public sealed class Builder {
            Message.Severity severity;
            LocalizableMessage details;


            /// <summary>
            /// No null check: a null severity is carried into the built Message as is.
            /// </summary>
            public Builder(Message.Severity severity) {
                this.severity = severity;
            }

            public Message.Builder SetDetails(LocalizableMessage details) {
                this.details = details;
                return this;
            }

            public Message Build() {
                var data = new Message();
                data.SetSeverity(this.severity);
                data.SetDetails(this.details);
                return data;
            }
        }
    }
    /// <summary>
///  NSXA installation status.
/// </summary>

    public sealed class Info : evteto.vapi.bindings.IStaticStructure {


    /// <summary>
/// Config status
/// </summary>

    private NSXApplianceTypes.ConfigStatus configStatus;
    /// <summary>
/// Type of operation in progress
/// </summary>

    private NSXApplianceTypes.Operation operation;
    /// <summary>
/// Current phase of the workflow
/// </summary>

    private NSXApplianceTypes.Phase phase;
    /// <summary>
/// Product type.
/// </summary>

    private NSXApplianceTypes.ProductType productType;
    /// <summary>
/// List of messages to be shown to the user.
/// </summary>

    private List<NSXApplianceTypes.Message> messages;
         /// <summary>
         /// Target that _GetDataValue writes into; the five fields reach it only through that call.
         /// </summary>
         private readonly StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor which creates a StructValue of type 'com.evteto.vcenter.nsx.info'
        /// to be used as the underlying type.
        ///  
        /// </summary>

        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        ///  Constructor which takes an underlying StructValue to be used. 
        /// </summary>

        private Info(StructValue origStructValue) {
            // A null underlying value is refused so later SetField calls always have a target.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Return Config status 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.config_status
        /// </return>

        public NSXApplianceTypes.ConfigStatus GetConfigStatus() {
            return this.configStatus;
        }
        /// <summary>
        /// Set Config status 
        /// </summary>
        /// <param name="configStatus">
        ///  com.evteto.vcenter.nsx.config_status
        /// </param>

        public void SetConfigStatus(NSXApplianceTypes.ConfigStatus configStatus) {
            this.configStatus = configStatus;
        }
        /// <summary>
        /// Return Type of operation in progress 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.operation
        /// </return>

        public NSXApplianceTypes.Operation GetOperation() {
            return this.operation;
        }
        /// <summary>
        /// Set Type of operation in progress 
        /// </summary>
        /// <param name="operation">
        ///  com.evteto.vcenter.nsx.operation
        /// </param>

        public void SetOperation(NSXApplianceTypes.Operation operation) {
            this.operation = operation;
        }
        /// <summary>
        /// Return Current phase of the workflow 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.phase
        /// </return>

        public NSXApplianceTypes.Phase GetPhase() {
            return this.phase;
        }
        /// <summary>
        /// Set Current phase of the workflow 
        /// </summary>
        /// <param name="phase">
        ///  com.evteto.vcenter.nsx.phase
        /// </param>

        public void SetPhase(NSXApplianceTypes.Phase phase) {
            this.phase = phase;
        }
        /// <summary>
        /// Return Product type. 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.product_type
        /// </return>

        public NSXApplianceTypes.ProductType GetProductType() {
            return this.productType;
        }
        /// <summary>
        /// Set Product type. 
        /// </summary>
        /// <param name="productType">
        ///  com.evteto.vcenter.nsx.product_type
        /// </param>

        public void SetProductType(NSXApplianceTypes.ProductType productType) {
            this.productType = productType;
        }
        /// <summary>
        /// Return List of messages to be shown to the user. 
        /// </summary>
        /// <return>
        ///  List of <see cref="NSXApplianceTypes.Message"/>
        /// </return>

        public List<NSXApplianceTypes.Message> GetMessages() {
            return this.messages;
        }
        /// <summary>
        /// Set List of messages to be shown to the user. 
        /// </summary>
        /// <param name="messages">
        ///  List of <see cref="NSXApplianceTypes.Message"/>
        /// </param>

        public void SetMessages(List<NSXApplianceTypes.Message> messages) {
            this.messages = messages;
        }

         public StructType _GetType() {
             return NSXApplianceDefinitions.info.Value;
         }

        /// <summary>
        /// Writes all five fields into the same StructValue and returns it, overwriting what an
        /// earlier call wrote. Each key must match a field name in the info definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("config_status", BindingsUtil.ToDataValue(this.configStatus, (_GetType()).GetField("config_status")));
            __origStructValue.SetField("operation", BindingsUtil.ToDataValue(this.operation, (_GetType()).GetField("operation")));
            __origStructValue.SetField("phase", BindingsUtil.ToDataValue(this.phase, (_GetType()).GetField("phase")));
            __origStructValue.SetField("product_type", BindingsUtil.ToDataValue(this.productType, (_GetType()).GetField("product_type")));
            // The messages list is the reference given to SetMessages. Items added to it
            // afterwards appear on the next call.
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, (_GetType()).GetField("messages")));
            return __origStructValue;
        }

         public void _Validate() {
             // Syncs the fields first, so the check covers the current values.
             _GetType().Validate(_GetDataValue());
         }

        public bool _HasTypeNameOf<Tt>() where Tt: evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<Tt>(__origStructValue);
        }

        public Tt _ConvertTo<Tt>() where Tt: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<Tt>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Kept paired with Equals; both delegate to BindingsUtil.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() { 
            return new StructValue(NSXApplianceDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Config status and operation are required by the constructor. Phase, product type and
        /// messages stay null unless their setters are called.
        /// </summary>
        public sealed class Builder {
            NSXApplianceTypes.ConfigStatus configStatus;
            NSXApplianceTypes.Operation operation;
            NSXApplianceTypes.Phase phase;
            NSXApplianceTypes.ProductType productType;
            List<NSXApplianceTypes.Message> messages;


            public Builder(NSXApplianceTypes.ConfigStatus configStatus, NSXApplianceTypes.Operation operation) {
                this.configStatus = configStatus;
                this.operation = operation;
            }

            public Info.Builder SetPhase(NSXApplianceTypes.Phase phase) {
                this.phase = phase;
                return this;
            }

            public Info.Builder SetProductType(NSXApplianceTypes.ProductType productType) {
                this.productType = productType;
                return this;
            }

            /// <summary>
            /// The list is stored by reference, not copied, and Build hands that same list to the
            /// Info.
            /// </summary>
            public Info.Builder SetMessages(List<NSXApplianceTypes.Message> messages) {
                this.messages = messages;
                return this;
            }

            public Info Build() {
                // A new Info per call. Mutable values such as the messages list are shared between
                // instances built from the same builder.
                var data = new Info();
                data.SetConfigStatus(this.configStatus);
                data.SetOperation(this.operation);
                data.SetPhase(this.phase);
                data.SetProductType(this.productType);
                data.SetMessages(this.messages);
                return data;
            }
        }
    }
    /// <summary>
///  NSXApplianceConnectionInfo.
/// </summary>

    public sealed class InstallSpec : evteto.vapi.bindings.IStaticStructure {


    /// <summary>
/// Placement details for the NSXA to be deployed.
/// When clients pass a value of this class as a parameter, the field <c>InstallSpec#destinationLocation</c> must be <c>evteto.vapi.bindings.StructValue StructValue</c> containing the <a href="PlacementDetails.html">evteto.vcenter.nsx.PlacementDetails</a> structure representation. When methods return a value of this class as a return value, the field <c>InstallSpec#destinationLocation</c> will be <c>evteto.vapi.bindings.StructValue StructValue</c> containing the <a href="PlacementDetails.html">evteto.vcenter.nsx.PlacementDetails</a> structure representation; may be None
/// </summary>

    private PlacementDetails destinationLocation;
    /// <summary>
/// NSX appliance placement details. 
/// </summary>

    private ApplianceConfig destinationAppliance;
    /// <summary>
/// Details of the vCenter Server on which NSXA VM is to be deployed. This is an optional attribute. If connection details are not specified, NSXA installer runs in vCenter 6.7 management vCenter context.
/// When clients pass a value of this class as a parameter, the field <c>InstallSpec#managementVcenter</c> must be <c>evteto.vapi.bindings.StructValue StructValue</c> containing the <a href="Connection.html">evteto.vcenter.nsx.Connection</a> structure representation. When methods return a value of this class as a return value, the field <c>InstallSpec#managementVcenter</c> will be <c>evteto.vapi.bindings.StructValue StructValue</c> containing the <a href="Connection.html">evteto.vcenter.nsx.Connection</a> structure representation; optional
/// </summary>

    private Connection managementVcenter;
         /// <summary>
         /// Target that _GetDataValue writes into; the three fields reach it only through that
         /// call.
         /// </summary>
         private readonly StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor which creates a StructValue of type 'com.evteto.vcenter.nsx.install_spec'
        /// to be used as the underlying type.
        ///  
        /// </summary>

        public InstallSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        ///  Constructor which takes an underlying StructValue to be used. 
        /// </summary>

        private InstallSpec(StructValue origStructValue) {
            // A null underlying value is refused so later SetField calls always have a target.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Return Placement details for the NSXA to be deployed. 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.placement_details
        /// </return>

        public PlacementDetails GetDestinationLocation() {
            return this.destinationLocation;
        }
        /// <summary>
        /// Set Placement details for the NSXA to be deployed. 
        /// </summary>
        /// <param name="destinationLocation">
        ///  com.evteto.vcenter.nsx.placement_details
        /// </param>

        public void SetDestinationLocation(PlacementDetails destinationLocation) {
            this.destinationLocation = destinationLocation;
        }
        /// <summary>
        /// Return NSX appliance placement details.  
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.appliance_config
        /// </return>

        public ApplianceConfig GetDestinationAppliance() {
            return this.destinationAppliance;
        }
        /// <summary>
        /// Set NSX appliance placement details.  
        /// </summary>
        /// <param name="destinationAppliance">
        ///  com.evteto.vcenter.nsx.appliance_config
        /// </param>

        public void SetDestinationAppliance(ApplianceConfig destinationAppliance) {
            this.destinationAppliance = destinationAppliance;
        }
        /// <summary>
        /// Return Details of the vCenter Server on which NSXA VM is to be deployed. This is an optional attribute. If connection details are not specified, NSXA installer runs in vCenter 6.7 management vCenter context. 
        /// </summary>
        /// <return>
        ///  com.evteto.vcenter.nsx.connection
        ///  <p>
        ///  May be None
        /// </return>

        public Connection GetManagementVcenter() {
            return this.managementVcenter;
        }
        /// <summary>
        /// Set Details of the vCenter Server on which NSXA VM is to be deployed. This is an optional attribute. If connection details are not specified, NSXA installer runs in vCenter 6.7 management vCenter context. 
        /// </summary>
        /// <param name="managementVcenter">
        ///  com.evteto.vcenter.nsx.connection
        /// </param>

        public void SetManagementVcenter(Connection managementVcenter) {
            this.managementVcenter = managementVcenter;
        }

         public StructType _GetType() {
             return NSXApplianceDefinitions.installSpec.Value;
         }

        /// <summary>
        /// Nested structures are converted field by field into the same StructValue, which is
        /// returned and overwritten on each call. A null management_vcenter is passed through like
        /// any other field.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("destination_location", BindingsUtil.ToDataValue(this.destinationLocation, (_GetType()).GetField("destination_location")));
            __origStructValue.SetField("destination_appliance", BindingsUtil.ToDataValue(this.destinationAppliance, (_GetType()).GetField("destination_appliance")));
            __origStructValue.SetField("management_vcenter", BindingsUtil.ToDataValue(this.managementVcenter, (_GetType()).GetField("management_vcenter")));
            return __origStructValue;
        }

         public void _Validate() {
             // Syncs the fields first, so the check covers the current values, nested structures
             // included.
             _GetType().Validate(_GetDataValue());
         }

        public bool _HasTypeNameOf<Tt>() where Tt: evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<Tt>(__origStructValue);
        }

        public Tt _ConvertTo<Tt>() where Tt: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<Tt>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() { 
            // Named after the install spec definition, the same one _GetType returns.
            return new StructValue(NSXApplianceDefinitions.installSpec.Value.Name);
        }

        /// <summary>
        ///  Builder class for <see cref="NSXApplianceTypes.InstallSpec"/>
        /// 
        ///  Use this class for creating <see cref="NSXApplianceTypes.InstallSpec"/> 
        /// 
        ///  References <see cref="Connection"/> and <see cref="PlacementDetails"/> structures.
        /// </summary>

        public sealed class Builder {
            PlacementDetails destinationLocation;
            ApplianceConfig destinationAppliance;
            Connection managementVcenter;


            /// <summary>
            /// Location and appliance are required. The management connection stays null unless
            /// SetManagementVcenter is called.
            /// </summary>
            public Builder(PlacementDetails destinationLocation, ApplianceConfig destinationAppliance) {
                this.destinationLocation = destinationLocation;
                this.destinationAppliance = destinationAppliance;
            }

            public InstallSpec.Builder SetManagementVcenter(Connection managementVcenter) {
                this.managementVcenter = managementVcenter;
                return this;
            }

            public InstallSpec Build() {
                // Each Build yields a new InstallSpec. The PlacementDetails, ApplianceConfig and
                // Connection objects are shared by reference with every spec built from this
                // builder.
                var data = new InstallSpec();
                data.SetDestinationLocation(this.destinationLocation);
                data.SetDestinationAppliance(this.destinationAppliance);
                data.SetManagementVcenter(this.managementVcenter);
                return data;
            }
        }
    }
}
}
