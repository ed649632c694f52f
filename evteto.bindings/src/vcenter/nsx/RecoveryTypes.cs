using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.nsx {

    /// <summary>
    /// The ``RecoveryTypes`` class defines the data types used to trigger the recovery work flow of objects in vCenter and to get the status of the recovery.
    /// </summary>
    public class RecoveryTypes {
        public RecoveryTypes() {
        }





        /// <summary>
        /// Loss mode indicates which vCenter changes are to be treated as lost.
        ///
        /// <para>The class <see cref="RecoveryTypes.LossType"/> should be used instead of the type
        /// <c>String</c> wherever the API allows the type. In other words:</para>
        /// <ul>
        /// <li><para>You can provide an instance of the class <see cref="RecoveryTypes.LossType"/>
        /// where the API expects an object of the type
        /// <c>String</c>.</para></li>
        /// <li><para>The method <see cref="RecoveryTypes.LossType.GetValues()"/> can
        /// return an object of the type
        /// <c>String</c>.</para></li>
        /// </ul>
        /// </summary>
        public sealed class LossType : evteto.vapi.bindings.ApiEnumeration<RecoveryTypes.LossType> {

            /// <summary>
            /// Fixed at construction; for a name not in VALUES this is _UNKNOWN while Name still
            /// keeps the caller's string.
            /// </summary>
            private readonly RecoveryTypes.LossType.Values enumValue;

            private LossType(string name, RecoveryTypes.LossType.Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Get the list of all possible constant instances of the
            /// <see cref="LossType"/> class.
            /// </summary>
            /// <returns> List of all <see cref="LossType"/> class. </returns>
            public static LossType[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared constant array
                // that backs the name map.
                return (LossType[])VALUES.Clone();
            }

            /// <summary>
            /// Get the enum instance from String representation of the loss type.
            /// </summary>
            /// <param name="name">
            /// String value of enum class. <see cref="string"/>
            /// </param>
            /// <returns>
            /// matching <see cref="LossType"/> class
            /// </returns>
            /// <exception cref="System.NullReferenceException">
            /// if name is null.
            /// </exception>
            public static LossType ValueOf(string name) {
                // A null name is rejected up front with NullReferenceException instead of reaching
                // the dictionary lookup, which would throw ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // Known names resolve to the shared constant, so ValueOf("ALL") returns the same
                // instance as LossType.ALL.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name is never rejected: it yields a new instance tagged _UNKNOWN
                // that keeps the original string, so a value sent by a newer server can be carried
                // through and written back unchanged. Each call allocates a new instance, so two
                // unknown results are not the same reference.
                return new LossType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Check whether the current instance is a \@link LossType#_UNKNOWN enumeration
            /// value.
            ///
            /// <para>Note: <see cref="IsUnknown()"/> returns
            /// <c>true</c> for unsupported
            /// enumeration values (e.g.&#xA0;added in a newer version).
            /// Unsupported enumeration values return a valid <see cref="LossType" />
            /// instance, but that instance cannot be compared to any of the
            /// instances defined in the <see cref="LossType"/> class.
            /// The behavior for operations using unsupported enumeration instances
            /// is undefined and can change on the server.</para>
            /// </summary>
            /// <returns>
            /// boolean  true for unknown values, false otherwise. <see cref="bool"/>
            /// </returns>
            public bool IsUnknown() {
                // True only for instances made by the fallback in ValueOf; every declared constant
                // carries a real enum value.
                return enumValue == RecoveryTypes.LossType.Values._UNKNOWN;
            }

            /// <summary>
            /// Get the <see cref="LossType.Values"/> for the current instance.
            /// </summary>
            /// <returns>
            /// enumValue <see cref="LossType.Values"/>
            /// </returns>
            public LossType.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so a known name becomes the
            /// shared constant again and an unknown one keeps its string with the _UNKNOWN tag.
            /// </summary>
            private System.Object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// All configurations will be treated as needing correction.
            /// </summary>
            public static readonly LossType ALL = new LossType("ALL", Values.ALL);



            // A list of all <see cref="LossType"/> constants.
            private static readonly LossType[] VALUES = new[] { ALL };

            // A map of &lt;name, instance&gt; of all <see cref="LossType"/> constants.
            private static readonly Dictionary<String, LossType> NAME_TO_VALUE_MAP = BuildNameMap<LossType>(VALUES);

            /// <summary>
            ///  Enumerated type values.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is kept first so it takes the underlying value 0, which is also the
                /// default of an unassigned Values field.
                /// </summary>
                _UNKNOWN, 
                ALL, 
            }


        }



        /// <summary>
        /// Recovery stage corresponds to the state in the recovery workflow.
        ///
        /// <para>The class <see cref="RecoveryTypes.RecoveryStage"/> should be used instead of the type
        /// <c>String</c> wherever the API allows the type. In other words:</para>
        /// <ul>
        /// <li><para>You can provide an instance of the class <see cref="RecoveryTypes.RecoveryStage"/>
        /// where the API expects an object of the type
        /// <c>String</c>.</para></li>
        /// <li><para>The method <see cref="RecoveryTypes.RecoveryStage.GetValues()"/> can
        /// return an object of the type
        /// <c>String</c>.</para></li>
        /// </ul>
        /// </summary>
        public sealed class RecoveryStage : evteto.vapi.bindings.ApiEnumeration<RecoveryTypes.RecoveryStage> {

            /// <summary>
            /// Same scheme as LossType: a name missing from VALUES gets _UNKNOWN, while Name keeps
            /// the string received.
            /// </summary>
            private readonly RecoveryTypes.RecoveryStage.Values enumValue;

            private RecoveryStage(string name, RecoveryTypes.RecoveryStage.Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Get the list of all possible constant instances of the
            /// <see cref="RecoveryStage"/> class.
            /// </summary>
            /// <returns> List of all <see cref="RecoveryStage"/> class. </returns>
            public static RecoveryStage[] GetValues() {
                // A copy, so callers cannot change the shared array behind the name map.
                return (RecoveryStage[])VALUES.Clone();
            }

            /// <summary>
            /// Get the enum instance from String representation of the Recovery stage.
            /// </summary>
            /// <param name="name">
            /// String value of enum class. <see cref="string"/>
            /// </param>
            /// <returns>
            /// matching <see cref="RecoveryStage"/> class
            /// </returns>
            /// <exception cref="System.NullReferenceException">
            /// if name is null.
            /// </exception>
            public static RecoveryStage ValueOf(string name) {
                // Null is rejected explicitly, before the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unknown stage name, for instance one sent by a newer server, becomes an
                // _UNKNOWN instance instead of an error; callers branching on GetEnumValue need a
                // case for it.
                return new RecoveryStage(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Check whether the current instance is a \@link RecoveryStage#_UNKNOWN enumeration
            /// value.
            ///
            /// <para>Note: <see cref="IsUnknown()"/> returns
            /// <c>true</c> for unsupported
            /// enumeration values (e.g.&#xA0;added in a newer version).
            /// Unsupported enumeration values return a valid <see cref="RecoveryStage" />
            /// instance, but that instance cannot be compared to any of the
            /// instances defined in the <see cref="RecoveryStage"/> class.
            /// The behavior for operations using unsupported enumeration instances
            /// is undefined and can change on the server.</para>
            /// </summary>
            /// <returns>
            /// boolean  true for unknown values, false otherwise. <see cref="bool"/>
            /// </returns>
            public bool IsUnknown() {
                return enumValue == RecoveryTypes.RecoveryStage.Values._UNKNOWN;
            }

            /// <summary>
            /// Get the <see cref="RecoveryStage.Values"/> for the current instance.
            /// </summary>
            /// <returns>
            /// enumValue <see cref="RecoveryStage.Values"/>
            /// </returns>
            public RecoveryStage.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Restores the shared constant after deserialization, so known stages can be compared
            /// by reference.
            /// </summary>
            private System.Object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// No active recovery operation detected.
            /// </summary>
            public static readonly RecoveryStage NONE = new RecoveryStage("NONE", Values.NONE);

            /// <summary>
            /// Indicates that a recovery is in progress. The service
            /// account password is waiting to be reset.
            /// </summary>
            public static readonly RecoveryStage SERVICE_ACCOUNT_PASSWD_RESET = new RecoveryStage("SERVICE_ACCOUNT_PASSWD_RESET", Values.SERVICE_ACCOUNT_PASSWD_RESET);

            /// <summary>
            /// Indicates that a recovery is in progress. NSX Manager appliances
            /// are to be located.
            /// </summary>
            public static readonly RecoveryStage NSX_LOCATE = new RecoveryStage("NSX_LOCATE", Values.NSX_LOCATE);

            /// <summary>
            /// Indicates that a recovery is in progress. NSX Manager appliances
            /// are yet to be installed.
            /// </summary>
            public static readonly RecoveryStage NSX_INSTALL = new RecoveryStage("NSX_INSTALL", Values.NSX_INSTALL);

            /// <summary>
            /// Indicates that the recovery is complete.
            /// </summary>
            public static readonly RecoveryStage DONE = new RecoveryStage("DONE", Values.DONE);



            // A list of all <see cref="RecoveryStage"/> constants.
            private static readonly RecoveryStage[] VALUES = new[] { NONE, SERVICE_ACCOUNT_PASSWD_RESET, NSX_LOCATE, NSX_INSTALL, DONE };

            // A map of &lt;name, instance&gt; of all <see cref="RecoveryStage"/> constants.
            private static readonly Dictionary<String, RecoveryStage> NAME_TO_VALUE_MAP = BuildNameMap<RecoveryStage>(VALUES);

            /// <summary>
            ///  Enumerated type values.
            /// </summary>
            public enum Values {
                /// <summary>
                /// The first member has underlying value 0, so a default Values is _UNKNOWN and
                /// never a real stage.
                /// </summary>
                _UNKNOWN, 
                NONE, 
                SERVICE_ACCOUNT_PASSWD_RESET, 
                NSX_LOCATE, 
                NSX_INSTALL, 
                DONE, 
            }


        }



        /// <summary>
        /// The ``RecoveryTypes.Info`` class contains information about the recovery
        /// in the specific vCenter.
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Defaults to false until it is set; a bool cannot express an unset value.
            /// </summary>
            private bool needed;
            /// <summary>
            /// May be null; GetLoss documents null as meaning ALL.
            /// </summary>
            private RecoveryTypes.LossType loss;
            /// <summary>
            /// The wrapped StructValue is the wire form, and _GetDataValue writes the typed fields
            /// back into this same object on every call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// default constructor.
            /// </summary>
            public Info() : this(CreateEmptyStructValue())  {
            }

            /// <summary>
            /// private constructor. Used for wrapping an already existing structure value.
            /// </summary>
            private Info(StructValue origStructValue)
            {
                // Both constructors end up here with a non-null value; the public one builds an
                // empty struct named after the info type.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Get whether recovery is needed.
            /// </summary>
            public bool GetNeeded() {
               return this.needed;
            }
            /// <summary>
            /// Set whether recovery is needed.
            /// </summary>
            public void SetNeeded(bool needed) {
                this.needed = needed;
            }
            /// <summary>
            /// Get _LossMode_ indicates how the recovery is currently perceived by this 
            /// <see cref="RecoveryTypes.Info" />
            /// 
            /// <para>If the field is <c>null</c>, then value is Unset, which indicates that
            /// the perceived recovery is <see cref="RecoveryTypes.LossType.ALL"/>.</para>
            /// </summary>
            public RecoveryTypes.LossType GetLoss() {
               return this.loss;
            }
            /// <summary>
            /// Set _LossMode_ indicates how the recovery is currently perceived by this 
            /// <see cref="RecoveryTypes.Info" />
            /// </summary>
            public void SetLoss(RecoveryTypes.LossType loss) {
                this.loss = loss;
            }
            /// <summary>
            /// Return the <see cref="StructType"/> representation of this structure.
            /// </summary>
            /// 
            /// <returns>
            /// The <see cref="StructType"/> representation of the structure.
            /// </returns>
            public StructType _GetType()
            {
                 // Resolves the lazily built shared type definition, so its first use fixes the
                 // schema that every later call shares.
                 return RecoveryDefinitions.info.Value;
            }
            /// <summary>
            /// Return the data value of the structure.
            /// </summary>
            /// 
            /// <returns> 
            /// <see cref="StructValue"/> representation of the structure.
            /// </returns>
            public StructValue _GetDataValue()
            {
                 // Fields are copied into the backing StructValue only here, so it stays stale
                 // after a setter until _GetDataValue runs again. Validate and ToString both
                 // depend on that.
                 __origStructValue.SetField("needed", BindingsUtil.ToDataValue(needed, _GetType().GetField("needed")));
                 __origStructValue.SetField("loss", BindingsUtil.ToDataValue(loss, _GetType().GetField("loss")));
                return __origStructValue;
            }
            /// <see cref="IStructure._Validate()"/>
            public void _Validate() {
                // Runs _GetDataValue first, so the check covers the current field values and not
                // the stale backing struct.
                _GetType().Validate(_GetDataValue());
            }
            /// <see cref="IStructure._HasTypeNameOf{T}()"/>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Reads the type name from the backing struct, which does not depend on the copied
                // fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <see cref="IStructure._ConvertTo{T}()"/>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <see cref="Object.Equals(object)"/>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <see cref="Object.GetHashCode()"/>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <see cref="Object.ToString()"/>
            public override string ToString() {
                // Formats from the backing struct, which mirrors the fields only as of the last
                // _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RecoveryDefinitions.info.Value.Name);
            }
            public sealed class Builder {
                /// <summary>
                /// The constructor requires needed; loss is optional and stays null unless SetLoss
                /// is called.
                /// </summary>
                private readonly bool needed;
                private RecoveryTypes.LossType loss = null;
            public Builder(bool needed) {
                this.needed = needed;
            }
                public Info.Builder SetLoss(RecoveryTypes.LossType loss) {
                    this.loss = loss;
                    return this;
                }
                public RecoveryTypes.Info Build()
                {
                    // Each Build call returns a new Info, so one builder can produce several
                    // independent instances.
                    var __result = new RecoveryTypes.Info();
                __result.SetNeeded(this.needed);
                    __result.SetLoss(this.loss);
                    return __result;
                }
            }
        }



        /// <summary>
        /// Request that NSX plugin take further recovery actions.
        /// </summary>
        public sealed class ExecuteSpec : IStaticStructure {
            /// <summary>
            /// Stored as the caller's array reference, not a copy, so later changes to that array
            /// by the caller show through here.
            /// </summary>
            private char[] rootPassword;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// default constructor.
            /// </summary>
            public ExecuteSpec() : this(CreateEmptyStructValue())  {
            }

            /// <summary>
            /// private constructor. Used for wrapping an already existing structure value.
            /// </summary>
            private ExecuteSpec(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Get This is required when executionState is either
            /// {NSX_LOCATE} or {NSX_INSTALL}.
            /// </summary>
            public char[] GetRootPassword() {
               return this.rootPassword;
            }
            /// <summary>
            /// Set This is required when executionState is either
            /// {NSX_LOCATE} or {NSX_INSTALL}.
            /// </summary>

            public void SetRootPassword(char[] rootPassword) {
                this.rootPassword = rootPassword;
            }
            /// <summary>
            /// Return the <see cref="StructType"/> representation of this structure.
            /// </summary>
            /// 
            /// <returns>
            /// The <see cref="StructType"/> representation of the structure.
            /// </returns>
            public StructType _GetType()
            {
                 return RecoveryDefinitions.executeSpec.Value;
            }
            /// <summary>
            /// Return the data value of the structure.
            /// </summary>
            /// 
            /// <returns> 
            /// <see cref="StructValue"/> representation of the structure.
            /// </returns>
            public StructValue _GetDataValue()
            {
                 // The password enters the backing StructValue only here, so it is sent and
                 // validated only after this call.
                 __origStructValue.SetField("root_password", BindingsUtil.ToDataValue(rootPassword, _GetType().GetField("root_password")));
                return __origStructValue;
            }
            /// <see cref="IStructure._Validate()"/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <see cref="IStructure._HasTypeNameOf{T}()"/>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <see cref="IStructure._ConvertTo{T}()"/>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <see cref="Object.Equals(object)"/>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <see cref="Object.GetHashCode()"/>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <see cref="Object.ToString()"/>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RecoveryDefinitions.executeSpec.Value.Name);
            }
            public sealed class Builder {
                /// <summary>
                /// Both the builder and the built spec hold the same array reference.
                /// </summary>
                private readonly char[] rootPassword;
            public Builder(char[] rootPassword) {
                this.rootPassword = rootPassword;
            }
                public RecoveryTypes.ExecuteSpec Build()
                {
                    var __result = new RecoveryTypes.ExecuteSpec();
                __result.SetRootPassword(this.rootPassword);
                    return __result;
                }
            }
        }



        /// <summary>
        /// This structure represents the execution status of the vCenter NSXT recovery service.
        /// </summary>
        public sealed class ExecutionStatus : IStaticStructure {
            /// <summary>
            /// Null until it is set; Build always assigns what the builder was given, and that may
            /// itself be null.
            /// </summary>
            private RecoveryTypes.RecoveryStage stage;
            /// <summary>
            /// Optional and may be null; the builder leaves it null unless SetErrors is called.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> errors;
            /// <summary>
            /// A DateTimeOffset cannot be null, so an unset time reads as default(DateTimeOffset)
            /// and is serialized as that value.
            /// </summary>
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// default constructor.
            /// </summary>
            public ExecutionStatus() : this(CreateEmptyStructValue())  {
            }

            /// <summary>
            /// private constructor. Used for wrapping an already existing structure value.
            /// </summary>
            private ExecutionStatus(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Get Recovery stage, indicates the recovery stage.
            /// </summary>
            public RecoveryTypes.RecoveryStage GetStage() {
               return this.stage;
            }
            /// <summary>
            /// Set Recovery stage, indicates the recovery stage.
            /// </summary>
            public void SetStage(RecoveryTypes.RecoveryStage stage) {
                this.stage = stage;
            }
            /// <summary>
            /// Get Errors from the service.
            /// </summary>
            public List<evteto.vapi.std.LocalizableMessage> GetErrors() {
               return this.errors;
            }
            /// <summary>
            /// Set Errors from the service.
            /// </summary>
            public void SetErrors(List<evteto.vapi.std.LocalizableMessage> errors) {
                this.errors = errors;
            }
            /// <summary>
            /// Get start time indicates when the task started.
            /// </summary>
            public System.DateTimeOffset GetStartTime() {
               return this.startTime;
            }
            /// <summary>
            /// Set start time indicates when the task started.
            /// </summary>
            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }
            /// <summary>
            /// Get end time indicates when the task completed.
            /// </summary>
            public System.DateTimeOffset GetEndTime() {
               return this.endTime;
            }
            /// <summary>
            /// Set end time indicates when the task completed.
            /// </summary>
            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }
            /// <summary>
            /// Return the <see cref="StructType"/> representation of this structure.
            /// </summary>
            /// 
            /// <returns>
            /// The <see cref="StructType"/> representation of the structure.
            /// </returns>
            public StructType _GetType()
            {
                 return RecoveryDefinitions.executionStatus.Value;
            }
            /// <summary>
            /// Return the data value of the structure.
            /// </summary>
            /// 
            /// <returns> 
            /// <see cref="StructValue"/> representation of the structure.
            /// </returns>
            public StructValue _GetDataValue()
            {
                 // All four fields are written on every call, so each one carries its current
                 // value, default values included.
                 __origStructValue.SetField("stage", BindingsUtil.ToDataValue(stage, _GetType().GetField("stage")));
                 __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                 __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                 __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                return __origStructValue;
            }
            /// <see cref="IStructure._Validate()"/>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <see cref="IStructure._HasTypeNameOf{T}()"/>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <see cref="IStructure._ConvertTo{T}()"/>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <see cref="Object.Equals(object)"/>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <see cref="Object.GetHashCode()"/>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <see cref="Object.ToString()"/>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RecoveryDefinitions.executionStatus.Value.Name);
            }
            public sealed class Builder {
                /// <summary>
                /// Stage and both times are required by the builder constructor; only errors is
                /// optional.
                /// </summary>
                private readonly RecoveryTypes.RecoveryStage stage;
                private List<evteto.vapi.std.LocalizableMessage> errors = null;
                private readonly System.DateTimeOffset startTime;
                private readonly System.DateTimeOffset endTime;
            public Builder(RecoveryTypes.RecoveryStage stage,
                    System.DateTimeOffset startTime,
                    System.DateTimeOffset endTime) {
                this.stage = stage;
                this.startTime = startTime;
                this.endTime = endTime;
            }
                public ExecutionStatus.Builder SetErrors(List<evteto.vapi.std.LocalizableMessage> errors) {
                    this.errors = errors;
                    return this;
                }
                public RecoveryTypes.ExecutionStatus Build()
                {
                    // A new instance per Build call; the errors list is shared by reference with
                    // the builder.
                    var __result = new RecoveryTypes.ExecutionStatus();
                __result.SetStage(this.stage);
                    __result.SetErrors(this.errors);
                __result.SetStartTime(this.startTime);
                __result.SetEndTime(this.endTime);
                    return __result;
                }
            }
        }


    }
}
