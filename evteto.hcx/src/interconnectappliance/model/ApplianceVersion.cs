/*
 * Represents a four-part version number, each part a nullable long, and maps it onto a dynamic
 * struct value for the vapi bindings layer. The nested Builder collects the parts, and Build
 * copies them into a new instance through the public constructor. That constructor creates an
 * empty StructValue named after the applianceVersion definition. _GetDataValue copies the four
 * parts into that held StructValue on each call, and _Validate checks the result against the same
 * definition.
 */
using System;

namespace evteto.hcx.interconnectappliance.model {
    public sealed class ApplianceVersion : evteto.vapi.bindings.IStaticStructure {
        public ApplianceVersion() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Rejects null with NullReferenceException, so the readonly __origStructValue below is
        /// always set once construction finishes.
        /// </summary>
        private ApplianceVersion(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// All four parts are nullable and start as null; this class checks no range for them and
        /// no order among them.
        /// </summary>
        private long? major;
        public long? GetMajor() {
            return major;
        }
        public void SetMajor(long? major) {
            this.major = major;
        }
        
        private long? minor;
        public long? GetMinor() {
            return minor;
        }
        public void SetMinor(long? minor) {
            this.minor = minor;
        }
        
        private long? patch;
        public long? GetPatch() {
            return patch;
        }
        public void SetPatch(long? patch) {
            this.patch = patch;
        }
        
        private long? build;
        public long? GetBuild() {
            return build;
        }
        public void SetBuild(long? build) {
            this.build = build;
        }
        
        /// <summary>
        /// Parts left unset stay null. For example, new Builder().SetMajor(4).SetMinor(2).Build()
        /// gives major 4 and minor 2, with patch and build null.
        /// </summary>
        public sealed class Builder {
            
            private long? major;
            
            private long? minor;
            
            private long? patch;
            
            private long? build;
            
            public Builder() {
            }
            
            public ApplianceVersion.Builder SetMajor(long? major) {
                this.major = major;
                return this;
            }
            
            public ApplianceVersion.Builder SetMinor(long? minor) {
                this.minor = minor;
                return this;
            }
            
            public ApplianceVersion.Builder SetPatch(long? patch) {
                this.patch = patch;
                return this;
            }
            
            public ApplianceVersion.Builder SetBuild(long? build) {
                this.build = build;
                return this;
            }
            
            /// <summary>
            /// Each Build returns a separate object holding copies of the nullable longs, so
            /// reusing the builder afterwards does not change instances already built.
            /// </summary>
            public ApplianceVersion Build() {
                ApplianceVersion converter__ = new ApplianceVersion();
                converter__.SetMajor(major);
                converter__.SetMinor(minor);
                converter__.SetPatch(patch);
                converter__.SetBuild(build);
                return converter__;
            }
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.hcx.interconnectappliance.model.StructDefinitions.applianceVersion.Value;
        }
        
        /// <summary>
        /// Writes major, minor, patch and build in that order into the held StructValue and returns
        /// that same object, so earlier references to it see the newest values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("major", evteto.vapi.bindings.BindingsUtil.ToDataValue(major, _GetType().GetField("major")));
            __origStructValue.SetField("minor", evteto.vapi.bindings.BindingsUtil.ToDataValue(minor, _GetType().GetField("minor")));
            __origStructValue.SetField("patch", evteto.vapi.bindings.BindingsUtil.ToDataValue(patch, _GetType().GetField("patch")));
            __origStructValue.SetField("build", evteto.vapi.bindings.BindingsUtil.ToDataValue(build, _GetType().GetField("build")));
            return __origStructValue;
        }
        
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Passes the held StructValue, not the current fields, to BindingsUtil.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.interconnectappliance.model.StructDefinitions.applianceVersion.Value.Name);
        }
        
        /// <summary>
        /// Equals and GetHashCode are both delegated to BindingsUtil with this instance; the class
        /// itself compares no fields.
        /// </summary>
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
