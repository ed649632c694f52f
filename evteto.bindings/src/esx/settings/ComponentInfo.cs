/*
 * Keeps a version string and a ComponentDetails value in plain fields and copies them into one
 * backing StructValue whenever the data form is asked for. The public constructor starts that
 * backing value empty and named after StructDefinitions.componentInfo. Each _GetDataValue call
 * writes both fields into that same instance and returns it. _Validate refreshes the backing value
 * before checking it against the struct type. Conversion, equality, hashing and ToString are
 * handed to BindingsUtil. The nested Builder collects both values and applies them through the
 * ordinary setters.
 */
using System;

namespace evteto.esx.settings
{
    using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
    using StructType = evteto.vapi.bindings.type.StructType;
    using StructValue = evteto.vapi.data.StructValue;

    public sealed class ComponentInfo : evteto.vapi.bindings.IStaticStructure
    {
#pragma warning disable 414 // Suppress warning CS0414: This field is assigned, but it's value is never used
        /// <summary>
        /// This backing value stays the same object for the life of the instance. A StructValue
        /// obtained earlier therefore shows later setter changes once _GetDataValue runs again.
        /// </summary>
        private StructValue __origStructValue;
#pragma warning restore 414

        private string version;
        private ComponentDetails details;
        public ComponentInfo() : this(CreateEmptyStructValue())
        {
        }
        /// <summary>
        /// This constructor is only reached from the public one. A null value is rejected with
        /// NullReferenceException, so later SetField calls always have a target.
        /// </summary>
        private ComponentInfo(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetVersion()
        {
            return this.version;
        }

        public void SetVersion(string version)
        {
            this.version = version;
        }

        public ComponentDetails GetDetails()
        {
            return this.details;
        }

        public void SetDetails(ComponentDetails details)
        {
            this.details = details;
        }

        public StructType _GetType()
        {
            return StructDefinitions.componentInfo.Value;
        }

        /// <summary>
        /// Both fields are written even when null, each converted against its field type in the
        /// componentInfo definition. The result is the shared backing value, not a copy.
        /// </summary>
        public StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            this.__origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, this._GetType().GetField("details")));
            return this.__origStructValue;
        }

        /// <summary>
        /// _GetDataValue runs first, so validation checks the current getter values and not
        /// whatever the backing value held before.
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
            return new StructValue(StructDefinitions.componentInfo.Value.Name);
        }

        /// <summary>
        /// Neither value is required. Build passes any value that was never set on as null.
        /// </summary>
        public sealed class Builder
        {
            private string version;
            private ComponentDetails details;

            public Builder()
            {
            }

            public Builder SetVersion(string version)
            {
                this.version = version;
                return this;
            }

            public Builder SetDetails(ComponentDetails details)
            {
                this.details = details;
                return this;
            }

            public ComponentInfo Build()
            {
                ComponentInfo toReturn = new ComponentInfo();
                toReturn.SetVersion(this.version);
                toReturn.SetDetails(this.details);
                return toReturn;
            }
        }
    }
}
