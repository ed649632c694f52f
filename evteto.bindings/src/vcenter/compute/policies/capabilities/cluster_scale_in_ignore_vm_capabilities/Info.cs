using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vcenter.compute.policies;
namespace evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities {
    /// <summary>
    /// Read-side counterpart of CreateSpec with the same fields. Unlike CreateSpec, capability has
    /// no default here and stays null until it is set.
    /// </summary>
    public sealed class Info : IStaticStructure {

        /// <summary>
        /// Id of the tag to be mapped to a set of VM capabilities. Each tag can have 
        /// only one set of capabilities mapped to it.
        /// </summary>
        private string vmTag;

        /// <summary>
        /// Collection of capabilities related to virtual machines.
        /// </summary>
        private HashSet<string> vmCapabilities;

        /// <summary>
        /// Name of the capability instance.
        /// </summary>
        private string name;

        /// <summary>
        /// Description of the capability instance.
        /// </summary>
        private string description;

        /// <summary>
        /// Value of the unique identifier for the informative capability: the
        /// full name of the capability as the id.
        /// </summary>
        private string capability;

        /// <summary>
        /// Shared backing value. _GetDataValue rewrites its fields in place on every call instead
        /// of creating a new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// Structure builder class for Info
        public sealed class Builder {

            private string vmTag;
            private HashSet<string> vmCapabilities;
            private string name;
            private string description;
            private string capability;

            ///Initialize Builder object with all required members
            public Builder(String vmTag, HashSet<string> vmCapabilities, String name, String description, String capability ) {
                this.vmTag = vmTag;
                this.vmCapabilities = vmCapabilities;
                this.name = name;
                this.description = description;
                this.capability = capability;
            }

            /// Build Info
            public Info Build() {

            // All five values, including capability, are copied from the Builder by reference. The
            // vm_capabilities set is shared with the caller.
            Info newStruct = new Info();
            newStruct.SetVmTag(vmTag);
            newStruct.SetVmCapabilities(vmCapabilities);
            newStruct.SetName(name);
            newStruct.SetDescription(description);
            newStruct.SetCapability(capability);
            return newStruct;
        }
    }

        /// Initialize Info structure.
        public Info() : this(CreateEmptyStructValue()) {
        }

     /// <summary>
     /// Rejects null so that later methods can use __origStructValue without checking it.
     /// </summary>
     private Info(StructValue origStructValue) {
         if (origStructValue == null) {
             throw new NullReferenceException();
         }
         __origStructValue = origStructValue;
         }


        /// Returns the value of the field "vm_tag".
        public String GetVmTag() {
            return vmTag;
        }

        /// Sets the value of the field "vm_tag" in this structure.
        public void SetVmTag(String vmTag) {
            this.vmTag = vmTag;
        }


        /// Returns the value of the field "vm_capabilities".
        public HashSet<string> GetVmCapabilities() {
            return vmCapabilities;
        }

        /// Sets the value of the field "vm_capabilities" in this structure.
        public void SetVmCapabilities(HashSet<string> vmCapabilities) {
            this.vmCapabilities = vmCapabilities;
        }


        /// Returns the value of the field "name".
        public String GetName() {
            return name;
        }

        /// Sets the value of the field "name" in this structure.
        public void SetName(String name) {
            this.name = name;
        }


        /// Returns the value of the field "description".
        public String GetDescription() {
            return description;
        }

        /// Sets the value of the field "description" in this structure.
        public void SetDescription(String description) {
            this.description = description;
        }


        /// Returns the value of the field "capability".
        public String GetCapability() {
            return capability;
        }

        /// Sets the value of the field "capability" in this structure.
        public void SetCapability(String capability) {
            this.capability = capability;
        }


        public StructType _GetType() {
            return StructDefinitions.info.Value;
        }

        /// <summary>
        /// The field names must match the keys in StructDefinitions.info. An unmatched name has no
        /// declared type to convert against.
        /// </summary>
        public StructValue _GetDataValue() {
             __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue((Object)vmTag, _GetType().GetField("vm_tag")));
                __origStructValue.SetField("vm_capabilities", BindingsUtil.ToDataValue((Object)vmCapabilities, _GetType().GetField("vm_capabilities")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue((Object)name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue((Object)description, _GetType().GetField("description")));
                __origStructValue.SetField("capability", BindingsUtil.ToDataValue((Object)capability, _GetType().GetField("capability")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes the current members into the backing value before validating. Validation
            /// therefore always sees the latest setter values.
            /// </summary>
            public void _Validate() {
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

        /// <summary>
        /// Uses the backing StructValue, which reflects member values only as of the last
        /// _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

    /// <summary>
    /// The new value carries the info type name, which _HasTypeNameOf compares against.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
         return new StructValue(StructDefinitions.info.Value.Name);
     }



   }

}
