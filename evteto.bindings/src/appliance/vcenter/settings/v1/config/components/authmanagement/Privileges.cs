// AUTO GENERATED FILE -  DO NOT MODIFY!


using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using evteto.vapi.bindings.type;


namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement{
    /// <summary>
    /// Binds the privileges struct, which has three strings and one boolean (id, description, group
    /// and is_on_parent), to typed fields kept beside a StructValue named after that definition.
    /// Its Builder requires all four values up front. Build passes them through the setters, and
    /// _GetDataValue later copies them into the StructValue. That StructValue is the only state
    /// shared with the vAPI layer, and validation, equality and conversion all read it through this
    /// sync.
    /// </summary>
    public sealed class Privileges : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure { 



        public sealed class Builder {



            /// <summary>
            /// All four values are mandatory constructor arguments; the strings may still be null,
            /// since nothing here checks them.
            /// </summary>
            public Builder(string id, string description, string group_, bool isOnParent) {
                this.id = id;
                this.description = description;
                this.group_ = group_;
                this.isOnParent = isOnParent;
            }


            /// <summary>
            /// Copies the constructor values through the public setters, so the result is the same
            /// as calling those setters by hand on a new Privileges.
            /// </summary>
            public Privileges Build() {
                var s = new Privileges();

                s.SetId(id);
                s.SetDescription(description);
                s.SetGroup(group_);
                s.SetIsOnParent(isOnParent);

                return s;
            }


            private string id;
            private string description;
            private string group_;
            private bool isOnParent;

        }

        /// <summary>
        /// Gives the StructValue the privileges type name; until set, the strings are null and
        /// isOnParent is false.
        /// </summary>
        public Privileges() : this(CreateEmptyStructValue()) {
        }

        private Privileges(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetId() {
             return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetDescription() {
             return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetGroup() {
             return group_;
        }

        public void SetGroup(string group_) {
            this.group_ = group_;
        }

        public bool GetIsOnParent() {
             return isOnParent;
        }

        public void SetIsOnParent(bool isOnParent) {
            this.isOnParent = isOnParent;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.authmanagement.StructDefinitions.privileges.Value;
        }

        /// <summary>
        /// The C# field group_ is written under the wire key group and isOnParent under
        /// is_on_parent; these strings must match the member names in StructDefinitions.privileges.
        /// The method rewrites the held StructValue in place and returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("description",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("group",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
            __origStructValue.SetField("is_on_parent",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(isOnParent, _GetType().GetField("is_on_parent")));
            return __origStructValue;
        }

        /// <summary>
        /// Pushes current field values before validating, so a setter change made after an earlier
        /// sync is still checked.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the held StructValue as it stands, without syncing fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) { 
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() { 
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() { 
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                        evteto.appliance.vcenter.settings.v1.config.components.authmanagement.StructDefinitions.privileges.Value.Name);
        }

        private string id;
        private string description;
        private string group_;
        private bool isOnParent;
        private readonly evteto.vapi.data.StructValue __origStructValue;

    }
}
