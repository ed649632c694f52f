/*
 * Specifies desired software: a base image spec, plus an optional add-on, a string-to-string
 * component map, keyed solution specs and hardware support. It converts these to the StructValue
 * defined by StructDefinitions.softwareSpec. Setters only store references, and _GetDataValue
 * later writes all five into the retained StructValue under snake_case field names. _Validate
 * checks that refreshed StructValue against the struct type, while equality and hashing are
 * delegated to BindingsUtil. The Builder requires only the base image; the other four values stay
 * null until their chained setters are called.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    public sealed class SoftwareSpec : IStaticStructure, IStructure {
        private BaseImageSpec baseImage;
        private AddOnSpec addOn;
        /// <summary>
        /// Unlike the component map in SoftwareInfo, the values here are plain strings; the map is
        /// kept by reference, so later edits to it are seen.
        /// </summary>
        private Dictionary<string, string> components;
        private Dictionary<string, SolutionSpec> solutions;
        private HardwareSupportSpec hardwareSupport;
        private readonly StructValue __origStructValue;

        public SoftwareSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws on a null StructValue; the public constructor always supplies a fresh one from
        /// CreateEmptyStructValue, so each instance owns its own struct.
        /// </summary>
        private SoftwareSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public BaseImageSpec GetBaseImage() {
            return baseImage;
        }

        public void SetBaseImage(BaseImageSpec baseImage) {
            this.baseImage = baseImage;
        }

        public AddOnSpec GetAddOn() {
            return addOn;
        }

        public void SetAddOn(AddOnSpec addOn) {
            this.addOn = addOn;
        }

        public Dictionary<string, string> GetComponents() {
            return components;
        }

        public void SetComponents(Dictionary<string, string> components) {
            this.components = components;
        }

        public Dictionary<string, SolutionSpec> GetSolutions() {
            return solutions;
        }

        public void SetSolutions(Dictionary<string, SolutionSpec> solutions) {
            this.solutions = solutions;
        }

        public HardwareSupportSpec GetHardwareSupport() {
            return hardwareSupport;
        }

        public void SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        public StructType _GetType() {
            return StructDefinitions.softwareSpec.Value;
        }

        /// <summary>
        /// Writes the five fields into the same StructValue under their snake_case names and
        /// returns it; a field that was never set is passed to ToDataValue as null.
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
        /// Calls _GetDataValue first, so the struct type validates the latest setter values and not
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

        /// <summary>
        /// Equality and hashing work on this object through BindingsUtil, not on the retained
        /// StructValue.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.softwareSpec.Value.Name);
        }

        public sealed class Builder {
            private BaseImageSpec baseImage;
            private AddOnSpec addOn;
            private Dictionary<string, string> components;
            private Dictionary<string, SolutionSpec> solutions;
            private HardwareSupportSpec hardwareSupport;

            /// <summary>
            /// Only the base image is required; add-on, components, solutions and hardware support
            /// stay null until their setters run.
            /// </summary>
            public Builder(BaseImageSpec baseImage) {
                this.baseImage = baseImage;
            }

            public SoftwareSpec.Builder SetAddOn(AddOnSpec addOn) {
                this.addOn = addOn;
                return this;
            }

            public SoftwareSpec.Builder SetComponents(Dictionary<string, string> components) {
                this.components = components;
                return this;
            }

            public SoftwareSpec.Builder SetSolutions(Dictionary<string, SolutionSpec> solutions) {
                this.solutions = solutions;
                return this;
            }

            public SoftwareSpec.Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <summary>
            /// Each call builds a new SoftwareSpec from the builder's current references, so
            /// changing the builder afterwards does not alter earlier results, though shared
            /// dictionaries remain shared.
            /// </summary>
            public SoftwareSpec Build() {
                SoftwareSpec result = new SoftwareSpec();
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
