/*
 * Describes installed software: a base image, an optional add-on, keyed maps of components and
 * solutions, and optional hardware support. It maps these to the StructValue defined by
 * StructDefinitions.softwareInfo. Values sit in plain fields until _GetDataValue writes them into
 * the retained StructValue under snake_case names such as base_image and hardware_support.
 * _Validate, equality and hashing go through BindingsUtil on this object, while ToString and
 * _HasTypeNameOf use the retained StructValue as last written. The Builder requires base image,
 * components and solutions, and leaves add-on and hardware support null unless they are set.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    public sealed class SoftwareInfo : IStaticStructure, IStructure {
        private BaseImageInfo baseImage;
        private AddOnInfo addOn;
        /// <summary>
        /// Keyed by string and stored by reference, so entries added after SetComponents change
        /// what the next _GetDataValue emits.
        /// </summary>
        private Dictionary<string, ComponentInfo> components;
        private Dictionary<string, SolutionInfo> solutions;
        private HardwareSupportInfo hardwareSupport;
        private readonly StructValue __origStructValue;

        public SoftwareInfo() : this(CreateEmptyStructValue()) {
        }

        private SoftwareInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public BaseImageInfo GetBaseImage() {
            return baseImage;
        }

        public void SetBaseImage(BaseImageInfo baseImage) {
            this.baseImage = baseImage;
        }

        public AddOnInfo GetAddOn() {
            return addOn;
        }

        public void SetAddOn(AddOnInfo addOn) {
            this.addOn = addOn;
        }

        public Dictionary<string, ComponentInfo> GetComponents() {
            return components;
        }

        public void SetComponents(Dictionary<string, ComponentInfo> components) {
            this.components = components;
        }

        public Dictionary<string, SolutionInfo> GetSolutions() {
            return solutions;
        }

        public void SetSolutions(Dictionary<string, SolutionInfo> solutions) {
            this.solutions = solutions;
        }

        public HardwareSupportInfo GetHardwareSupport() {
            return hardwareSupport;
        }

        public void SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        public StructType _GetType() {
            return StructDefinitions.softwareInfo.Value;
        }

        /// <summary>
        /// The C# field names differ from the struct's field names, so each SetField pairs a
        /// literal name with the matching GetField. Renaming one literal without the other would
        /// point them at different fields.
        /// </summary>
        public StructValue _GetDataValue() {
            StructType structType = _GetType();
            __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, structType.GetField("base_image")));
            __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, structType.GetField("add_on")));
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, structType.GetField("components")));
            __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, structType.GetField("solutions")));
            __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, structType.GetField("hardware_support")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue first, so validation sees the current field values rather than
        /// the empty struct.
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the empty StructValue after the softwareInfo struct type, so _HasTypeNameOf has a
        /// type name before any field is written.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.softwareInfo.Value.Name);
        }

        public sealed class Builder {
            private BaseImageInfo baseImage;
            private AddOnInfo addOn;
            private Dictionary<string, ComponentInfo> components;
            private Dictionary<string, SolutionInfo> solutions;
            private HardwareSupportInfo hardwareSupport;

            /// <summary>
            /// Takes base image, components and solutions at construction; add-on and hardware
            /// support come from the chained setters and default to null.
            /// </summary>
            public Builder(BaseImageInfo baseImage, Dictionary<string, ComponentInfo> components, Dictionary<string, SolutionInfo> solutions) {
                this.baseImage = baseImage;
                this.components = components;
                this.solutions = solutions;
            }

            public SoftwareInfo.Builder SetAddOn(AddOnInfo addOn) {
                this.addOn = addOn;
                return this;
            }

            public SoftwareInfo.Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <summary>
            /// Copies all five values, nulls included, onto a new SoftwareInfo; the dictionaries
            /// are shared with the builder, not copied.
            /// </summary>
            public SoftwareInfo Build() {
                SoftwareInfo result = new SoftwareInfo();
                result.SetBaseImage(baseImage);
                result.SetAddOn(addOn);
                result.SetComponents(components);
                result.SetSolutions(solutions);
                result.SetHardwareSupport(hardwareSupport);
                return result;
            }
        }
    }
}
