/*
 * Wraps the vm_vm_affinity policy capability's create spec and info record as typed classes over
 * vAPI StructValues. Each class keeps a VM tag id, a name, a description and a capability id in
 * plain members. _GetDataValue copies those members into one StructValue per object, which
 * _Validate refreshes before checking it against the schema. StructDefinitions builds each schema
 * lazily, once, for all instances, and the class's empty struct and field lookups are taken from
 * it. The Builders fill a new instance through its setters; only the Info builder sets capability,
 * and CreateSpec relies on its default.
 */
namespace evteto.vcenter.compute.policies.capabilities.vm_vm_affinity {
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Input record for creating the policy; unlike the host variant it has a single tag, for
    /// virtual machines.
    /// </summary>
    public sealed class CreateSpec: evteto.vapi.bindings.IStaticStructure {
        private string vmTag;
        private string name;
        private string description;
        /// <summary>
        /// Created once in the constructor and reused; each _GetDataValue overwrites its four
        /// fields and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Builds an empty struct named after the createSpec schema, which forces that Lazy schema
        /// to be created on first use.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        // The capability is assigned a default value in the constructor.
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity";
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // Guards the private constructor so __origStructValue is never null.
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
        /// Overrides the default capability id; the Builder doesn't call this, so built specs keep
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
        /// Every GetField key in _GetDataValue must exist in the dictionary of
        /// StructDefinitions.createSpec.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Each member is converted by the type of its schema field before being stored. Example:
        /// SetVmTag("t1") followed by this call leaves "t1", converted as an IdType value, under
        /// vm_tag; a null member is converted and stored the same way.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag",evteto.vapi.bindings.BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("capability",evteto.vapi.bindings.BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("name",evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            return __origStructValue;
        }
        public void _Validate() {
            // Runs _GetDataValue first, so the check covers current member values.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Looks at the stored struct as it stands, without copying the members in first.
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
            // Setters don't update the stored struct, so it reflects the members only as of the
            // last _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Reuses the schema's name, so the backing struct and _GetType share one struct name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.createSpec.Value.Name);
        }
        /// <summary>
        /// Takes the three caller-set fields; capability is left out, so Build keeps the spec's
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
                // Creates a new spec on each call, so a builder can be reused.
                CreateSpec structToBuild = new CreateSpec();
                structToBuild.SetVmTag(vmTag);
                structToBuild.SetName(name);
                structToBuild.SetDescription(description);
                return structToBuild;
            }
        }
    }
    /// <summary>
    /// Read-side record with the same four fields; capability has no default here and is null until
    /// set.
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
            // Same null guard as CreateSpec; the public constructor always passes a fresh struct.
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
        /// Same copy as in CreateSpec against the info schema, in the order of the info dictionary
        /// with capability last.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag",evteto.vapi.bindings.BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("name",evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("capability",evteto.vapi.bindings.BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            return __origStructValue;
        }
        public void _Validate() {
            // Copies the members in before validating.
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
        /// Takes capability too, since Info has no default to fall back on.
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
                // Skipping this would leave the built Info with a null capability.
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
        /// name, and name and description are strings. A repeated key would make Dictionary.Add
        /// throw. No constraint validators are attached.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("vm_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fieldDefinitions.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
            fieldDefinitions.Add("name", new evteto.vapi.bindings.type.StringType());
            fieldDefinitions.Add("description", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This struct name is stamped on every new CreateSpec's backing value by
            // CreateEmptyStructValue.
            return  new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity.create_spec", fieldDefinitions, typeof(CreateSpec), validators, false, null);
        });
        /// <summary>
        /// Same four fields as createSpec, bound to Info, with capability listed last.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("vm_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fieldDefinitions.Add("name", new evteto.vapi.bindings.type.StringType());
            fieldDefinitions.Add("description", new evteto.vapi.bindings.type.StringType());
            fieldDefinitions.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Becomes the type name of every new Info's backing struct.
            return  new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity.info", fieldDefinitions, typeof(Info), validators, false, null);
        });
    }
}
