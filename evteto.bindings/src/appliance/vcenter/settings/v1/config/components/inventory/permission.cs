// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI stub file for package com.evteto.appliance.vcenter.settings.v1.config.components.inventory.

#pragma warning disable 1591

using System;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory
{
    /// <summary>
    /// Structure representing a permission and also the one sent by the vpxd in
    /// vpxd addlocalpermission and rmlocalpermission jsons.
    /// </summary>
    public sealed class Permission : IStaticStructure {

        /// <summary>
        /// Wire key "principal". In the schema it is a non-optional string, so a null fails
        /// _Validate.
        /// </summary>
        private string principal;

        /// <summary>
        /// The trailing underscore only keeps the member name apart. On the wire the field is sent
        /// as "group".
        /// </summary>
        private Boolean group_;

        private Boolean propagate;

        /// <summary>
        /// The schema maps this long to IntegerType under the wire key "role_id".
        /// </summary>
        private long roleId;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Structure representing a permission and also the one sent by the vpxd in
        /// vpxd addlocalpermission and rmlocalpermission jsons.
        /// </summary>
        public Permission() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Structure representing a permission and also the one sent by the vpxd in
        /// vpxd addlocalpermission and rmlocalpermission jsons.
        /// </summary>
        private Permission(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <returns>System.String</returns>
        public string GetPrincipal() {
            return principal;
        }

        /// <param name="principal">System.String</param>
        public void SetPrincipal(string principal) {
            this.principal = principal;
        }

        /// <returns>System.Boolean</returns>
        public Boolean GetGroup() {
            return group_;
        }

        /// <param name="group_">System.Boolean</param>
        public void SetGroup(Boolean group_) {
            this.group_ = group_;
        }

        /// <returns>System.Boolean</returns>
        public Boolean GetPropagate() {
            return propagate;
        }

        /// <param name="propagate">System.Boolean</param>
        public void SetPropagate(Boolean propagate) {
            this.propagate = propagate;
        }

        /// <returns>long</returns>
        public long GetRoleId() {
            return roleId;
        }

        /// <param name="roleId">long</param>
        public void SetRoleId(long roleId) {
            this.roleId = roleId;
        }
        public StructType _GetType() {
            return StructDefinitions.permission.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("principal", BindingsUtil.ToDataValue(principal, _GetType().GetField("principal")));
            // The C# name group_ maps to the wire key "group". The key must match the schema, not
            // the member name.
            __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
            __origStructValue.SetField("propagate", BindingsUtil.ToDataValue(propagate, _GetType().GetField("propagate")));
            __origStructValue.SetField("role_id", BindingsUtil.ToDataValue(roleId, _GetType().GetField("role_id")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the dynamic structure is convertible to a static object
        /// </summary>
        /// <returns>True if the structure can be converted to a static object, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the dynamic structure to the backing static object
        /// </summary>
        /// <returns>The static object converted from the dynamic structure</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        #pragma warning disable 1591
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        #pragma warning restore 1591

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.permission.Value.Name);
        }

        /// <summary>
        /// Builder class to build a new instance of 
        /// <see cref="Permission"/>.
        /// 
        /// The builder can be used to build an instance of structure Permission
        /// and sets the optional and default fields.
        /// </summary>
        public sealed class Builder {
            private string principal;

            private Boolean group_;

            private Boolean propagate;

            private long roleId;

            /// <summary>
            /// Builder class for <see cref="Permission"/>
            /// </summary>
            public Builder(string principal, Boolean group_, Boolean propagate, long roleId) {
                this.principal = principal;
                this.group_ = group_;
                this.propagate = propagate;
                this.roleId = roleId;
            }

            /// <summary>
            /// Builds a new instance of 
            /// <see cref="Permission"/>
            /// with the fields that were set using the Builder class.
            /// </summary>
            public Permission Build() {
                var v = new Permission();
                v.SetPrincipal(principal);
                v.SetGroup(group_);
                v.SetPropagate(propagate);
                v.SetRoleId(roleId);
                return v;
            }
        }
    }
}
#pragma warning restore 1591
