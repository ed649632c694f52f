/*
 * Pairs an appliance id string with a nested CLI settings structure and converts both into a
 * generic structure value. The nested object is held by reference. _GetDataValue turns it and the
 * id into data values through BindingsUtil and stores both in the instance's single StructValue.
 * Validation, equality, hashing and text output delegate to the bindings helpers and the struct
 * definition. The Builder collects both values and copies them into a new payload on each Build.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {
    /// <summary>
    ///  Settings Payload
    /// </summary>
    public sealed class SettingsPayload : IStaticStructure {
        private String applianceId;
        /// <summary>
        /// Stored by reference, not copied. Changes made to the settings object after it is set
        /// show up the next time _GetDataValue runs.
        /// </summary>
        private HybridityapiservicehcxsettingsCliSettings cliSettings;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Construct a <see cref="evteto.hcx.appliance.model.SettingsPayload"/> class with empty
        /// structure value.
        /// </summary>
        public SettingsPayload() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">
        /// Any internal structure value, that is associated with the input
        /// value, and which is needed to add a field to the top-level structure.
        /// </param>
        private SettingsPayload(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetApplianceId() {
            return this.applianceId;
        }

        public void SetApplianceId(String applianceId) {
            this.applianceId = applianceId;
        }

        public HybridityapiservicehcxsettingsCliSettings GetCliSettings() {
            return this.cliSettings;
        }

        public void SetCliSettings(HybridityapiservicehcxsettingsCliSettings cliSettings) {
            this.cliSettings = cliSettings;
        }

        public StructType _GetType() {
            return StructDefinitions.settingsPayload.Value;
        }

        /// <summary>
        /// The nested settings are converted at call time, so this is where the payload picks up
        /// the current admin and root values of the settings object. The same StructValue is
        /// returned on every call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("applianceId", BindingsUtil.ToDataValue(this.applianceId, this._GetType().GetField("applianceId")));
            __origStructValue.SetField("cliSettings", BindingsUtil.ToDataValue(this.cliSettings, this._GetType().GetField("cliSettings")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the structure first and then checks it against the definition, so validation
        /// always sees the current field values.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the name carried by the stored structure, which is set at construction from the
        /// definition's name.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.settingsPayload.Value.Name);
        }


        /// <summary>
        /// Builder class for SettingsPayload
        /// </summary>
        public sealed class Builder {

            private String applianceId;
            private HybridityapiservicehcxsettingsCliSettings cliSettings;

            /// <summary>
            /// Initializes a new Builder instance.
            /// </summary>
            public Builder() {
            }
        
            public Builder SetApplianceId(String applianceId) {
                    this.applianceId = applianceId;
                return this;
            }
            public Builder SetCliSettings(HybridityapiservicehcxsettingsCliSettings cliSettings) {
                    this.cliSettings = cliSettings;
                return this;
            }

        
            /// <summary>
            /// Builds a <see cref="evteto.hcx.appliance.model.SettingsPayload"/> instance
            /// based on the attributes set on this class
            /// </summary>
            public SettingsPayload Build() {
                // The builder passes its cliSettings reference through unchanged, so the payload
                // and any caller still holding that object share it.
                SettingsPayload newStructToReturn = new SettingsPayload();
                newStructToReturn.SetApplianceId(applianceId);
                newStructToReturn.SetCliSettings(cliSettings);
                return newStructToReturn;
            }
        }
    }
}
