/*
 * Describes, as lazily built type objects, the two operations on the appliance health-check
 * settings: get (GET) and update (PATCH) on /appliance/health/settings. The settings structure has
 * two boolean fields. The update structure wraps the same two fields in OptionalType, so an update
 * may leave either one unset. Get takes an empty input and returns a reference to settingSpec.
 * Update takes one "health_settings" field referring to updateSpec and returns void. The two
 * OperationDef objects are collected in __operationDefs.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance {
    public class HealthCheckSettingsDefinitions {
        /// <summary>
        /// Both flags are required here because they are plain BooleanType, unlike in updateSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> settingSpec =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                    fields.Add("db_health_check_state_manual_backup",
                        new evteto.vapi.bindings.type.BooleanType());
                    fields.Add("db_health_check_state_scheduled_backup",
                        new evteto.vapi.bindings.type.BooleanType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.appliance.health_check_settings.setting_spec", fields, typeof(HealthCheckSettingsTypes.SettingSpec), validators);
                });
        /// <summary>
        /// Each flag is optional, so a partial update can set just one, for example only the
        /// scheduled-backup state.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                    fields.Add("db_health_check_state_manual_backup",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("db_health_check_state_scheduled_backup",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.appliance.health_check_settings.update_spec", fields, typeof(HealthCheckSettingsTypes.UpdateSpec), validators);
                });
                    /// <summary>
                    /// Get has no parameters, so its input struct has no fields.
                    /// </summary>
                    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
                    });
        /// <summary>
        /// Wraps settingSpec in a type reference with its own Lazy, so settingSpec is built only
        /// when the reference is resolved, not when get_Output is created.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(
                    () => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => settingSpec.Value))
                    );
        /// <summary>
        /// The single input field "health_settings" refers to updateSpec through a deferred
        /// reference, in the same way get_Output does.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                        fields.Add("health_settings",
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
                    });
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput =
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
                    /// <summary>
                    /// Declared before __operationDefs so it is already assigned when that list is
                    /// filled; moved below it, the list would hold null.
                    /// </summary>
                    public static evteto.vapi.inner.bindings.OperationDef get_Def =
                    new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/health/settings", "GET", null, null);
        public static evteto.vapi.inner.bindings.OperationDef updateDef =
                    new evteto.vapi.inner.bindings.OperationDef("update", "/appliance/health/settings", "PATCH", null, null);
        /// <summary>
        /// Lists get then update; the list reads get_Def and updateDef during static
        /// initialization, so both must stay declared above it.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> {
                    get_Def, updateDef
                };
    }
}
