#pragma warning disable 1591

using System;

namespace evteto.hcx.appliance.model {
    using StringValue = evteto.vapi.data.StringValue;   
    using DoubleValue = evteto.vapi.data.DoubleValue;
    using IntegerValue = evteto.vapi.data.IntegerValue;
    using SecretValue = evteto.vapi.data.SecretValue;
    using BooleanValue = evteto.vapi.data.BooleanValue;
    using StructValue = evteto.vapi.data.StructValue;
    using ListValue = evteto.vapi.data.ListValue;
    using OptionalValue = evteto.vapi.data.OptionalValue;
    using DataValue = evteto.vapi.data.DataValue;
    using ErrorValue = evteto.vapi.data.ErrorValue;
    using StringType = evteto.vapi.bindings.type.StringType;
    using DoubleType = evteto.vapi.bindings.type.DoubleType;
    using IntegerType = evteto.vapi.bindings.type.IntegerType;
    using SecretType = evteto.vapi.bindings.type.SecretType;
    using BooleanType = evteto.vapi.bindings.type.BooleanType;
    using BinaryType = evteto.vapi.bindings.type.BinaryType;
    using DateTimeType = evteto.vapi.bindings.type.DateTimeType;
    using StructType = evteto.vapi.bindings.type.StructType;
    using ListType = evteto.vapi.bindings.type.ListType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using ErrorType = evteto.vapi.bindings.type.ErrorType;
    using AnyErrorType = evteto.vapi.bindings.type.AnyErrorType;


   
    

    public sealed class ApplianceListFleetApplianceVersion : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each part is a nullable long, so a part that was never set stays null instead of
        /// becoming 0, and that null is what _GetDataValue passes to ToDataValue.
        /// </summary>
        private System.Nullable<long> major;
        private System.Nullable<long> minor;
        private System.Nullable<long> patch;
        private System.Nullable<long> build;
        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue overwrites its fields on
        /// each call, while _HasTypeNameOf reads it as it stands.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetApplianceVersion() : this(CreateEmptyStructValue()) {    
        }
        
        /// <summary>
        /// Rejects a null backing struct with NullReferenceException, so later methods can use
        /// __origStructValue without checking it. The public constructor is the only caller shown,
        /// and it passes a freshly created struct.
        /// </summary>
        private ApplianceListFleetApplianceVersion(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
    
        public System.Nullable<long> GetMajor() {
            return this.major;
        }
        
        /// <summary>
        /// Stores the value as given: any long or null is accepted here, and nothing is checked
        /// until _Validate runs.
        /// </summary>
        public void SetMajor(System.Nullable<long> major) {
            this.major = major;
        }
        
        public System.Nullable<long> GetMinor() {
            return this.minor;
        }
        
        public void SetMinor(System.Nullable<long> minor) {
            this.minor = minor;
        }
        
        public System.Nullable<long> GetPatch() {
            return this.patch;
        }
        
        public void SetPatch(System.Nullable<long> patch) {
            this.patch = patch;
        }
        
        public System.Nullable<long> GetBuild() {
            return this.build;
        }
        
        public void SetBuild(System.Nullable<long> build) {
            this.build = build;
        }
    
        /// <summary>
        /// The string keys used in _GetDataValue are looked up in this shared definition, so those
        /// keys must match the field names it declares.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.applianceListFleetApplianceVersion.Value;
        }
    
        /// <summary>
        /// Converts each field with the type the definition gives for its key and writes it into
        /// the backing struct, then returns that same struct rather than a copy. For example, after
        /// SetMajor(4) and SetMinor(2), the struct holds 4 and 2 under major and minor, and patch
        /// and build are passed to ToDataValue as null. A later SetMajor(5) followed by another
        /// call changes the struct a caller already holds.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("major", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.major, this._GetType().GetField("major")));
            this.__origStructValue.SetField("minor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minor, this._GetType().GetField("minor")));
            this.__origStructValue.SetField("patch", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.patch, this._GetType().GetField("patch")));
            this.__origStructValue.SetField("build", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.build, this._GetType().GetField("build")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Refreshes the backing struct from the current fields before checking it, so the check
        /// reflects the latest setter calls and leaves the struct updated.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Reads the backing struct without calling _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil. Keep them paired so that
        /// instances which compare equal also hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        /// <summary>
        /// Names the empty struct after this type's definition and runs once per instance, from the
        /// public constructor.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.applianceListFleetApplianceVersion.Value.Name);
        }
        
        /// <summary>
        /// Gathers the four parts without checks. Build does not clear them, so calling Build again
        /// yields another instance with the same values.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<long> major;
            private System.Nullable<long> minor;
            private System.Nullable<long> patch;
            private System.Nullable<long> build;
        
            public Builder() {
            }
    
            public Builder SetMajor(System.Nullable<long> major) {
                this.major = major;
                return this;
            }
            
            public Builder SetMinor(System.Nullable<long> minor) {
                this.minor = minor;
                return this;
            }
            
            public Builder SetPatch(System.Nullable<long> patch) {
                this.patch = patch;
                return this;
            }
            
            public Builder SetBuild(System.Nullable<long> build) {
                this.build = build;
                return this;
            }
            
            /// <summary>
            /// Goes through the public constructor and the setters, so each built instance gets its
            /// own backing struct and stays unconverted until _GetDataValue runs.
            /// </summary>
            public ApplianceListFleetApplianceVersion Build() {
                ApplianceListFleetApplianceVersion result = new ApplianceListFleetApplianceVersion();
                result.SetMajor(this.major);
                result.SetMinor(this.minor);
                result.SetPatch(this.patch);
                result.SetBuild(this.build);
                return result;
            }
        }
    }
}
#pragma warning restore 1591
