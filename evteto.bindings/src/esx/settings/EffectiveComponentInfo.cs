/*
 * Pairs a version string with an EffectiveComponentDetails value and copies both into a backing
 * StructValue when the data form is needed. That backing value is created empty under the
 * effectiveComponentInfo struct name and kept for the instance's lifetime. _GetDataValue writes
 * "version" and "details" into it and returns it. _Validate refreshes it first, then checks it
 * against the struct type. Equality, hashing, conversion and ToString go through BindingsUtil. The
 * Builder requires the version and treats details as optional.
 */
using System;

namespace evteto.esx.settings
{
    using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
    using StructType = evteto.vapi.bindings.type.StructType;
    using StructValue = evteto.vapi.data.StructValue;

    public sealed class EffectiveComponentInfo : evteto.vapi.bindings.IStaticStructure
    {
#pragma warning disable 414 // Suppress warning CS0414: This field is assigned, but it's value is never used
        /// <summary>
        /// The same StructValue is written and returned by each _GetDataValue call for as long as
        /// this instance lives.
        /// </summary>
        private StructValue __origStructValue;
#pragma warning restore 414

        private string version;
        private EffectiveComponentDetails details;
        public EffectiveComponentInfo() : this(CreateEmptyStructValue())
        {
        }
        /// <summary>
        /// This constructor is only reachable from the public constructor. A null value throws
        /// NullReferenceException.
        /// </summary>
        private EffectiveComponentInfo(StructValue origStructValue)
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

        public EffectiveComponentDetails GetDetails()
        {
            return this.details;
        }

        public void SetDetails(EffectiveComponentDetails details)
        {
            this.details = details;
        }

        public StructType _GetType()
        {
            return StructDefinitions.effectiveComponentInfo.Value;
        }

        /// <summary>
        /// The nested details object is converted against the details field type of the
        /// effectiveComponentInfo definition. A null details value is still written.
        /// </summary>
        public StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            this.__origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, this._GetType().GetField("details")));
            return this.__origStructValue;
        }

        /// <summary>
        /// _GetDataValue runs first, so the check sees the current version and details.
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
            return new StructValue(StructDefinitions.effectiveComponentInfo.Value.Name);
        }

        public sealed class Builder
        {
            private string version;
            private EffectiveComponentDetails details;

            /// <summary>
            /// The version is required here. Details default to null unless SetDetails is called.
            /// </summary>
            public Builder(string version)
            {
                this.version = version;
            }

            public Builder SetDetails(EffectiveComponentDetails details)
            {
                this.details = details;
                return this;
            }

            public EffectiveComponentInfo Build()
            {
                EffectiveComponentInfo toReturn = new EffectiveComponentInfo();
                toReturn.SetVersion(this.version);
                toReturn.SetDetails(this.details);
                return toReturn;
            }
        }
    }
}
