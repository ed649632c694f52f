/*
 * Holds a nullable update flag and a version object, and maps them onto a dynamic struct value for
 * the vapi bindings layer. Instances come from the public constructor or from the nested Builder,
 * whose Build copies the stored values into a fresh object. _GetDataValue writes the current
 * fields into the one StructValue made at construction and returns that same object. _Validate
 * checks that result against the applianceUpdateInfo definition, while equality, hashing and
 * ToString are handed to BindingsUtil.
 */
using System;

namespace evteto.hcx.interconnectappliance.model {
    public sealed class ApplianceUpdateInfo : evteto.vapi.bindings.IStaticStructure {
        public ApplianceUpdateInfo() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Every instance keeps the StructValue given here for its whole life. A null argument
        /// throws NullReferenceException, so __origStructValue is never null once construction
        /// ends.
        /// </summary>
        private ApplianceUpdateInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Null means the flag was never set; nothing in this class gives it a default.
        /// </summary>
        private bool? updateAvailable;
        public bool? GetUpdateAvailable() {
            return updateAvailable;
        }
        public void SetUpdateAvailable(bool? updateAvailable) {
            this.updateAvailable = updateAvailable;
        }
        
        private evteto.hcx.interconnectappliance.model.ApplianceVersion updateVersion;
        public evteto.hcx.interconnectappliance.model.ApplianceVersion GetUpdateVersion() {
            return updateVersion;
        }
        public void SetUpdateVersion(evteto.hcx.interconnectappliance.model.ApplianceVersion updateVersion) {
            this.updateVersion = updateVersion;
        }
        
        /// <summary>
        /// Fluent builder in which each setter returns the same builder, so calls chain, as in new
        /// Builder().SetUpdateAvailable(true).Build().
        /// </summary>
        public sealed class Builder {
            
            private bool? updateAvailable;
            
            private evteto.hcx.interconnectappliance.model.ApplianceVersion updateVersion;
            
            public Builder() {
            }
            
            public ApplianceUpdateInfo.Builder SetUpdateAvailable(bool? updateAvailable) {
                this.updateAvailable = updateAvailable;
                return this;
            }
            
            public ApplianceUpdateInfo.Builder SetUpdateVersion(evteto.hcx.interconnectappliance.model.ApplianceVersion updateVersion) {
                this.updateVersion = updateVersion;
                return this;
            }
            
            /// <summary>
            /// Each call creates a new instance from the builder's current fields. The version
            /// object is passed by reference, so the builder and every object built from it share
            /// that one ApplianceVersion.
            /// </summary>
            public ApplianceUpdateInfo Build() {
                ApplianceUpdateInfo converter__ = new ApplianceUpdateInfo();
                converter__.SetUpdateAvailable(updateAvailable);
                converter__.SetUpdateVersion(updateVersion);
                return converter__;
            }
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.hcx.interconnectappliance.model.StructDefinitions.applianceUpdateInfo.Value;
        }
        
        /// <summary>
        /// Mutates and returns the held StructValue rather than a new one, so a reference taken
        /// from an earlier call also shows later changes. Each literal name is used for both
        /// SetField and GetField, so it must match the field name in the struct definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("updateAvailable", evteto.vapi.bindings.BindingsUtil.ToDataValue(updateAvailable, _GetType().GetField("updateAvailable")));
            __origStructValue.SetField("updateVersion", evteto.vapi.bindings.BindingsUtil.ToDataValue(updateVersion, _GetType().GetField("updateVersion")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Calling this also rewrites the held struct value, because validation runs on the result
        /// of _GetDataValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.interconnectappliance.model.StructDefinitions.applianceUpdateInfo.Value.Name);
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
        
        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
    
}
