/*
 * Holds one storage profile entry with four strings, href, id, name and type, kept as plain C#
 * fields next to a StructValue created from the matching StructDefinitions entry. Setters change
 * only the C# fields; _GetDataValue copies all four into the StructValue and returns it. _Validate
 * uses that result, while _ConvertTo, Equals and GetHashCode hand the object itself to
 * BindingsUtil. Instances come from the public constructor or from the nested Builder, which
 * collects values first and copies them in on Build.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Class representing a <code>ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile</code> model.</p>
     */
    public sealed class ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile: IStaticStructure {
        /// <summary>
        /// Starts from an empty StructValue that carries only the struct type's name; the four
        /// fields stay null until set.
        /// </summary>
        public ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// Rejects a null struct value with NullReferenceException, so later methods can use
        /// __origStructValue without a check.
        /// </summary>
        private ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile(StructValue origStructValue)  {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        private string href;

        private string id;

        private string name;

        private string type;

        /// <summary>
        /// The reference never changes, but its field contents are overwritten on each
        /// _GetDataValue call, so between calls it can lag behind the C# fields.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Returns the value for field <code>href</code>.
        /// </summary>
        public string GetHref() {
            return href;
        }

        /// <summary>
        /// Sets the value for field <code>href</code>.
        /// </summary>
        public void SetHref(string href) {
            this.href = href;
        }

        /// <summary>
        /// Returns the value for field <code>id</code>.
        /// </summary>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// Sets the value for field <code>id</code>.
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Returns the value for field <code>name</code>.
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Sets the value for field <code>name</code>.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the value for field <code>type</code>.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        /// <summary>
        /// Sets the value for field <code>type</code>.
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the schema from the shared StructDefinitions entry; _GetDataValue looks up each
        /// field's type in it.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.resourceListDataVdcDetailsStorageProfilesVdcStorageProfile.Value;
        }

        /// <summary>
        /// Writes all four fields into the same StructValue instance and returns it rather than a
        /// copy, so a caller holding an earlier result sees the new values. A null field is still
        /// written, passed to BindingsUtil.ToDataValue with its field type. Each string key must
        /// match a field name in the struct definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("href", BindingsUtil.ToDataValue(href, _GetType().GetField("href")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct value first, so validation checks the current field values rather
        /// than whatever was last written.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored struct value directly, without refreshing it from the fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored struct value as it stands; _GetDataValue is not called here first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceListDataVdcDetailsStorageProfilesVdcStorageProfile.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile</code>.
        /// </summary>
        public sealed class Builder {
            public Builder() {
            }

            private string href;

            private string id;

            private string name;

            private string type;

            /// <summary>
            /// Builder method for <code>href</code> parameter.
            /// </summary>
            public ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile.Builder SetHref(string href) {
                this.href = href;
                return this;
            }

            /// <summary>
            /// Builder method for <code>id</code> parameter.
            /// </summary>
            public ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// Builder method for <code>name</code> parameter.
            /// </summary>
            public ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Builder method for <code>type</code> parameter.
            /// </summary>
            public ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Builder build method for <code>ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile</code>
            /// </summary>
            public ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile Build() {
                // Each Build creates a fresh object through the public constructor, so one builder
                // can produce several separate instances; unset fields are copied in as null.
                ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile resultObj = new ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile();
                resultObj.SetHref(this.href);
                resultObj.SetId(this.id);
                resultObj.SetName(this.name);
                resultObj.SetType(this.type);
                return resultObj;
            }

        }
    }
}
