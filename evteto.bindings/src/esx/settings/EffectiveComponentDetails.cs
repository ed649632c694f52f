/*
 * Describes the effective state of a component: display name, display version, vendor, source, an
 * optional note and the list of component overrides behind it. The values live in plain fields.
 * _GetDataValue copies all six into one backing StructValue, created empty under the
 * effectiveComponentDetails struct name and reused for the life of the instance. _Validate,
 * type-name checks, conversion, equality, hashing and ToString read through that value or
 * BindingsUtil. The Builder takes five values up front and leaves the note to a separate setter.
 * EffectiveComponentInfo holds one of these as its details.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;

namespace evteto.esx.settings
{

    using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
    using StructType = evteto.vapi.bindings.type.StructType;
    using StructValue = evteto.vapi.data.StructValue;

    public sealed class EffectiveComponentDetails : evteto.vapi.bindings.IStaticStructure
    {
#pragma warning disable 414 // Suppress warning CS0414: This field is assigned, but it's value is never used
        /// <summary>
        /// Every call to _GetDataValue overwrites and returns this same object. It never holds a
        /// snapshot independent of later setter calls.
        /// </summary>
        private StructValue __origStructValue;
#pragma warning restore 414

        private string displayName;
        private string displayVersion;
        private string vendor;
        private ComponentSource source;
        private LocalizableMessage note;
        /// <summary>
        /// The list is stored by reference, both here and in the builder. Changes to the caller's
        /// list after a setter call are seen by the next _GetDataValue.
        /// </summary>
        private List<ComponentOverrideInfo> overriddenComponents;
        public EffectiveComponentDetails() : this(CreateEmptyStructValue())
        {
        }
        /// <summary>
        /// Only the public constructor calls this, and it always passes a new empty value. A null
        /// value throws NullReferenceException.
        /// </summary>
        private EffectiveComponentDetails(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetDisplayName()
        {
            return this.displayName;
        }

        public void SetDisplayName(string displayName)
        {
            this.displayName = displayName;
        }

        public string GetDisplayVersion()
        {
            return this.displayVersion;
        }

        public void SetDisplayVersion(string displayVersion)
        {
            this.displayVersion = displayVersion;
        }

        public string GetVendor()
        {
            return this.vendor;
        }

        public void SetVendor(string vendor)
        {
            this.vendor = vendor;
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

        /// <summary>
        /// The stored list itself is returned, so edits through it change this instance.
        /// </summary>
        public List<ComponentOverrideInfo> GetOverriddenComponents()
        {
            return this.overriddenComponents;
        }

        public void SetOverriddenComponents(List<ComponentOverrideInfo> overriddenComponents)
        {
            this.overriddenComponents = overriddenComponents;
        }

        public StructType _GetType()
        {
            return StructDefinitions.effectiveComponentDetails.Value;
        }

        /// <summary>
        /// Three wire names differ from the field names: display_name, display_version and
        /// overridden_components. The list is converted as a whole against the
        /// overridden_components field type. Null values are written like any other.
        /// </summary>
        public StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
            this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
            this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
            this.__origStructValue.SetField("source", BindingsUtil.ToDataValue(this.source, this._GetType().GetField("source")));
            this.__origStructValue.SetField("note", BindingsUtil.ToDataValue(this.note, this._GetType().GetField("note")));
            this.__origStructValue.SetField("overridden_components", BindingsUtil.ToDataValue(this.overriddenComponents, this._GetType().GetField("overridden_components")));
            return this.__origStructValue;
        }

        /// <summary>
        /// The backing value is refreshed from the fields before it is validated, so a value set
        /// just before this call is checked.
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
            return new StructValue(StructDefinitions.effectiveComponentDetails.Value.Name);
        }

        public sealed class Builder
        {
            private string displayName;
            private string displayVersion;
            private string vendor;
            private ComponentSource source;
            private LocalizableMessage note;
            private List<ComponentOverrideInfo> overriddenComponents;

            /// <summary>
            /// Every value except the note must be passed here. The note stays null unless SetNote
            /// is called before Build.
            /// </summary>
            public Builder(string displayName, string displayVersion, string vendor, ComponentSource source, List<ComponentOverrideInfo> overriddenComponents)
            {
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.vendor = vendor;
                this.source = source;
                this.overriddenComponents = overriddenComponents;
            }

            /// <summary>
            /// This setter returns the builder itself, so it can be chained before Build.
            /// </summary>
            public Builder SetNote(LocalizableMessage note)
            {
                this.note = note;
                return this;
            }

            /// <summary>
            /// Each Build creates a new instance. The instances share the builder's list and note
            /// objects instead of copying them.
            /// </summary>
            public EffectiveComponentDetails Build()
            {
                EffectiveComponentDetails toReturn = new EffectiveComponentDetails();
                toReturn.SetDisplayName(this.displayName);
                toReturn.SetDisplayVersion(this.displayVersion);
                toReturn.SetVendor(this.vendor);
                toReturn.SetSource(this.source);
                toReturn.SetNote(this.note);
                toReturn.SetOverriddenComponents(this.overriddenComponents);
                return toReturn;
            }
        }
    }
}
