/*
 * Holds the version, display version, source and note of a component override, and mirrors them
 * into a backing StructValue on demand. The backing value is created empty under the
 * componentOverrideInfo struct name and is reused for the life of the instance. _GetDataValue
 * copies the four fields into it under their wire names. _Validate and the BindingsUtil-based
 * helpers read through that backing value. Unlike the builder of ComponentInfo, this Builder takes
 * every value in its constructor.
 */
using System;
using evteto.vapi.std;

namespace evteto.esx.settings
{
    using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
    using StructType = evteto.vapi.bindings.type.StructType;
    using StructValue = evteto.vapi.data.StructValue;

    public sealed class ComponentOverrideInfo : evteto.vapi.bindings.IStaticStructure
    {
#pragma warning disable 414 // Suppress warning CS0414: This field is assigned, but it's value is never used
        /// <summary>
        /// This is the single StructValue that _GetDataValue writes into and returns. Values set
        /// through the setters reach it only when _GetDataValue is called.
        /// </summary>
        private StructValue __origStructValue;
#pragma warning restore 414

        private string version;
        private string displayVersion;
        private ComponentSource source;
        private LocalizableMessage note;
        public ComponentOverrideInfo() : this(CreateEmptyStructValue())
        {
        }
        /// <summary>
        /// This constructor is only called with a freshly created empty value. A null argument
        /// throws NullReferenceException rather than leaving the backing value unset.
        /// </summary>
        private ComponentOverrideInfo(StructValue origStructValue)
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

        public string GetDisplayVersion()
        {
            return this.displayVersion;
        }

        public void SetDisplayVersion(string displayVersion)
        {
            this.displayVersion = displayVersion;
        }

        public ComponentSource GetSource()
        {
            return this.source;
        }

        public void SetSource(ComponentSource source)
        {
            this.source = source;
        }

        public LocalizableMessage GetNote()
        {
            return this.note;
        }

        public void SetNote(LocalizableMessage note)
        {
            this.note = note;
        }

        public StructType _GetType()
        {
            return StructDefinitions.componentOverrideInfo.Value;
        }

        /// <summary>
        /// The in-memory names differ from the wire names for one field: displayVersion is stored
        /// under "display_version". For example, after SetDisplayVersion("x"), this call puts the
        /// converted "x" under display_version. Null fields are still written. The method returns
        /// the shared backing value.
        /// </summary>
        public StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
            this.__origStructValue.SetField("source", BindingsUtil.ToDataValue(this.source, this._GetType().GetField("source")));
            this.__origStructValue.SetField("note", BindingsUtil.ToDataValue(this.note, this._GetType().GetField("note")));
            return this.__origStructValue;
        }

        /// <summary>
        /// _GetDataValue is called before validation, which also refreshes the backing value as a
        /// side effect.
        /// </summary>
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// The backing value passed here was constructed with the componentOverrideInfo
        /// definition's name.
        /// </summary>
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
            return new StructValue(StructDefinitions.componentOverrideInfo.Value.Name);
        }

        public sealed class Builder
        {
            private string version;
            private string displayVersion;
            private ComponentSource source;
            private LocalizableMessage note;

            /// <summary>
            /// All four values must be supplied when the builder is created. This builder has no
            /// setters, so a built instance can only be changed later through its own setters.
            /// </summary>
            public Builder(string version, string displayVersion, ComponentSource source, LocalizableMessage note)
            {
                this.version = version;
                this.displayVersion = displayVersion;
                this.source = source;
                this.note = note;
            }

            /// <summary>
            /// Each call creates a new instance. Repeated builds from one builder share the same
            /// source and note objects.
            /// </summary>
            public ComponentOverrideInfo Build()
            {
                ComponentOverrideInfo toReturn = new ComponentOverrideInfo();
                toReturn.SetVersion(this.version);
                toReturn.SetDisplayVersion(this.displayVersion);
                toReturn.SetSource(this.source);
                toReturn.SetNote(this.note);
                return toReturn;
            }
        }
    }
}
