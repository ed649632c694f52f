/*
 * Models the two struct shapes of the vm_host_affinity capability, which, unlike the other
 * capabilities, also carry a host tag next to the VM tag. CreateSpec and Info keep their fields as
 * strings, and _GetDataValue converts them into the StructValue each object created in its
 * constructor, using the field types that StructDefinitions declares. Those definitions are Lazy,
 * so they are built the first time an instance is constructed. Builder sets the private fields
 * after the parameterless constructor runs, and _Validate refreshes the struct value and then
 * checks it against its definition.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_host_affinity {

    /// <summary>
    /// The ``CreateSpec`` class defines the capability to vm host affinity rule.
    /// </summary>

    public sealed class CreateSpec : IStaticStructure, IStructure {
        string _vmTag;
        /// <summary>
        /// Second identifier field. StructDefinitions types it as an identifier of a different
        /// resource type than vm_tag, and _GetDataValue converts it with that type.
        /// </summary>
        string _hostTag;
        /// <summary>
        /// Preset to a fixed identifier string, so a CreateSpec from Builder carries it although
        /// Builder takes no capability. SetCapability may replace it.
        /// </summary>
        string _capability = "com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity";

        string _name;

        string _description;

        /// <summary>
        /// The struct value that belongs to this instance. _GetDataValue writes into and returns
        /// it, and _HasTypeNameOf and ToString read it as is.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The first instance created triggers evaluation of StructDefinitions.createSpec, because
        /// the empty struct value is named from it.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(StructValue origStructValue) {
            // After this check, __origStructValue is non-null for the object's whole life.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;

        }
        public string GetVmTag()

        {
            return _vmTag;
        }

        public void SetVmTag(string key)

        {
            _vmTag = key;
        }

        public string GetHostTag()

        {
            return _hostTag;
        }

        /// <summary>
        /// Setters store the raw string only. Whether it fits the host tag field type is found out
        /// in _GetDataValue or _Validate.
        /// </summary>
        public void SetHostTag(string key)

        {
            _hostTag = key;
        }

        public string GetCapability()

        {
            return _capability;
        }

        public void SetCapability(string key)

        {
            _capability = key;
        }

        public string GetName()

        {
            return _name;
        }

        public void SetName(string key)

        {
            _name = key;
        }

        public string GetDescription()

        {
            return _description;
        }

        public void SetDescription(string key)

        {
            _description = key;
        }

        public StructType _GetType() {
            return StructDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes five fields into the held struct value, converting each with the type that
        /// _GetType() reports for its key, and returns that same object. The keys, including
        /// host_tag, must match StructDefinitions.createSpec. Because no new struct value is made,
        /// a second call rewrites what the first returned.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(_vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("host_tag", BindingsUtil.ToDataValue(_hostTag, _GetType().GetField("host_tag")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(_capability, _GetType().GetField("capability")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(_name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(_description, _GetType().GetField("description")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation sees the current fields, because _GetDataValue syncs them into the struct
        /// value first.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// <see cref="CreateSpec"/>
        /// </summary>
        /// <typeparam name="T"><see cref="CreateSpec"/></typeparam>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Uses the held struct value as it stands, without syncing the fields first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <typeparam name="T"><see cref="CreateSpec"/></typeparam>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Both equality and hashing are delegated to BindingsUtil, so they must be changed
        /// together to stay consistent.
        /// </summary>
        public override Boolean Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the empty struct value after the create_spec definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Takes the VM tag, host tag, name and description, and leaves capability at the preset
        /// identifier.
        /// </summary>
        public sealed class Builder {
            private string _vmTag;
            private string _hostTag;
            private string _name;
            private string _description;

            public Builder(string vmTag, string hostTag, string name, string description) {
                _vmTag = vmTag;
                _hostTag = hostTag;
                _name = name;
                _description = description;
            }
            public CreateSpec Build() {
                // The initializer sets the private fields after the public constructor has created
                // the struct value. Being nested, Builder may assign them directly.
                CreateSpec obj = new CreateSpec{
                    _vmTag = this._vmTag,
                    _hostTag = this._hostTag,
                    _name = this._name,
                    _description = this._description
                };
                return obj;
            }
        }
    }


    /// <summary>
    /// The ``Info`` class defines the capability to vm host affinity rule.
    /// </summary>

    public sealed class Info : IStaticStructure, IStructure {
        /// <summary>
        /// Info has no presets, so every field, capability included, is null until set.
        /// </summary>
        string _vmTag;
        string _hostTag;
        string _name;

        string _description;

        string _capability;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructing the first Info evaluates StructDefinitions.info, because the empty struct
        /// value is named from it.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;

        }
        public string GetVmTag()

        {
            return _vmTag;
        }

        public void SetVmTag(string key)

        {
            _vmTag = key;
        }

        public string GetHostTag()

        {
            return _hostTag;
        }

        /// <summary>
        /// Stores the raw string, and conversion waits for _GetDataValue.
        /// </summary>
        public void SetHostTag(string key)

        {
            _hostTag = key;
        }

        public string GetName()

        {
            return _name;
        }

        public void SetName(string key)

        {
            _name = key;
        }

        public string GetDescription()

        {
            return _description;
        }

        public void SetDescription(string key)

        {
            _description = key;
        }

        public string GetCapability()

        {
            return _capability;
        }

        public void SetCapability(string key)

        {
            _capability = key;
        }

        public StructType _GetType() {
            return StructDefinitions.info.Value;
        }

        /// <summary>
        /// Copies vm_tag, host_tag, name, description and capability into the held struct value,
        /// each with its own field type, and returns that held object. An unset field is converted
        /// from null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(_vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("host_tag", BindingsUtil.ToDataValue(_hostTag, _GetType().GetField("host_tag")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(_name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(_description, _GetType().GetField("description")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(_capability, _GetType().GetField("capability")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the fields into the struct value before checking, so the latest setter calls are
        /// what gets validated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// <see cref="Info"/>
        /// </summary>
        /// <typeparam name="T"><see cref="Info"/></typeparam>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <typeparam name="T"><see cref="Info"/></typeparam>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Needs all five values, including capability, because Info starts without one.
        /// </summary>
        public sealed class Builder {
            private string _vmTag;
            private string _hostTag;
            private string _name;
            private string _description;
            private string _capability;

            public Builder(string vmTag, string hostTag, string name, string description, string capability) {
                _vmTag = vmTag;
                _hostTag = hostTag;
                _name = name;
                _description = description;
                _capability = capability;
            }
            public Info Build() {
                Info obj = new Info{
                    _vmTag = this._vmTag,
                    _hostTag = this._hostTag,
                    _name = this._name,
                    _description = this._description,
                    _capability = this._capability
                };
                return obj;
            }
        }
    }

    /// <summary>
    /// The ``StructDefinitions`` class provides definitions of structures defined in the
    /// kind ``com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity`` of
    /// package ``com.evteto.vcenter.compute.policies.capabilities``.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// The <see cref="Lazy{StructType}"/> instance provides access to structure type
        /// metadata for ``class create_spec`` structure in
        /// <see cref="StructDefinitions"/>. It provides lazy initialization of the
        /// structure type metadata.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            // The keys here must match the strings used by _GetDataValue and GetField. vm_tag and
            // host_tag are identifiers of two different resource types, capability is also an
            // identifier, and name and description are strings.
            var fields = new Dictionary<string, IType>() {
                    { "vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine") },
                    { "host_tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem") },
                    { "capability", new IdType("com.evteto.vcenter.compute.policies.Capability") },
                    { "name", new StringType() },
                    { "description", new StringType() },
                };

            List<ConstraintValidator> annotations = null;
            // Binds the create_spec name and field map to the CreateSpec class, with annotations
            // null, so no constraint validators are attached.
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity.create_spec", fields, typeof(CreateSpec), annotations, false, null);
        });

        /// <summary>
        /// The <see cref="Lazy{StructType}"/> instance provides access to structure type
        /// metadata for ``class info`` structure in <see cref="StructDefinitions"/>. It provides
        /// lazy initialization of the structure type metadata.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // Same five keys as create_spec, with capability moved last to match the order in
            // Info._GetDataValue.
            var fields = new Dictionary<string, IType>() {
                    { "vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine") },
                    { "host_tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem") },
                    { "name", new StringType() },
                    { "description", new StringType() },
                    { "capability", new IdType("com.evteto.vcenter.compute.policies.Capability") },
                };

            List<ConstraintValidator> annotations = null;
            // Binds the info name and field map to the Info class, again without constraint
            // validators.
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity.info", fields, typeof(Info), annotations, false, null);
        });
    }
}
