/*
 * Defines the typed results of the vm members operations: Status carries a single success flag,
 * and GetResult carries a set of virtual machine identifiers. Each type keeps its field in a plain
 * member and also holds a StructValue created empty under the type name from MembersDefinitions.
 * The field is copied into that StructValue only when _GetDataValue runs, and _Validate calls
 * _GetDataValue first. Equality, hashing, string form and conversion are delegated to
 * BindingsUtil. The nested Builders take the field value up front and produce a new instance
 * through the public constructor and setter.
 */
namespace evteto.vcenter.cluster.modules.vm {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using System;
    using System.Collections.Generic;
    
    
    public class MembersTypes {
        
        public MembersTypes() {
        }
        
        ///<summary>
        ///The <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.Status"/>
        ///class contains status information returned by the <see
        ///cref="com.evteto.vcenter.cluster.modules.vm.Members"/> operation. No direct
        ///correlation exists between instances of this class and resources in vCenter Server.
        ///     <p> structure-able-class</p>
        ///</summary>
        public sealed class Status : IStaticStructure {
            /// <summary>
            /// Defaults to false, so a Status made by the no-argument constructor reports false
            /// until SetSuccess runs.
            /// </summary>
            private bool success;
            /// <summary>
            /// Created empty under the status type name and updated in place by _GetDataValue;
            /// readonly only fixes the reference, not the contents.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            ///<summary>
            ///Constructor NoArg : Create an empty instance
            ///</summary>
            public Status() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Rejects a null struct value so every later member can dereference __origStructValue
            /// without checking.
            /// </summary>
            private Status(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            ///<summary>
            ///Returns the value of success
            ///</summary>
            public bool GetSuccess() {
                return this.success;
            }
            
            ///<summary>
            ///Set the value of success
            ///</summary>
            public void SetSuccess(bool success) {
                this.success = success;
            }
            
            ///<summary>
            ///Returns the Type for StructValue
            ///</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MembersDefinitions.status.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts success using the field type from MembersDefinitions.status and writes
                // it into the held StructValue. The returned value is that same instance, so
                // repeated calls keep overwriting one object rather than making copies.
                this.__origStructValue.SetField("success", BindingsUtil.ToDataValue(this.success, this._GetType().GetField("success")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Calling _GetDataValue first syncs the current success value into the struct
                // before the type checks it.
                this._GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure
            {
                // Reads the type name from the held StructValue, which is set at construction and
                // is not touched by the setters.
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure
            {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode are both delegated to BindingsUtil; changing one without
                // the other could make equal instances hash differently.
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Names the empty struct after the status definition; no fields are set until
                // _GetDataValue runs.
                return new StructValue(MembersDefinitions.status.Value.Name);
            }
            
            ///<summary>
            ///Builder class to construct an instance of Status instance
            ///</summary>
            public sealed class Builder {
                private bool success;
                
                /// <summary>
                /// The flag is required up front, so a built Status never relies on the false
                /// default.
                /// </summary>
                public Builder(bool success) {
                    this.success = success;
                }
                
                public MembersTypes.Status Build() {
                    // Each Build returns a new instance, so one builder can produce several
                    // independent Status objects.
                    MembersTypes.Status result = new MembersTypes.Status();
                    result.SetSuccess(this.success);
                    return result;
                }
            }
        }
        
        ///<summary>
        ///The <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.GetResult"/>
        ///class contains information about virtual machines, and specific to the members of a
        ///module. No direct correlation exists between instances of this class and resources
        ///in vCenter Server.
        ///     <p> structure-able-class</p>
        ///</summary>
        public sealed class GetResult : IStaticStructure {
            /// <summary>
            /// Starts as null, so a GetResult from the no-argument constructor has no set until
            /// SetVms is called.
            /// </summary>
            private System.Collections.Generic.HashSet<string> vms;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            ///<summary>
            ///Constructor NoArg : Create an empty instance
            ///</summary>
            public GetResult() : 
                    this(CreateEmptyStructValue()) {
            }
            
            private GetResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            ///<summary>
            ///Returns the value of vms
            ///</summary>
            public System.Collections.Generic.HashSet<string> GetVms() {
                // Returns the stored set itself, so changes the caller makes to it show in this
                // result.
                return this.vms;
            }
            
            ///<summary>
            ///Set the value of vms
            ///</summary>
            public void SetVms(System.Collections.Generic.HashSet<string> vms) {
                // Keeps the caller's set by reference; no copy is made, and null is accepted.
                this.vms = vms;
            }
            
            ///<summary>
            ///Returns the Type for StructValue
            ///</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MembersDefinitions.getResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Performs the same sync as in Status, but with the vms field type from
                // MembersDefinitions.getResult; a null set is handed to the converter as is.
                this.__origStructValue.SetField("vms", BindingsUtil.ToDataValue(this.vms, this._GetType().GetField("vms")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Syncs vms first so validation sees the current set.
                this._GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure
            {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure
            {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Names the empty struct after the getResult definition.
                return new StructValue(MembersDefinitions.getResult.Value.Name);
            }
            
            ///<summary>
            ///Builder class to construct an instance of GetResult instance
            ///</summary>
            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> vms;
                
                /// <summary>
                /// The builder also keeps the given set by reference.
                /// </summary>
                public Builder(System.Collections.Generic.HashSet<string> vms) {
                    this.vms = vms;
                }
                
                public MembersTypes.GetResult Build() {
                    // Each Build gives a new GetResult, but all of them share the one set held by
                    // the builder.
                    MembersTypes.GetResult result = new MembersTypes.GetResult();
                    result.SetVms(this.vms);
                    return result;
                }
            }
        }
    }
}
