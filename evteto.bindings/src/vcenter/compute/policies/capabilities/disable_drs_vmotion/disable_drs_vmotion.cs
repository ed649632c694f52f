/*
 * Models the two struct shapes of the disable_drs_vmotion capability as mutable C# objects, and
 * turns them into the generic struct values that the bindings layer works with. CreateSpec and
 * Info keep their fields as plain strings. Conversion happens only when _GetDataValue copies those
 * fields into the StructValue created at construction. StructDefinitions declares the field names
 * and types of both shapes behind Lazy instances, so the first constructor call reads and builds
 * that metadata once. Builder fills the private fields through the parameterless constructor, and
 * _Validate checks the refreshed struct value against its definition.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion {

    /// <summary>
    /// The ``CreateSpec`` class defines the capability to disable drs vmotion rule.
    /// </summary>

    public sealed class CreateSpec : IStaticStructure, IStructure {
        string _vmTag;
        /// <summary>
        /// Preset to a fixed identifier string, so a CreateSpec made by either constructor or by
        /// Builder carries it without the caller setting it. SetCapability can still replace it,
        /// and _GetDataValue sends whatever value is current.
        /// </summary>
        string _capability = "com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion";

        string _name;

        string _description;

        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue writes into it and returns
        /// this same object, while _HasTypeNameOf and ToString read it directly.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the create_spec definition, so the first
        /// instance created forces StructDefinitions.createSpec to be evaluated.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(StructValue origStructValue) {
            // Refuses a missing struct value up front, so every later method can use
            // __origStructValue without its own null check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;

        }
        public string GetVmTag()

        {
            return _vmTag;
        }

        /// <summary>
        /// Setters only store the string. No conversion or check happens until _GetDataValue or
        /// _Validate runs, so a value of the wrong form shows up there rather than here.
        /// </summary>
        public void SetVmTag(string key)

        {
            _vmTag = key;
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
        /// Copies the four current fields into the held struct value, each converted with its field
        /// type from _GetType(), and returns that held object itself. The key strings must match
        /// the keys in StructDefinitions.createSpec. Because the same object is returned every
        /// time, a later call overwrites what an earlier caller is holding.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(_vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(_capability, _GetType().GetField("capability")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(_name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(_description, _GetType().GetField("description")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct value from the fields before checking it, so validation sees the
        /// latest setter calls rather than the empty state from construction.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// <see cref="CreateSpec"/>
        /// </summary>
        /// <typeparam name="T"><see cref="CreateSpec"/></typeparam>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Passes the held struct value as it stands, without first refreshing it from the
            // fields as _Validate does.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <typeparam name="T"><see cref="CreateSpec"/></typeparam>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both hand this object to BindingsUtil, so a change to how one is
        /// computed must keep the other in step.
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
        /// Names the new struct value from the Lazy createSpec definition, which is where static
        /// metadata is first needed by an instance.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Takes every field except capability, so a built spec keeps the preset identifier held in
        /// _capability.
        /// </summary>
        public sealed class Builder {
            private string _vmTag;
            private string _name;
            private string _description;

            public Builder(string vmTag, string name, string description) {
                _vmTag = vmTag;
                _name = name;
                _description = description;
            }
            public CreateSpec Build() {
                // The object initializer runs the public constructor first, creating the struct
                // value, and then sets the private fields directly, which a nested class is
                // allowed to do.
                CreateSpec obj = new CreateSpec{
                    _vmTag = this._vmTag,
                    _name = this._name,
                    _description = this._description
                };
                return obj;
            }
        }
    }


    /// <summary>
    /// The ``Info`` class defines the capability to disable drs vmotion rule.
    /// </summary>

    public sealed class Info : IStaticStructure, IStructure {
        /// <summary>
        /// Unlike CreateSpec, no field has a preset, so capability stays null until SetCapability
        /// or Builder supplies it.
        /// </summary>
        string _vmTag;
        string _name;

        string _description;

        string _capability;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the info definition in StructDefinitions.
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
        /// Writes vm_tag, name, description and capability into the held struct value, each
        /// converted with its own field type, and returns that held object. A field never set is
        /// passed to ToDataValue as null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue(_vmTag, _GetType().GetField("vm_tag")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(_name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(_description, _GetType().GetField("description")));
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(_capability, _GetType().GetField("capability")));
            return __origStructValue;
        }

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
        /// Requires all four values, including capability, because Info has no preset for it.
        /// </summary>
        public sealed class Builder {
            private string _vmTag;
            private string _name;
            private string _description;
            private string _capability;

            public Builder(string vmTag, string name, string description, string capability) {
                _vmTag = vmTag;
                _name = name;
                _description = description;
                _capability = capability;
            }
            public Info Build() {
                Info obj = new Info{
                    _vmTag = this._vmTag,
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
    /// kind ``com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion`` of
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
            // These keys are the names that _GetDataValue writes and GetField looks up, so
            // renaming a key on only one side leaves the two out of step. vm_tag and capability
            // are typed as identifiers of the named resource types, and name and description are
            // plain strings.
            var fields = new Dictionary<string, IType>() {
                    { "vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine") },
                    { "capability", new IdType("com.evteto.vcenter.compute.policies.Capability") },
                    { "name", new StringType() },
                    { "description", new StringType() },
                };

            List<ConstraintValidator> annotations = null;
            // Ties the qualified struct name, the field map and the CreateSpec class together.
            // Annotations are passed as null, so no constraint validators are attached.
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion.create_spec", fields, typeof(CreateSpec), annotations, false, null);
        });

        /// <summary>
        /// The <see cref="Lazy{StructType}"/> instance provides access to structure type
        /// metadata for ``class info`` structure in <see cref="StructDefinitions"/>. It provides
        /// lazy initialization of the structure type metadata.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // Same keys as create_spec, but with capability listed last, matching the order in
            // which Info._GetDataValue writes them.
            var fields = new Dictionary<string, IType>() {
                    { "vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine") },
                    { "name", new StringType() },
                    { "description", new StringType() },
                    { "capability", new IdType("com.evteto.vcenter.compute.policies.Capability") },
                };

            List<ConstraintValidator> annotations = null;
            // Binds the info struct name and field map to the Info class, again with no constraint
            // validators.
            return new StructType("com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion.info", fields, typeof(Info), annotations, false, null);
        });
    }
}
