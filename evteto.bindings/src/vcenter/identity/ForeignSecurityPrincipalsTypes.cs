/*
 * Three mutable data holders describe a foreign security principal group: Info is the shape read
 * back, CreateSpec is sent to create one, and UpdateSpec is sent to change one. Each keeps plain
 * C# fields behind getters and setters, plus one StructValue created empty at construction under
 * the type name from ForeignSecurityPrincipalsDefinitions. Field values reach that StructValue
 * only when _GetDataValue runs. It copies every field in under its wire name and returns the same
 * instance, and _Validate goes through that step. Each type also has a nested Builder that
 * collects values and copies them into a fresh instance through the public setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.identity {




/// <summary>
/// Has no members of its own; it only groups the three nested structures so they are reached as
/// ForeignSecurityPrincipalsTypes.Info, .CreateSpec and .UpdateSpec.
/// </summary>
public class ForeignSecurityPrincipalsTypes {

    /// <summary>Structure returned from the get and list method.</summary>
    /// <remarks>
    /// Foreign Security Principal Type.
    /// </remarks>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

         /// <summary>
         /// Written to the wire field "id" by _GetDataValue; it stays null until SetId or the
         /// Builder assigns it.
         /// </summary>
         private string id;

        /// <summary>Group identifier</summary>
        /// <remarks>
        /// Group ID.
        /// </remarks>
        /// <return>string</return>
        public string GetId() {
            return id;
        }
        public void SetId(string  id) {
            this.id = id;
        }

         private string identityProviderId;

        /// <summary>External identity provider identifier.</summary>
        /// <remarks>
        /// External Identity Provider ID.
        /// </remarks>
        /// <return>string</return>
        public string GetIdentityProviderId() {
            return identityProviderId;
        }
        public void SetIdentityProviderId(string  identityProviderId) {
            this.identityProviderId = identityProviderId;
        }

         private string name;

        /// <summary>Name of group.</summary>
        /// <remarks>
        /// Group name.
        /// </remarks>
        /// <return>string</return>
        public string GetName() {
            return name;
        }
        public void SetName(string  name) {
            this.name = name;
        }

         private string domain;

        /// <summary>Domain of group.</summary>
        /// <remarks>
        /// Group domain.
        /// </remarks>
        /// <return>string</return>
        public string GetDomain() {
            return domain;
        }
        public void SetDomain(string  domain) {
            this.domain = domain;
        }

         /// <summary>
         /// Holds the caller's list reference as given; neither this field nor its setter makes a
         /// copy.
         /// </summary>
         private System.Collections.Generic.List<string> groupNames;

        /// <summary>Groups that the group is a part of.</summary>
        /// <remarks>
        /// List containing the group&#39;s parent group names.
        /// </remarks>
        /// <return>System.Collections.Generic.List<string></return>
        public System.Collections.Generic.List<string> GetGroupNames() {
            // Returns the stored list itself, so adding to or clearing the returned list changes
            // this object's value, and the change shows up in the next _GetDataValue.
            return groupNames;
        }
        public void SetGroupNames(System.Collections.Generic.List<string>  groupNames) {
            this.groupNames = groupNames;
        }

         private System.Collections.Generic.List<string> groupIds;

        /// <summary>Groups that the group is a part of.</summary>
        /// <remarks>
        /// List containing the group&#39;s parent group ids.
        /// </remarks>
        /// <return>System.Collections.Generic.List<string></return>
        public System.Collections.Generic.List<string> GetGroupIds() {
            return groupIds;
        }
        public void SetGroupIds(System.Collections.Generic.List<string>  groupIds) {
            this.groupIds = groupIds;
        }        

        /// <summary>
        /// Wire-form copy of this structure, created once per instance and rewritten in place by
        /// every _GetDataValue call; readonly fixes only the reference, not the field contents.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// The only public way to construct an Info; it always supplies a new, non-null
        /// StructValue, so the null check in the private constructor cannot fire from this path.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}

        

        /// <summary>
        /// Reachable only from inside Info; it rejects a null StructValue with
        /// NullReferenceException before anything is stored.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Reads the same Lazy value on every call, so the type description is built at most once
        /// and shared by all Info instances.
        /// </summary>
        public StructType _GetType() {
            return ForeignSecurityPrincipalsDefinitions.info.Value;
        }

        /// <summary>
        /// Copies all six fields into the held StructValue, converting each with the field type
        /// looked up by the same wire name; for example, groupIds goes in under "group_ids".
        /// Because the same StructValue comes back every time, a value obtained earlier changes
        /// when this runs again after a setter call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("identity_provider_id", BindingsUtil.ToDataValue(identityProviderId, _GetType().GetField("identity_provider_id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("group_names", BindingsUtil.ToDataValue(groupNames, _GetType().GetField("group_names")));
            __origStructValue.SetField("group_ids", BindingsUtil.ToDataValue(groupIds, _GetType().GetField("group_ids")));

            // Callers receive the instance owned by this object, not a snapshot.
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the wire form first, so the check covers current field values, including what
        /// a setter set a moment ago.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes the held StructValue without refreshing it, so only what is already stored there
        /// is consulted, including the type name given at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Conversion is handed to BindingsUtil with this whole object rather than with the raw
        /// StructValue.
        /// </summary>
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Equality and GetHashCode both delegate to BindingsUtil with this object; they must stay
        /// paired, since changing one alone would break use as a dictionary or set key.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>
        /// Like _HasTypeNameOf, passes the held StructValue as it stands, with no _GetDataValue
        /// call first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Static so it can run in the constructor chain before the instance exists; the struct
        /// name comes from the definition's Name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ForeignSecurityPrincipalsDefinitions.info.Value.Name);
        }
        /// <summary>
        /// Collects values before an Info exists. The constructor requires the four strings, and
        /// the two group lists are optional fluent setters.
        /// </summary>
        public sealed class Builder {

            private string id;
            private string identityProviderId;
            private string name;
            private string domain;
            private System.Collections.Generic.List<string> groupNames;
            private System.Collections.Generic.List<string> groupIds;

            /// <summary>
            /// Takes the four values as given; null is not rejected here.
            /// </summary>
            public Builder(string id, string identityProviderId, string name, string domain) {
                this.id = id;
                this.identityProviderId = identityProviderId;
                this.name = name;
                this.domain = domain;
            }

            /// <summary>
            /// Returns this builder so calls chain, e.g. new Builder(a, b, c,
            /// d).SetGroupNames(n).SetGroupIds(i).Build().
            /// </summary>
            public Builder SetGroupNames(System.Collections.Generic.List<string> groupNames) {
                this.groupNames = groupNames;
                return this;
            }

            public Builder SetGroupIds(System.Collections.Generic.List<string> groupIds) {
                this.groupIds = groupIds;
                return this;
            }

            /// <summary>
            /// Each call makes a new Info through the public constructor and the setters, so Build
            /// may run more than once. The instances share any list references held by the builder,
            /// and lists never set reach the Info as null.
            /// </summary>
            public Info Build() {
                Info res = new Info();
                res.SetId(id);
                res.SetIdentityProviderId(identityProviderId);
                res.SetName(name);
                res.SetDomain(domain);
                res.SetGroupNames(groupNames);
                res.SetGroupIds(groupIds);
                return res;
            }

        }


    }


    /// <summary>Structure that must be used to create foreign security principal.</summary>
    /// <remarks>
    /// CreateSpec Type.
    /// </remarks>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

         /// <summary>
         /// Mirrors Info but has no id field; _GetDataValue writes this one under
         /// "identity_provider_id".
         /// </summary>
         private string identityProviderId;

        /// <summary>External identity provider identifier.</summary>
        /// <remarks>
        /// External Identity Provider ID.
        /// </remarks>
        /// <return>string</return>
        public string GetIdentityProviderId() {
            return identityProviderId;
        }
        public void SetIdentityProviderId(string  identityProviderId) {
            this.identityProviderId = identityProviderId;
        }

         private string name;

        /// <summary>Name of group.</summary>
        /// <remarks>
        /// Group name.
        /// </remarks>
        /// <return>string</return>
        public string GetName() {
            return name;
        }
        public void SetName(string  name) {
            this.name = name;
        }

         private string domain;

        /// <summary>Domain of group.</summary>
        /// <remarks>
        /// Group domain.
        /// </remarks>
        /// <return>string</return>
        public string GetDomain() {
            return domain;
        }
        public void SetDomain(string  domain) {
            this.domain = domain;
        }

         private System.Collections.Generic.List<string> groupNames;

        /// <summary>Groups that the group is a part of.</summary>
        /// <remarks>
        /// List containing the group&#39;s parent group names.
        /// </remarks>
        /// <return>System.Collections.Generic.List<string></return>
        public System.Collections.Generic.List<string> GetGroupNames() {
            return groupNames;
        }
        public void SetGroupNames(System.Collections.Generic.List<string>  groupNames) {
            this.groupNames = groupNames;
        }

         private System.Collections.Generic.List<string> groupIds;

        /// <summary>Groups that the group is a part of.</summary>
        /// <remarks>
        /// List containing the group&#39;s parent group IDs.
        /// </remarks>
        /// <return>System.Collections.Generic.List<string></return>
        public System.Collections.Generic.List<string> GetGroupIds() {
            return groupIds;
        }
        public void SetGroupIds(System.Collections.Generic.List<string>  groupIds) {
            this.groupIds = groupIds;
        }        

        /// <summary>
        /// Plays the same role as in Info: one StructValue per instance, named from
        /// ForeignSecurityPrincipalsDefinitions.createSpec and overwritten by each _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        public CreateSpec() : this(CreateEmptyStructValue()) {}

        

        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return ForeignSecurityPrincipalsDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes five fields the same way as Info, with no "id" entry; the returned StructValue is
        /// the one held by this instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("identity_provider_id", BindingsUtil.ToDataValue(identityProviderId, _GetType().GetField("identity_provider_id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("group_names", BindingsUtil.ToDataValue(groupNames, _GetType().GetField("group_names")));
            __origStructValue.SetField("group_ids", BindingsUtil.ToDataValue(groupIds, _GetType().GetField("group_ids")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ForeignSecurityPrincipalsDefinitions.createSpec.Value.Name);
        }
        /// <summary>
        /// Requires the identity provider, name and domain up front; the group lists stay optional.
        /// </summary>
        public sealed class Builder {

            private string identityProviderId;
            private string name;
            private string domain;
            private System.Collections.Generic.List<string> groupNames;
            private System.Collections.Generic.List<string> groupIds;

            public Builder(string identityProviderId, string name, string domain) {
                this.identityProviderId = identityProviderId;
                this.name = name;
                this.domain = domain;
            }

            public Builder SetGroupNames(System.Collections.Generic.List<string> groupNames) {
                this.groupNames = groupNames;
                return this;
            }

            public Builder SetGroupIds(System.Collections.Generic.List<string> groupIds) {
                this.groupIds = groupIds;
                return this;
            }

            /// <summary>
            /// Makes a fresh CreateSpec per call; group lists never set remain null.
            /// </summary>
            public CreateSpec Build() {
                CreateSpec res = new CreateSpec();
                res.SetIdentityProviderId(identityProviderId);
                res.SetName(name);
                res.SetDomain(domain);
                res.SetGroupNames(groupNames);
                res.SetGroupIds(groupIds);
                return res;
            }

        }


    }


    /// <summary>Structure that may be used to update a foreign security principal.</summary>
    /// <remarks>
    /// UpdateSpec Type.
    /// </remarks>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

         /// <summary>
         /// Carries only name, domain and the two group lists; there is no id or identity provider
         /// field to change.
         /// </summary>
         private string name;

        /// <summary>Name of group.</summary>
        /// <remarks>
        /// Group name.
        /// </remarks>
        /// <return>string</return>
        public string GetName() {
            return name;
        }
        public void SetName(string  name) {
            this.name = name;
        }

         private string domain;

        /// <summary>Domain of group.</summary>
        /// <remarks>
        /// Group domain.
        /// </remarks>
        /// <return>string</return>
        public string GetDomain() {
            return domain;
        }
        public void SetDomain(string  domain) {
            this.domain = domain;
        }

         private System.Collections.Generic.List<string> groupNames;

        /// <summary>Groups that the group is a part of.</summary>
        /// <remarks>
        /// List containing the group&#39;s parent group names.
        /// </remarks>
        /// <return>System.Collections.Generic.List<string></return>
        public System.Collections.Generic.List<string> GetGroupNames() {
            return groupNames;
        }
        public void SetGroupNames(System.Collections.Generic.List<string>  groupNames) {
            this.groupNames = groupNames;
        }

         private System.Collections.Generic.List<string> groupIds;

        /// <summary>Group IDs.</summary>
        /// <remarks>
        /// List containing the group&#39;s parent group IDs.
        /// </remarks>
        /// <return>System.Collections.Generic.List<string></return>
        public System.Collections.Generic.List<string> GetGroupIds() {
            return groupIds;
        }
        public void SetGroupIds(System.Collections.Generic.List<string>  groupIds) {
            this.groupIds = groupIds;
        }        

        private readonly StructValue __origStructValue;
        public UpdateSpec() : this(CreateEmptyStructValue()) {}

        

        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return ForeignSecurityPrincipalsDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Writes four fields into the held StructValue; fields never set are still passed to
        /// BindingsUtil.ToDataValue, as null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("group_names", BindingsUtil.ToDataValue(groupNames, _GetType().GetField("group_names")));
            __origStructValue.SetField("group_ids", BindingsUtil.ToDataValue(groupIds, _GetType().GetField("group_ids")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ForeignSecurityPrincipalsDefinitions.updateSpec.Value.Name);
        }
        /// <summary>
        /// Unlike the other two builders, this one makes every value optional, so a spec can carry
        /// just the parts to change.
        /// </summary>
        public sealed class Builder {

            private string name;
            private string domain;
            private System.Collections.Generic.List<string> groupNames;
            private System.Collections.Generic.List<string> groupIds;

            /// <summary>
            /// Nothing is required; all four values start as null.
            /// </summary>
            public Builder() {
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public Builder SetDomain(string domain) {
                this.domain = domain;
                return this;
            }

            public Builder SetGroupNames(System.Collections.Generic.List<string> groupNames) {
                this.groupNames = groupNames;
                return this;
            }

            public Builder SetGroupIds(System.Collections.Generic.List<string> groupIds) {
                this.groupIds = groupIds;
                return this;
            }

            /// <summary>
            /// Copies all four values, so any left unset reach the UpdateSpec as null.
            /// </summary>
            public UpdateSpec Build() {
                UpdateSpec res = new UpdateSpec();
                res.SetName(name);
                res.SetDomain(domain);
                res.SetGroupNames(groupNames);
                res.SetGroupIds(groupIds);
                return res;
            }

        }


    }

}




}
