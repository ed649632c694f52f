// AUTO GENERATED FILE -  DO NOT MODIFY!


using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using evteto.vapi.bindings.type;


namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement{


    /// <summary>
    /// Binds the roles struct, which has a numeric id, a name, a description and a list of
    /// privilege id strings, to typed fields held beside a StructValue named after the roles
    /// definition. The Builder takes all four values, and Build routes them through the setters.
    /// _GetDataValue converts the fields, including the list, into that StructValue. Validation,
    /// equality and string output are delegated to the struct type and BindingsUtil.
    /// </summary>
    public sealed class Roles : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure { 



        public sealed class Builder {



            /// <summary>
            /// The privilegeIds list is stored by reference, not copied, so the caller's list and
            /// the built Roles refer to one object.
            /// </summary>
            public Builder(long id, string name, string description, System.Collections.Generic.List<string> privilegeIds) {
                this.id = id;
                this.name = name;
                this.description = description;
                this.privilegeIds = privilegeIds;
            }


            /// <summary>
            /// The same list reference passes from builder to instance, so adding to the list after
            /// Build changes what the next _GetDataValue call writes.
            /// </summary>
            public Roles Build() {
                var s = new Roles();

                s.SetId(id);
                s.SetName(name);
                s.SetDescription(description);
                s.SetPrivilegeIds(privilegeIds);

                return s;
            }


            private long id;
            private string name;
            private string description;
            private System.Collections.Generic.List<string> privilegeIds;

        }

        /// <summary>
        /// Sets the roles type name on a new StructValue; id starts at 0 and the references start
        /// as null.
        /// </summary>
        public Roles() : this(CreateEmptyStructValue()) {
        }

        private Roles(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public long GetId() {
             return id;
        }

        public void SetId(long id) {
            this.id = id;
        }

        public string GetName() {
             return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDescription() {
             return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Returns the stored list itself, so changes made through it show up in the next sync
        /// without calling SetPrivilegeIds.
        /// </summary>
        public System.Collections.Generic.List<string> GetPrivilegeIds() {
             return privilegeIds;
        }

        public void SetPrivilegeIds(System.Collections.Generic.List<string> privilegeIds) {
            this.privilegeIds = privilegeIds;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.authmanagement.StructDefinitions.roles.Value;
        }

        /// <summary>
        /// The list is converted against the definition's list-of-strings member type for
        /// privilege_ids. For example, ids a and b become a two-element list value under that key.
        /// The id is a long matched to the integer member type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("privilege_ids",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(privilegeIds, _GetType().GetField("privilege_ids")));
            return __origStructValue;
        }

        /// <summary>
        /// _GetDataValue runs first, so the validation sees the list's current contents.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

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
                        evteto.appliance.vcenter.settings.v1.config.components.authmanagement.StructDefinitions.roles.Value.Name);
        }

        /// <summary>
        /// A long here, matching the IntegerType given for id in the roles definition.
        /// </summary>
        private long id;
        private string name;
        private string description;
        private System.Collections.Generic.List<string> privilegeIds;
        private readonly evteto.vapi.data.StructValue __origStructValue;

    }
}
