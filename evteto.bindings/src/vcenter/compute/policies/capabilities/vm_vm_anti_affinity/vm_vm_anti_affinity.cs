/*
 * Wraps the vm_vm_anti_affinity policy capability's create spec and info record as typed classes
 * over vAPI StructValues. Both classes hold a VM tag id, a name, a description and a capability id
 * as plain members. _GetDataValue copies those members into a single StructValue kept for the
 * object's lifetime, and _Validate calls it before checking the struct against the schema.
 * StructDefinitions creates each schema lazily, once, shared by all instances, and it names the
 * empty struct and backs every field lookup. The Builders fill a new instance through setters;
 * only the Info builder supplies capability, and CreateSpec keeps its default.
 */
namespace evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity {
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Input record for creating the policy, with one VM tag and no host tag.
    /// </summary>
    public sealed class CreateSpec: evteto.vapi.bindings.IStaticStructure {
        private string vmTag;
        private string name;
        private string description;
        /// <summary>
        /// Assigned once and reused; each _GetDataValue overwrites its four fields and returns this
        /// same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty struct named after the createSpec schema, forcing that Lazy schema
        /// to be built on first use.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        // The capability is assigned a default value in the constructor.
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity";
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // Ensures __origStructValue is never null for the rest of the object's life.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetVmTag() {
            return vmTag;
        }
        public void SetVmTag(string vmTag) {
            this.vmTag = vmTag;
        }
        public string GetCapability() {
            return capability;
        }
        /// <summary>
        /// Overrides the default capability id; the Builder never calls this, so built specs carry
        /// the default.
        /// </summary>
        public void SetCapability(string capability) {
            this.capability = capability;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetDescription() {
            return description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }
        /// <summary>
        /// The GetField keys in _GetDataValue must match keys added to
        /// StructDefinitions.createSpec.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Converts each member by its schema field type before storing it. Example:
        /// SetDescription("d") then this call leaves "d" as a string value under description, while
        /// vm_tag and capability go through their IdType fields.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag",evteto.vapi.bindings.BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("capability",evteto.vapi.bindings.BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("name",evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            return __origStructValue;
        }
        public void _Validate() {
            // Copies the current members into the struct before the schema check, so validation
            // never sees stale values.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the stored struct without refreshing it from the members.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Delegates to BindingsUtil rather than comparing references; GetHashCode uses the
            // same helper.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // The stored struct reflects the members only as of the last _GetDataValue call;
            // setters don't touch it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Takes the schema's name, so the backing struct and _GetType agree on the struct name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.createSpec.Value.Name);
        }
        /// <summary>
        /// Accepts the three caller-set fields; capability is absent, so Build leaves the spec's
        /// default.
        /// </summary>
        public sealed class Builder {
            private string vmTag;
            private string name;
            private string description;
            public Builder(string vmTag, string name, string description) {
                this.vmTag = vmTag;
                this.name = name;
                this.description = description;
            }
            public CreateSpec Build() {
                // Builds a new spec on each call, so one builder can yield several independent
                // specs.
                CreateSpec structToBuild = new CreateSpec();
                structToBuild.SetVmTag(vmTag);
                structToBuild.SetName(name);
                structToBuild.SetDescription(description);
                return structToBuild;
            }
        }
    }
    /// <summary>
    /// Read-side record with the same four fields; capability starts null here, with no default.
    /// </summary>
    public sealed class Info: evteto.vapi.bindings.IStaticStructure {
        private string vmTag;
        private string name;
        private string description;
        private string capability;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) {
        }
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Same null guard as in CreateSpec; the public constructor always passes a fresh
            // struct.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetVmTag() {
            return vmTag;
        }
        public void SetVmTag(string vmTag) {
            this.vmTag = vmTag;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetDescription() {
            return description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }
        public string GetCapability() {
            return capability;
        }
        public void SetCapability(string capability) {
            this.capability = capability;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.info.Value;
        }
        /// <summary>
        /// Same copy as in CreateSpec against the info schema, following the info dictionary's
        /// order with capability last.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag",evteto.vapi.bindings.BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("name",evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("capability",evteto.vapi.bindings.BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            return __origStructValue;
        }
        public void _Validate() {
            // Refreshes the struct from the members before validating.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.info.Value.Name);
        }
        /// <summary>
        /// Includes capability, since Info has no default value for it.
        /// </summary>
        public sealed class Builder {
            private string vmTag;
            private string name;
            private string description;
            private string capability;
            public Builder(string vmTag, string name, string description, string capability) {
                this.vmTag = vmTag;
                this.name = name;
                this.description = description;
                this.capability = capability;
            }
            public Info Build() {
                Info structToBuild = new Info();
                structToBuild.SetVmTag(vmTag);
                structToBuild.SetName(name);
                structToBuild.SetDescription(description);
                // Leaving this out would produce an Info with a null capability.
                structToBuild.SetCapability(capability);
                return structToBuild;
            }
        }
    }
    /// <summary>
    /// One lazily built schema per class; Lazy&lt;T&gt; in its default thread-safe mode runs each
    /// factory at most once and shares the result.
    /// </summary>
    public class StructDefinitions {
        public StructDefinitions() {
        }
        /// <summary>
        /// Schema for CreateSpec: vm_tag and capability are IdType values carrying a resource type
        /// name, and name and description are strings. Dictionary.Add throws on a duplicate key, so
        /// each field appears once. No constraint validators are attached.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("vm_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fieldDefinitions.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
            fieldDefinitions.Add("name", new evteto.vapi.bindings.type.StringType());
            fieldDefinitions.Add("description", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // CreateEmptyStructValue stamps this name on every new CreateSpec's backing value.
            return  new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity.create_spec", fieldDefinitions, typeof(CreateSpec), validators, false, null);
        });
        /// <summary>
        /// Same four fields as createSpec, bound to Info, with capability added last.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("vm_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fieldDefinitions.Add("name", new evteto.vapi.bindings.type.StringType());
            fieldDefinitions.Add("description", new evteto.vapi.bindings.type.StringType());
            fieldDefinitions.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Its name becomes the type name of every new Info's backing struct.
            return  new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity.info", fieldDefinitions, typeof(Info), validators, false, null);
        });
    }
}
