/*
 * Holds the software make-up of a host as typed fields: a base image, an add-on, a name-to-string
 * component map, a name-to-solution map and hardware support. It turns these fields into a generic
 * StructValue whose type comes from StructDefinitions.softwareSpec. Each instance owns one
 * StructValue made at construction, and _GetDataValue writes every field into it and hands it out.
 * _Validate, equality, hashing and conversion go through BindingsUtil or that struct type. The
 * nested Builder gathers the values and copies them into a fresh instance through the public
 * setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.hosts
{
    public sealed class SoftwareSpec : IStaticStructure
    {
        private BaseImageSpec baseImage;
        private AddOnSpec addOn;
        private Dictionary<String, String> components;
        private Dictionary<String, SolutionSpec> solutions;
        private HardwareSupportSpec hardwareSupport;
        /// <summary>
        /// The generic form of this object. It is created once and never replaced, and
        /// _GetDataValue refreshes it in place, so every call returns the same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts with an empty struct value named after the softwareSpec struct type. All typed
        /// fields stay null until they are set.
        /// </summary>
        public SoftwareSpec() : this(CreateEmptyStructValue())
        {
        }

        private SoftwareSpec(StructValue origStructValue) : base()
        {
            // A null struct value is refused with NullReferenceException, so later members can use
            // __origStructValue without checking it.
            if (origStructValue == null) throw new NullReferenceException();
            __origStructValue = origStructValue;
        }

        public BaseImageSpec GetBaseImage()
        {
            return this.baseImage;
        }

        public void SetBaseImage(BaseImageSpec baseImage)
        {
            this.baseImage = baseImage;
        }

        public AddOnSpec GetAddOn()
        {
            return this.addOn;
        }

        public void SetAddOn(AddOnSpec addOn)
        {
            this.addOn = addOn;
        }

        public Dictionary<String, String> GetComponents()
        {
            return this.components;
        }

        public void SetComponents(Dictionary<String, String> components)
        {
            this.components = components;
        }

        public Dictionary<String, SolutionSpec> GetSolutions()
        {
            return this.solutions;
        }

        public void SetSolutions(Dictionary<String, SolutionSpec> solutions)
        {
            this.solutions = solutions;
        }

        public HardwareSupportSpec GetHardwareSupport()
        {
            return this.hardwareSupport;
        }

        public void SetHardwareSupport(HardwareSupportSpec hardwareSupport)
        {
            this.hardwareSupport = hardwareSupport;
        }

        public StructType _GetType()
        {
            return StructDefinitions.softwareSpec.Value;
        }

        /// <summary>
        /// Copies each typed field into the stored struct value under its wire name, converting it
        /// with the field type that _GetType gives for that name. The keys must match the field
        /// names in the struct definition, because GetField looks the type up by the same string.
        /// The same StructValue comes back on every call, so a value obtained earlier changes when
        /// this runs again after a setter.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct value from the current fields before checking it, so validation
        /// sees the latest setter calls.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored struct value as it is, without calling _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T1>() where T1 : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
        }

        public T1 _ConvertTo<T1>() where T1 : IStructure
        {
            return BindingsUtil.ConvertTo<T1>(this);
        }

        public override bool Equals(Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the new struct value after the softwareSpec type, so it carries the right type
        /// name from the start.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.softwareSpec.Value.Name);
        }

        /// <summary>
        /// Collects the values for a SoftwareSpec. The base image is the only value the constructor
        /// asks for, and the rest are set through chained calls that return the builder itself.
        /// </summary>
        public sealed class Builder
        {
            private BaseImageSpec baseImage;
            private AddOnSpec addOn;
            private Dictionary<String, String> components;
            private Dictionary<String, SolutionSpec> solutions;
            private HardwareSupportSpec hardwareSupport;

            public Builder(BaseImageSpec baseImage)
            {
                this.baseImage = baseImage;
            }

            public Builder SetAddOn(AddOnSpec addOn)
            {
                this.addOn = addOn;
                return this;
            }

            public Builder SetComponents(Dictionary<String, String> components)
            {
                this.components = components;
                return this;
            }

            public Builder SetSolutions(Dictionary<String, SolutionSpec> solutions)
            {
                this.solutions = solutions;
                return this;
            }

            public Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport)
            {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <summary>
            /// Each call makes a new SoftwareSpec, but the dictionaries and spec objects are passed
            /// by reference, so the built object and the builder share them. Changing a dictionary
            /// after Build also changes what the built object holds, and unset values are copied as
            /// null.
            /// </summary>
            public SoftwareSpec Build()
            {
                var result = new SoftwareSpec();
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
