/*
 * Defines three struct types, CreateSpec, ScanSpec and Info, nested inside ConfigTypes. Each keeps
 * its values in plain private fields. Each also owns one StructValue, created at construction and
 * named after its struct type in ConfigDefinitions. Setters change only the fields. The
 * StructValue is brought up to date only when _GetDataValue copies every field into it, and
 * _Validate does that before checking the result against the same type. Each nested Builder takes
 * the fields it requires in its constructor, accepts the rest through chained setters, and copies
 * everything into a fresh instance on Build.
 */
using System;
using evteto.appliance.vcenter.settings.v1.config.components.applmgmt;
using evteto.appliance.vcenter.settings.v1.config.components.authmanagement;
using evteto.appliance.vcenter.settings.v1.config.components.inventory;

namespace evteto.appliance.vcenter.settings.v1 
{
    /// <summary>
    /// Holds no state of its own; it only scopes the nested specs so they are reached as
    /// ConfigTypes.CreateSpec, ConfigTypes.ScanSpec and ConfigTypes.Info.
    /// </summary>
    public class ConfigTypes
    {
        /// <summary>
        /// Has nothing to initialise; the nested types are created through their own constructors
        /// or builders.
        /// </summary>
        public ConfigTypes() 
        {
        }

        /// <summary>
        /// Carries a name, an optional description and a DesiredState, sent under the wire names
        /// name, description and desired_state.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure 
        {
            private string name;
            private string description;
            private DesiredState desiredState;

            /// <summary>
            /// Wire form of this struct; it is assigned once per instance, never replaced, and
            /// rewritten in place by _GetDataValue, so every call hands back this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after ConfigDefinitions.createSpec, so a new
            /// CreateSpec has null fields until setters or the Builder fill them.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// Rejects a null StructValue with NullReferenceException before storing it, because
            /// the other members dereference __origStructValue without checking.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName( string name) {
                this.name = name;
            }

            public string GetDescription() {
                return description;
            }

            public void SetDescription( string description) {
                this.description = description;
            }

            public DesiredState GetDesiredState() {
                return desiredState;
            }

            public void SetDesiredState( DesiredState desiredState) {
                this.desiredState = desiredState;
            }

            /// <summary>
            /// Returns the struct type from ConfigDefinitions; _GetDataValue looks up each field's
            /// type in it by wire name, so a wire name missing from that type cannot be converted.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ConfigDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Converts each field with its looked-up field type and overwrites that entry in
            /// __origStructValue; desiredState goes under desired_state. Entries not listed here
            /// are left as they were. For example, after SetName("a"), a call, then SetName("b")
            /// and another call, both returned references point to one object now holding "b".
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("desired_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredState, _GetType().GetField("desired_state")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first, so validation runs against the current field values rather than
            /// the empty value made at construction.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks __origStructValue as it stands; its type name was fixed at construction, so
            /// no serialization is needed first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);   
            }

            /// <summary>
            /// Conversion starts from this object through BindingsUtil, not from the raw
            /// StructValue.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil, so they stay consistent;
            /// overriding only one would break use in hash-based collections.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the stored StructValue along with this object; that StructValue reflects
            /// field values only as of the last _GetDataValue call.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ConfigDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Requires name and desiredState up front; description is optional and stays null
            /// unless SetDescription is called.
            /// </summary>
            public sealed class Builder 
            {
                private string name;
                private string description;
                private DesiredState desiredState;

                public Builder( string name,  DesiredState desiredState) {
                    this.name = name;
                    this.desiredState = desiredState;
                }

                /// <summary>
                /// Returns the same builder for chaining, e.g. new Builder(n,
                /// s).SetDescription(d).Build().
                /// </summary>
                public Builder SetDescription( string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Each call creates a new CreateSpec and copies the builder's current references
                /// into it, so one builder can produce several specs; the DesiredState object
                /// itself is shared, not copied.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec v = new CreateSpec();
                    v.SetName(name);
                    v.SetDescription(description);
                    v.SetDesiredState(desiredState);
                    return v;
                }
            }
        }

        /// <summary>
        /// Pairs an optional message with a DesiredState, sent under the wire names message and
        /// desired_state.
        /// </summary>
        public sealed class ScanSpec : evteto.vapi.bindings.IStaticStructure 
        {
            private string message;
            private DesiredState desiredState;

            /// <summary>
            /// Same role as in CreateSpec: assigned once and rewritten in place by each
            /// _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ScanSpec() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// Same null guard as CreateSpec; it throws before the field is set.
            /// </summary>
            private ScanSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetMessage() {
                return message;
            }

            public void SetMessage( string message) {
                this.message = message;
            }

            public DesiredState GetDesiredState() {
                return desiredState;
            }

            public void SetDesiredState( DesiredState desiredState) {
                this.desiredState = desiredState;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ConfigDefinitions.scanSpec.Value;
            }

            /// <summary>
            /// Writes only message and desired_state. The StructValue is named after
            /// ConfigDefinitions.scanSpec, so validation and type-name checks use that type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("desired_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredState, _GetType().GetField("desired_state")));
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
                return new evteto.vapi.data.StructValue(ConfigDefinitions.scanSpec.Value.Name);
            }

            public sealed class Builder 
            {
                private string message;
                private DesiredState desiredState;

                /// <summary>
                /// Only desiredState is required; a ScanSpec built without SetMessage has a null
                /// message.
                /// </summary>
                public Builder( DesiredState desiredState) {
                    this.desiredState = desiredState;
                }

                public Builder SetMessage( string message) {
                    this.message = message;
                    return this;
                }

                /// <summary>
                /// Builds a fresh ScanSpec on each call from the builder's current values.
                /// </summary>
                public ScanSpec Build() {
                    ScanSpec v = new ScanSpec();
                    v.SetMessage(message);
                    v.SetDesiredState(desiredState);
                    return v;
                }
            }
        }

        /// <summary>
        /// Describes a stored configuration with seven fields. creationTime is a DateTimeOffset
        /// value type, so unlike the string fields it is never null; if never set, it reads as
        /// default(DateTimeOffset).
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure 
        {
            private string profile;
            private string version;
            private string name;
            private System.DateTimeOffset creationTime;
            private string owner;
            private string description;
            private DesiredState desiredState;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }


            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetProfile() {
                return profile;
            }

            public void SetProfile( string profile) {
                this.profile = profile;
            }

            public string GetVersion() {
                return version;
            }

            public void SetVersion( string version) {
                this.version = version;
            }

            public string GetName() {
                return name;
            }

            public void SetName( string name) {
                this.name = name;
            }

            public System.DateTimeOffset GetCreationTime() {
                return creationTime;
            }

            public void SetCreationTime( System.DateTimeOffset creationTime) {
                this.creationTime = creationTime;
            }

            public string GetOwner() {
                return owner;
            }

            public void SetOwner( string owner) {
                this.owner = owner;
            }

            public string GetDescription() {
                return description;
            }

            public void SetDescription( string description) {
                this.description = description;
            }

            public DesiredState GetDesiredState() {
                return desiredState;
            }

            public void SetDesiredState( DesiredState desiredState) {
                this.desiredState = desiredState;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ConfigDefinitions.info.Value;
            }

            /// <summary>
            /// Serializes all seven fields; creationTime goes under creation_time and desiredState
            /// under desired_state. A field added to Info reaches the StructValue only if a
            /// matching SetField line is added here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(profile, _GetType().GetField("profile")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("creation_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
                __origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("desired_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredState, _GetType().GetField("desired_state")));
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
                return new evteto.vapi.data.StructValue(ConfigDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Six values are required by the constructor; only description is optional.
            /// </summary>
            public sealed class Builder 
            {
                private string profile;
                private string version;
                private string name;
                private System.DateTimeOffset creationTime;
                private string owner;
                private string description;
                private DesiredState desiredState;

                public Builder( string profile,  string version,  string name,  System.DateTimeOffset creationTime,  string owner,  DesiredState desiredState) {
                    this.profile = profile;
                    this.version = version;
                    this.name = name;
                    this.creationTime = creationTime;
                    this.owner = owner;
                    this.desiredState = desiredState;
                }

                public Builder SetDescription( string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Copies all seven values; description stays null if SetDescription was never
                /// called.
                /// </summary>
                public Info Build() {
                    Info v = new Info();
                    v.SetProfile(profile);
                    v.SetVersion(version);
                    v.SetName(name);
                    v.SetCreationTime(creationTime);
                    v.SetOwner(owner);
                    v.SetDescription(description);
                    v.SetDesiredState(desiredState);
                    return v;
                }
            }
        }
    }
}
