// AUTO GENERATED FILE -  DO NOT MODIFY!


using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {

    /// <summary>
    /// Holds the vAPI type descriptions for the authmanagement structures, one lazily built
    /// StructType per structure. Each factory maps wire member names to their types and registers
    /// the canonical struct name together with the C# class that binds it. Binding classes read
    /// these through .Value in _GetType and in CreateEmptyStructValue, and they look up member
    /// types by the same key strings. Nested structures are reached through TypeReferenceImpl over
    /// a further Lazy, so a definition can name a field that is declared later.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// Static initializers run in textual order, so privileges, roles and the rest are still
        /// null when this field is created. That works only because both this factory and the inner
        /// lambdas run on a later .Value access, by which time every field has been assigned.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> authenticationManagement = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // A list whose element type is resolved on first use to the privileges StructType
            // below; for example, two privilege entries validate as two structs of that type.
            members.Add("privileges", 
              new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => privileges.Value))));
            members.Add("global_permissions", 
              new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => globalPermission.Value))));
            members.Add("roles", 
              new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => roles.Value))));
            // OptionalType marks password_policy as allowed to be absent, unlike the three list
            // members above it.
            members.Add("password_policy", 
              new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => passwordPolicy.Value))));
            members.Add("token_policy", 
              new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => tokenPolicy.Value))));
            members.Add("lockout_policy", 
              new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => lockoutPolicy.Value))));
            // No constraint validators are attached, so any checks come from the member types
            // alone.
            List<ConstraintValidator> validators = null;
            // The first string is the struct name that CreateEmptyStructValue in each binding
            // class stamps on a new StructValue. The typeof argument ties this definition to its
            // C# binding class.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.authentication_management", members, typeof(AuthenticationManagement), validators, false, null);
        });
        /// <summary>
        /// Three integer members; the binding class is the LockoutPolicy type named in the
        /// constructor call below.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> lockoutPolicy = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            members.Add("failed_login_attempts", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("failure_interval", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("unlock_time", 
              new evteto.vapi.bindings.type.IntegerType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.lockout_policy", members, typeof(LockoutPolicy), validators, false, null);
        });
        /// <summary>
        /// Ten integer members, in the order the dictionary receives them; a key added or renamed
        /// here must also change in the binding class's _GetDataValue, which looks it up by that
        /// string.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> passwordPolicy = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            members.Add("special_chars", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("alpha_chars", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("uppercase_chars", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("lowercase_chars", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("numeric_chars", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("adj_identical_chars", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("password_reuse", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("max_life", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("max_length", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("min_length", 
              new evteto.vapi.bindings.type.IntegerType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.password_policy", members, typeof(PasswordPolicy), validators, false, null);
        });
        /// <summary>
        /// The five integer members here are the keys that TokenPolicy._GetDataValue fetches with
        /// GetField, so each name must stay identical in both places.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> tokenPolicy = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            members.Add("clock_tolerance", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("token_renewal", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("token_delegation", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("bearer_refresh", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("hok_refresh", 
              new evteto.vapi.bindings.type.IntegerType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.token_policy", members, typeof(TokenPolicy), validators, false, null);
        });
        /// <summary>
        /// The member keys id, description, group and is_on_parent are the same strings
        /// Privileges._GetDataValue writes; group is a string here.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> privileges = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            members.Add("id", 
              new evteto.vapi.bindings.type.StringType());
            members.Add("description", 
              new evteto.vapi.bindings.type.StringType());
            members.Add("group", 
              new evteto.vapi.bindings.type.StringType());
            members.Add("is_on_parent", 
              new evteto.vapi.bindings.type.BooleanType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.privileges", members, typeof(Privileges), validators, false, null);
        });
        /// <summary>
        /// id is an integer member, bound to a long in Roles, and privilege_ids is a list of
        /// strings with no nested reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> roles = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            members.Add("id", 
              new evteto.vapi.bindings.type.IntegerType());
            members.Add("name", 
              new evteto.vapi.bindings.type.StringType());
            members.Add("description", 
              new evteto.vapi.bindings.type.StringType());
            members.Add("privilege_ids", 
              new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.roles", members, typeof(Roles), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> globalPermission = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // A single nested struct reference, not a list or optional, so principal is required
            // inside each global permission.
            members.Add("principal", 
              new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => principal.Value)));
            members.Add("role_ids", 
              new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.IntegerType()));
            members.Add("propagate", 
              new evteto.vapi.bindings.type.BooleanType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.global_permission", members, typeof(GlobalPermission), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> principal = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            members.Add("name", 
              new evteto.vapi.bindings.type.StringType());
            // Here group is a boolean, unlike the string member of the same name in privileges.
            members.Add("group", 
              new evteto.vapi.bindings.type.BooleanType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.principal", members, typeof(Principal), validators, false, null);
        });
    }
}
