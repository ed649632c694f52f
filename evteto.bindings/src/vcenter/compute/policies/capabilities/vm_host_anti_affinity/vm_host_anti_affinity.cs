/*
 * Wraps the two vAPI structures of the vm_host_anti_affinity policy capability, a create spec and
 * an info record, as typed classes. Each class keeps five string members and copies them into a
 * StructValue only when _GetDataValue runs. That StructValue is kept for the object's lifetime and
 * is also read by _Validate, _HasTypeNameOf and ToString. StructDefinitions supplies each class's
 * schema as a Lazy StructType that is built on first use and shared by every instance. The empty
 * StructValue's name and every field lookup come from that schema, and the Builders fill a fresh
 * instance through its setters.
 */
namespace evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity {
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Input record for creating the policy, with two tag ids, a name, a description and a
    /// capability id.
    /// </summary>
    public sealed class CreateSpec: evteto.vapi.bindings.IStaticStructure {
        private string vmTag;
        private string hostTag;
        private string name;
        private string description;
        /// <summary>
        /// Backing StructValue, never replaced after construction; every _GetDataValue call
        /// overwrites its fields in place and returns this same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the createSpec schema; the first such call
        /// anywhere forces StructDefinitions.createSpec to be built.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        // The capability is assigned a default value in the constructor.
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity";
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null struct so every later member can use __origStructValue without a
            // check; callers see NullReferenceException rather than ArgumentNullException.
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
        public string GetHostTag() {
            return hostTag;
        }
        public void SetHostTag(string hostTag) {
            this.hostTag = hostTag;
        }
        public string GetCapability() {
            return capability;
        }
        /// <summary>
        /// Replaces the default capability id; the Builder never calls this, so a built spec keeps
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
        /// Returns the shared schema, so each GetField key used below must match a key added in
        /// StructDefinitions.createSpec.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Converts each member by the type of its schema field, IdType for the two tags and
        /// capability and StringType for name and description, then stores it under the same key.
        /// Example: after SetName("a"), the returned struct's name field holds "a"; a later SetName
        /// leaves the struct unchanged until this runs again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag",evteto.vapi.bindings.BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("host_tag",evteto.vapi.bindings.BindingsUtil.ToDataValue(hostTag, _GetType().GetField("host_tag")));
            __origStructValue.SetField("capability",evteto.vapi.bindings.BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            __origStructValue.SetField("name",evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            return __origStructValue;
        }
        public void _Validate() {
            // Refreshes the struct from the members first, so validation sees the latest setter
            // values rather than an older copy.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the stored struct as it stands, without first copying the members into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality is decided by BindingsUtil rather than by reference; GetHashCode below
            // delegates to the same helper.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // Passes the stored struct as it stands; setters alone don't update it, only
            // _GetDataValue does.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Uses the schema's own name, so the empty value and _GetType carry the same struct
            // name.
            return new evteto.vapi.data.StructValue(StructDefinitions.createSpec.Value.Name);
        }
        /// <summary>
        /// Takes the four caller-set fields up front; capability isn't among them, so Build leaves
        /// the spec's default in place.
        /// </summary>
        public sealed class Builder {
            private string vmTag;
            private string hostTag;
            private string name;
            private string description;
            public Builder(string vmTag, string hostTag, string name, string description) {
                this.vmTag = vmTag;
                this.hostTag = hostTag;
                this.name = name;
                this.description = description;
            }
            public CreateSpec Build() {
                // Creates a new spec on each call, so one builder can produce several independent
                // instances.
                CreateSpec structToBuild = new CreateSpec();
                structToBuild.SetVmTag(vmTag);
                structToBuild.SetHostTag(hostTag);
                structToBuild.SetName(name);
                structToBuild.SetDescription(description);
                return structToBuild;
            }
        }
    }
    /// <summary>
    /// Read-side counterpart of CreateSpec with the same five fields, but here capability has no
    /// initializer and stays null until set.
    /// </summary>
    public sealed class Info: evteto.vapi.bindings.IStaticStructure {
        private string vmTag;
        private string hostTag;
        private string name;
        private string description;
        private string capability;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) {
        }
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Same null guard as in CreateSpec; the public constructor always supplies a fresh
            // empty struct, so it passes.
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
        public string GetHostTag() {
            return hostTag;
        }
        public void SetHostTag(string hostTag) {
            this.hostTag = hostTag;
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
        /// Same copy as in CreateSpec but against the info schema, with capability written last in
        /// the order of the info dictionary.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag",evteto.vapi.bindings.BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("host_tag",evteto.vapi.bindings.BindingsUtil.ToDataValue(hostTag, _GetType().GetField("host_tag")));
            __origStructValue.SetField("name",evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("capability",evteto.vapi.bindings.BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
            return __origStructValue;
        }
        public void _Validate() {
            // Copies the members into the struct before validating, as in CreateSpec.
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
        /// Unlike the CreateSpec builder, this one takes capability as well, since Info has no
        /// default for it.
        /// </summary>
        public sealed class Builder {
            private string vmTag;
            private string hostTag;
            private string name;
            private string description;
            private string capability;
            public Builder(string vmTag, string hostTag, string name, string description, string capability) {
                this.vmTag = vmTag;
                this.hostTag = hostTag;
                this.name = name;
                this.description = description;
                this.capability = capability;
            }
            public Info Build() {
                Info structToBuild = new Info();
                structToBuild.SetVmTag(vmTag);
                structToBuild.SetHostTag(hostTag);
                structToBuild.SetName(name);
                structToBuild.SetDescription(description);
                // Without this call the built Info would carry a null capability.
                structToBuild.SetCapability(capability);
                return structToBuild;
            }
        }
    }
    /// <summary>
    /// Holds one lazily built schema per class; Lazy&lt;T&gt; in its default thread-safe mode runs
    /// each factory at most once, and every instance shares the result.
    /// </summary>
    public class StructDefinitions {
        public StructDefinitions() {
        }
        /// <summary>
        /// Schema for CreateSpec: the tags and capability are IdType values carrying a resource
        /// type name, and name and description are plain strings. Dictionary.Add throws on a
        /// repeated key, so each field name can appear only once. No constraint validators are
        /// attached.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("vm_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fieldDefinitions.Add("host_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:HostSystem"));
            fieldDefinitions.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
            fieldDefinitions.Add("name", new evteto.vapi.bindings.type.StringType());
            fieldDefinitions.Add("description", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The struct name given here is the one CreateEmptyStructValue stamps on each new
            // CreateSpec's backing value.
            return  new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity.create_spec", fieldDefinitions, typeof(CreateSpec), validators, false, null);
        });
        /// <summary>
        /// Same five fields as createSpec, bound to Info, with capability added last.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("vm_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fieldDefinitions.Add("host_tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:HostSystem"));
            fieldDefinitions.Add("name", new evteto.vapi.bindings.type.StringType());
            fieldDefinitions.Add("description", new evteto.vapi.bindings.type.StringType());
            fieldDefinitions.Add("capability", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.compute.policies.Capability"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This name becomes the type name of every new Info's backing struct.
            return  new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity.info", fieldDefinitions, typeof(Info), validators, false, null);
        });
    }
}
