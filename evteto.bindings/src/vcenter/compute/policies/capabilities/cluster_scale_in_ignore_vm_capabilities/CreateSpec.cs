using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vcenter.compute.policies;
namespace evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities {
    /// <summary>
    /// Client-side binding for the create_spec structure. Fields live in plain members until
    /// _GetDataValue copies them into the backing StructValue, so the StructValue is stale between
    /// a setter call and the next serialization.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {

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
        /// Backing data value, created once per instance and reused. Every _GetDataValue call
        /// overwrites its fields in place rather than building a new value.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Value of the unique identifier for the informative capability: the
        /// full name of the capability as the id.
        /// </summary>
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities";
        /// Structure builder class for CreateSpec
        public sealed class Builder {

            private string vmTag;
            private HashSet<string> vmCapabilities;
            private string name;
            private string description;

            ///Initialize Builder object with all required members
            public Builder(String vmTag, HashSet<string> vmCapabilities, String name, String description ) {
                this.vmTag = vmTag;
                this.vmCapabilities = vmCapabilities;
                this.name = name;
                this.description = description;
            }

            /// Build CreateSpec
            public CreateSpec Build() {

            // Builder stores the caller's HashSet reference as is, and so does SetVmCapabilities.
            // Later changes to that set show up in the built struct.
            CreateSpec newStruct = new CreateSpec();
            newStruct.SetVmTag(vmTag);
            newStruct.SetVmCapabilities(vmCapabilities);
            newStruct.SetName(name);
            newStruct.SetDescription(description);
            return newStruct;
        }
    }

        /// Initialize CreateSpec structure.
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

     /// <summary>
     /// Null is rejected here so that every later use of __origStructValue can skip its own null
     /// check.
     /// </summary>
     private CreateSpec(StructValue origStructValue) {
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

        /// Returns the value of the field "capability".
        public String GetCapability() {
            return capability;
        }

        /// Sets the value of the field "capability" in this structure.
        public void SetCapability(String capability) {
            this.capability = capability;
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



        public StructType _GetType() {
            return StructDefinitions.createSpec.Value;
        }

        public StructValue _GetDataValue() {
             // Each field is converted against its declared binding type from StructDefinitions.
             // The field names used here must match the keys registered there exactly.
             __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue((Object)vmTag, _GetType().GetField("vm_tag")));
                __origStructValue.SetField("vm_capabilities", BindingsUtil.ToDataValue((Object)vmCapabilities, _GetType().GetField("vm_capabilities")));
                __origStructValue.SetField("capability", BindingsUtil.ToDataValue((Object)capability, _GetType().GetField("capability")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue((Object)name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue((Object)description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on the freshly serialized value. Calling it also pushes the current
            /// member values into __origStructValue as a side effect.
            /// </summary>
            public void _Validate() {
            _GetType().Validate(_GetDataValue());
         }

    /// <summary>
    /// The check reads the type name stored in the backing StructValue, not the values in the
    /// members.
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
            // The backing StructValue is passed as it was last serialized, so output may not
            // reflect setter calls made since the last _GetDataValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

    /// <summary>
    /// The empty value is stamped with the create_spec type name from StructDefinitions.
    /// _HasTypeNameOf and conversions rely on that name.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
         return new StructValue(StructDefinitions.createSpec.Value.Name);
     }



   }

}
