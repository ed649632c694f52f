/*
 * Describes the software on a host, made up of a base image, an optional add-on, maps of
 * components and solutions keyed by string, and hardware support information. It converts this to
 * a StructValue for the bindings layer. Nested objects and dictionaries are stored by reference,
 * so changes made through getters reach the next serialization. _GetDataValue writes all five
 * fields into the StructValue created at construction under snake_case wire names that differ from
 * the C# names, then returns that instance. _Validate, ToString and _HasTypeNameOf work on the
 * same StructValue.
 */
namespace evteto.esx.hosts {
    /// <summary>
    /// The <c>com.evteto.esx.hosts.software_info</c> structure.
    /// </summary>
    public sealed class SoftwareInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Nested structure; it stays null until SetBaseImage is called and is then serialized
        /// under base_image.
        /// </summary>
        private global::evteto.esx.hosts.BaseImageInfo baseImage;
        private global::evteto.esx.hosts.AddOnInfo addOn;
        /// <summary>
        /// Map from component key to ComponentInfo, held as the caller's dictionary instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, global::evteto.esx.hosts.ComponentInfo> components;
        /// <summary>
        /// Map from solution key to SolutionInfo; like components, it is not copied on set or get.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, global::evteto.esx.hosts.SolutionInfo> solutions;
        /// <summary>
        /// Serialized under the wire name hardware_support.
        /// </summary>
        private global::evteto.esx.hosts.HardwareSupportInfo hardwareSupport;
        /// <summary>
        /// Shared StructValue that _GetDataValue overwrites in place and returns.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts with every field unset and a blank StructValue named after the softwareInfo
        /// definition.
        /// </summary>
        public SoftwareInfo() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Throws NullReferenceException if given null. The public constructor supplies a fresh
        /// value, so that branch is not hit through it.
        /// </summary>
        private SoftwareInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public global::evteto.esx.hosts.BaseImageInfo GetBaseImage() {
            return baseImage;
        }

        public void SetBaseImage(global::evteto.esx.hosts.BaseImageInfo baseImage) {
            this.baseImage = baseImage;
        }

        public global::evteto.esx.hosts.AddOnInfo GetAddOn() {
            return addOn;
        }

        public void SetAddOn(global::evteto.esx.hosts.AddOnInfo addOn) {
            this.addOn = addOn;
        }

        /// <summary>
        /// Returns the live dictionary, so adding entries here changes what the next _GetDataValue
        /// call writes.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, global::evteto.esx.hosts.ComponentInfo> GetComponents() {
            return components;
        }

        public void SetComponents(System.Collections.Generic.Dictionary<string, global::evteto.esx.hosts.ComponentInfo> components) {
            this.components = components;
        }

        public System.Collections.Generic.Dictionary<string, global::evteto.esx.hosts.SolutionInfo> GetSolutions() {
            return solutions;
        }

        public void SetSolutions(System.Collections.Generic.Dictionary<string, global::evteto.esx.hosts.SolutionInfo> solutions) {
            this.solutions = solutions;
        }

        public global::evteto.esx.hosts.HardwareSupportInfo GetHardwareSupport() {
            return hardwareSupport;
        }

        public void SetHardwareSupport(global::evteto.esx.hosts.HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.esx.hosts.StructDefinitions.softwareInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The C# name baseImage maps to the wire name base_image, and the next line maps addOn
            // to add_on. A rename must change both the string and the field lookup passed to
            // GetField.
            __origStructValue.SetField("base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", evteto.vapi.bindings.BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            // Both maps are converted entry by entry against their dictionary field types, and the
            // nested info objects are serialized along the way.
            __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            // The C# name hardwareSupport maps to the wire name hardware_support, which is also
            // the name looked up in the definition.
            __origStructValue.SetField("hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            // Returns the same StructValue instance each time, so callers holding an earlier
            // result see it change after later syncs.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes all five fields first, so validation covers the nested base image,
            // add-on, component, solution and hardware support values as last set.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Works from the StructValue as it stands; none of the five fields are read.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Hands this object to BindingsUtil.ConvertTo to get a T instance.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Delegates to BindingsUtil.ComputeHashCode. Because the dictionaries are held by
            // reference, mutating them through getters can change later results.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the backing StructValue without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Names the empty value after the softwareInfo definition.
            return new evteto.vapi.data.StructValue(global::evteto.esx.hosts.StructDefinitions.softwareInfo.Value.Name);
        }
    }
}
