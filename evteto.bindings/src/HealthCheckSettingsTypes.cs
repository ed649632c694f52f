/*
 * Holds the two boolean settings that the health check stub exchanges with the service:
 * SettingSpec is what Get returns, and UpdateSpec is what Update sends as the "health_settings"
 * field. Each spec keeps its values in plain fields plus a backing StructValue named after its
 * struct type in HealthCheckSettingsDefinitions. The fields are copied into that StructValue only
 * when _GetDataValue runs, so the conversion, validation and string helpers see the current setter
 * values through it. Each spec has a nested Builder that creates a fresh instance and applies the
 * setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto {
    namespace appliance {
        /// <summary>
        /// The <see cref="HealthCheckSettingsTypes"/> class defines the structures used
        /// in the corresponding interface.
        /// </summary>
        public class HealthCheckSettingsTypes {

            /// <summary>
            /// The<see cref="SettingSpec"/> class defines the structure for the
            /// HealthCheckSettingsTypes.SettingSpec.
            /// Class HealthCheckSettingsTypes.SettingSpec is a DataValue type
            /// representation for structure HealthCheckSettingsTypes.SettingSpec.
            /// </summary>
            public sealed class SettingSpec : IStaticStructure {
                /// <summary>
                /// Plain bools default to false, so a SettingSpec made with the public constructor
                /// reports false for both flags until a setter is called.
                /// </summary>
                private bool dbHealthCheckStateManualBackup;
                private bool dbHealthCheckStateScheduledBackup;
                /// <summary>
                /// The same StructValue instance is kept for the object's lifetime and is
                /// overwritten field by field on each _GetDataValue call.
                /// </summary>
                private readonly StructValue __origStructValue;
                /// <summary>
                /// Starts from an empty StructValue that carries only the settingSpec type name,
                /// with no fields set yet.
                /// </summary>
                public SettingSpec() : this(CreateEmptyStructValue()) {
                }

                private SettingSpec(StructValue origStructValue) {
                    // A null backing value is rejected at once, so every later method can use
                    // __origStructValue without its own null check.
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                public bool GetDbHealthCheckStateManualBackup() {
                    return dbHealthCheckStateManualBackup;
                }

                public void SetDbHealthCheckStateManualBackup(bool dbHealthCheckStateManualBackup) {
                    this.dbHealthCheckStateManualBackup = dbHealthCheckStateManualBackup;
                }

                public bool GetDbHealthCheckStateScheduledBackup() {
                    return dbHealthCheckStateScheduledBackup;
                }

                public void SetDbHealthCheckStateScheduledBackup(bool dbHealthCheckStateScheduledBackup) {
                    this.dbHealthCheckStateScheduledBackup = dbHealthCheckStateScheduledBackup;
                }

                public StructType _GetType() {
                    return HealthCheckSettingsDefinitions.settingSpec.Value;
                }

                /// <summary>
                /// Writes both fields into the backing StructValue, converted against their
                /// declared field types, and returns that same instance rather than a copy. A
                /// caller holding the result sees it change on the next call after a setter runs.
                /// </summary>
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("db_health_check_state_manual_backup", BindingsUtil.ToDataValue(dbHealthCheckStateManualBackup, _GetType().GetField("db_health_check_state_manual_backup")));
                    __origStructValue.SetField("db_health_check_state_scheduled_backup", BindingsUtil.ToDataValue(dbHealthCheckStateScheduledBackup, _GetType().GetField("db_health_check_state_scheduled_backup")));
                    return __origStructValue;
                }

                /// <summary>
                /// Refreshes the backing value first, so validation covers the values currently in
                /// the fields rather than whatever was last written.
                /// </summary>
                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                /// <summary>
                /// Reads the backing StructValue directly, without copying the fields into it
                /// first.
                /// </summary>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                public T _ConvertTo<T>() where T : IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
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
                /// <summary>
                /// Only the type name is needed here; the field values are filled in later by
                /// _GetDataValue.
                /// </summary>
                private static StructValue CreateEmptyStructValue() {
                    return new StructValue(HealthCheckSettingsDefinitions.settingSpec.Value.Name);
                }

                /// <summary>
                /// Both flags are required constructor arguments, so a built SettingSpec always has
                /// each value set explicitly.
                /// </summary>
                public sealed class Builder {
                    private bool dbHealthCheckStateManualBackup;
                    private bool dbHealthCheckStateScheduledBackup;
                    public Builder(bool dbHealthCheckStateManualBackup, bool dbHealthCheckStateScheduledBackup) {
                        this.dbHealthCheckStateManualBackup = dbHealthCheckStateManualBackup;
                        this.dbHealthCheckStateScheduledBackup = dbHealthCheckStateScheduledBackup;
                    }

                    /// <summary>
                    /// Each Build call returns a new SettingSpec with its own backing StructValue,
                    /// so specs from one builder share no state.
                    /// </summary>
                    public SettingSpec Build() {
                        SettingSpec obj = new SettingSpec();
                        obj.SetDbHealthCheckStateManualBackup(dbHealthCheckStateManualBackup);
                        obj.SetDbHealthCheckStateScheduledBackup(dbHealthCheckStateScheduledBackup);
                        return obj;
                    }
                }
            }
            /// <summary>
            /// The<see cref="UpdateSpec"/> class defines the structure for the
            /// HealthCheckSettingsTypes.UpdateSpec.
            /// Class HealthCheckSettingsTypes.UpdateSpec is a DataValue type
            /// representation for structure HealthCheckSettingsTypes.UpdateSpec.
            /// This spec could be used to update any number of the attributes of
            /// structure HealthCheckSettingsTypes.UpdateSpec.
            /// </summary>
            public sealed class UpdateSpec : IStaticStructure {
                /// <summary>
                /// Nullable, so a flag that was never set stays null, which is kept apart from an
                /// explicit false. For example, new
                /// Builder().SetDbHealthCheckStateManualBackup(true).Build() gives manual true and
                /// scheduled null.
                /// </summary>
                private bool? dbHealthCheckStateManualBackup;
                private bool? dbHealthCheckStateScheduledBackup;
                private readonly StructValue __origStructValue;
                public UpdateSpec() : this(CreateEmptyStructValue()) {
                }

                private UpdateSpec(StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                public bool? GetDbHealthCheckStateManualBackup() {
                    return dbHealthCheckStateManualBackup;
                }

                public void SetDbHealthCheckStateManualBackup(System.Nullable<bool> dbHealthCheckStateManualBackup) {
                    this.dbHealthCheckStateManualBackup = dbHealthCheckStateManualBackup;
                }

                public bool? GetDbHealthCheckStateScheduledBackup() {
                    return dbHealthCheckStateScheduledBackup;
                }

                public void SetDbHealthCheckStateScheduledBackup(System.Nullable<bool> dbHealthCheckStateScheduledBackup) {
                    this.dbHealthCheckStateScheduledBackup = dbHealthCheckStateScheduledBackup;
                }

                public StructType _GetType() {
                    return HealthCheckSettingsDefinitions.updateSpec.Value;
                }

                /// <summary>
                /// Both fields are written on every call, including the ones that are null;
                /// ToDataValue receives the null together with the field's declared type. The same
                /// backing instance is returned each time.
                /// </summary>
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("db_health_check_state_manual_backup", BindingsUtil.ToDataValue(dbHealthCheckStateManualBackup, _GetType().GetField("db_health_check_state_manual_backup")));
                    __origStructValue.SetField("db_health_check_state_scheduled_backup", BindingsUtil.ToDataValue(dbHealthCheckStateScheduledBackup, _GetType().GetField("db_health_check_state_scheduled_backup")));
                    return __origStructValue;
                }

                public void _Validate() {
                    // Validation runs against the struct refreshed by _GetDataValue, so a spec
                    // with both fields null is still checked.
                    _GetType().Validate(_GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                public T _ConvertTo<T>() where T : IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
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
                /// <summary>
                /// The struct is named after updateSpec, not settingSpec, so the two spec classes
                /// are told apart by their backing names.
                /// </summary>
                private static StructValue CreateEmptyStructValue() {
                    return new StructValue(HealthCheckSettingsDefinitions.updateSpec.Value.Name);
                }

                /// <summary>
                /// Unlike the SettingSpec builder, this one takes no arguments; any setter left
                /// uncalled keeps its flag null in the built spec.
                /// </summary>
                public sealed class Builder {
                    private System.Nullable<bool> dbHealthCheckStateManualBackup;
                    private System.Nullable<bool> dbHealthCheckStateScheduledBackup;
                    public Builder() {
                    }

                    /// <summary>
                    /// Returns the builder itself so calls can be chained; passing null clears a
                    /// value set earlier.
                    /// </summary>
                    public Builder SetDbHealthCheckStateManualBackup(System.Nullable<bool> dbHealthCheckStateManualBackup) {
                        this.dbHealthCheckStateManualBackup = dbHealthCheckStateManualBackup;
                        return this;
                    }

                    public Builder SetDbHealthCheckStateScheduledBackup(System.Nullable<bool> dbHealthCheckStateScheduledBackup) {
                        this.dbHealthCheckStateScheduledBackup = dbHealthCheckStateScheduledBackup;
                        return this;
                    }

                    /// <summary>
                    /// Copies both nullable values into a new UpdateSpec through its setters, so
                    /// nulls carry over unchanged.
                    /// </summary>
                    public UpdateSpec Build() {
                        UpdateSpec obj = new UpdateSpec();
                        obj.SetDbHealthCheckStateManualBackup(dbHealthCheckStateManualBackup);
                        obj.SetDbHealthCheckStateScheduledBackup(dbHealthCheckStateScheduledBackup);
                        return obj;
                    }
                }
            }
        }
    }
}
