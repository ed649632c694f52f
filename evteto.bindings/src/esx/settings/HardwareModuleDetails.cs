/*
 * Holds a hardware module's class and description, and copies them into a backing StructValue on
 * demand. The backing value is created empty under the hardwareModuleDetails struct name and
 * reused for the instance's lifetime. _GetDataValue writes "component_class" and "description"
 * into it and returns it. _Validate, equality, hashing, conversion and ToString work through that
 * value or BindingsUtil. The Builder requires a HardwareModuleClass, and the description is
 * optional.
 */
using System;

namespace evteto.esx.settings
{
    using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
    using StructType = evteto.vapi.bindings.type.StructType;
    using StructValue = evteto.vapi.data.StructValue;

    public sealed class HardwareModuleDetails : evteto.vapi.bindings.IStaticStructure
    {
#pragma warning disable 414 // Suppress warning CS0414: This field is assigned, but it's value is never used
        /// <summary>
        /// This one object is written and returned by each _GetDataValue call, so earlier
        /// references to it see later changes.
        /// </summary>
        private StructValue __origStructValue;
#pragma warning restore 414

        private HardwareModuleClass componentClass;
        private string description;
        public HardwareModuleDetails() : this(CreateEmptyStructValue())
        {
        }
        /// <summary>
        /// This constructor is only called with a fresh empty value. A null value throws
        /// NullReferenceException.
        /// </summary>
        private HardwareModuleDetails(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public HardwareModuleClass GetComponentClass()
        {
            return this.componentClass;
        }

        public void SetComponentClass(HardwareModuleClass componentClass)
        {
            this.componentClass = componentClass;
        }

        public string GetDescription()
        {
            return this.description;
        }

        public void SetDescription(string description)
        {
            this.description = description;
        }

        public StructType _GetType()
        {
            return StructDefinitions.hardwareModuleDetails.Value;
        }

        /// <summary>
        /// The componentClass field is stored under the wire name "component_class". An unknown
        /// class instance from HardwareModuleClass.ValueOf is converted like any other. A null
        /// description is still written.
        /// </summary>
        public StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("component_class", BindingsUtil.ToDataValue(this.componentClass, this._GetType().GetField("component_class")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            return this.__origStructValue;
        }

        /// <summary>
        /// The backing value is refreshed from the two fields before validation, so the check
        /// reflects the latest setter calls.
        /// </summary>
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.hardwareModuleDetails.Value.Name);
        }

        public sealed class Builder
        {
            private HardwareModuleClass componentClass;
            private string description;

            /// <summary>
            /// The class is required at construction. The description stays null unless
            /// SetDescription is called.
            /// </summary>
            public Builder(HardwareModuleClass componentClass)
            {
                this.componentClass = componentClass;
            }

            public Builder SetDescription(string description)
            {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Each call returns a new instance, and every instance shares the same class object.
            /// </summary>
            public HardwareModuleDetails Build()
            {
                HardwareModuleDetails toReturn = new HardwareModuleDetails();
                toReturn.SetComponentClass(this.componentClass);
                toReturn.SetDescription(this.description);
                return toReturn;
            }
        }
    }
}
