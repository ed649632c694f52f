/*
 * Typed binding classes for resource addresses: Info holds an id and a list of RsrcId, ListResult
 * holds a list of Info with a next token, and FilterSpec holds types, resources and page. Each
 * class keeps plain fields alongside one StructValue created at construction, named after the
 * struct definition in ResourceAddressesDefinitions. _GetDataValue copies the current fields into
 * that same StructValue and returns it, and _Validate goes through it. Each nested Builder
 * collects values and copies them into a new instance through its setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vstats {
    public class ResourceAddressesTypes {
        public ResourceAddressesTypes() {
        }
        public static readonly string RESOURCE_TYPE = "com.evteto.vstats.model.RsrcAddr";
        /// <summary>
        /// Setters change only the plain fields. The backing struct value is updated only when
        /// _GetDataValue or _Validate runs.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string id;
            private System.Collections.Generic.List<RsrcId> resourceIds;
            /// <summary>
            /// Created once per instance and reused. Each _GetDataValue call overwrites its fields
            /// in place, so a StructValue returned earlier reflects later setter changes once
            /// _GetDataValue runs again.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Reading ResourceAddressesDefinitions.info.Value to name the empty struct builds that
            /// lazy definition if it has not been built yet.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                // A null struct value is rejected here, so the other members can dereference
                // __origStructValue without checks.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetId() {
                return this.id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            public System.Collections.Generic.List<RsrcId> GetResourceIds() {
                return this.resourceIds;
            }
            public void SetResourceIds(System.Collections.Generic.List<RsrcId> resourceIds) {
                this.resourceIds = resourceIds;
            }
            public StructType _GetType() {
                return ResourceAddressesDefinitions.info.Value;
            }
            /// <summary>
            /// Each field is converted using the field type looked up in the struct definition by
            /// its wire name. The Java-style resourceIds maps to "resource_ids". A null field is
            /// still passed to ToDataValue and written.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("resource_ids", BindingsUtil.ToDataValue(this.resourceIds, _GetType().GetField("resource_ids")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Syncs the fields into the struct value first, so validation checks the values most
            /// recently set, not a stale copy.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Reads __origStructValue directly without syncing the fields first, unlike _Validate.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, so a change to one should be
            /// matched in the other.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Passes the backing struct value as it stands. Fields set since the last
            /// _GetDataValue call are not copied into it here.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ResourceAddressesDefinitions.info.Value.Name);
            }
            /// <summary>
            /// The id and the resource id list are both required by the constructor. Each Build
            /// call creates a new Info, but every result shares the same list reference held by the
            /// builder.
            /// </summary>
            public sealed class Builder {
                private string id;
                private System.Collections.Generic.List<RsrcId> resourceIds;
                public Builder(string id, System.Collections.Generic.List<RsrcId> resourceIds) 
                {
                    this.id = id;
                    this.resourceIds = resourceIds;
                }
                public ResourceAddressesTypes.Info Build() {
                    ResourceAddressesTypes.Info result = new ResourceAddressesTypes.Info();
                    result.SetId(this.id);
                    result.SetResourceIds(this.resourceIds);
                    return result;
                }
            }
        }
        /// <summary>
        /// Holds one page of Info entries plus a next token. The next token is optional in the
        /// builder and is null unless it is set.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private System.Collections.Generic.List<ResourceAddressesTypes.Info> rsrcAddrs;
            private string next;
            private readonly StructValue __origStructValue;
            public ListResult()
                : this(CreateEmptyStructValue()) {
            }
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public System.Collections.Generic.List<ResourceAddressesTypes.Info> GetRsrcAddrs() {
                return this.rsrcAddrs;
            }
            public void SetRsrcAddrs(System.Collections.Generic.List<ResourceAddressesTypes.Info> rsrcAddrs) {
                this.rsrcAddrs = rsrcAddrs;
            }
            public string GetNext() {
                return this.next;
            }
            public void SetNext(string next) {
                this.next = next;
            }
            public StructType _GetType() {
                return ResourceAddressesDefinitions.listResult.Value;
            }
            /// <summary>
            /// Both fields are written on every call, so a null next replaces any value previously
            /// stored under "next".
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("rsrc_addrs", BindingsUtil.ToDataValue(this.rsrcAddrs, _GetType().GetField("rsrc_addrs")));
                this.__origStructValue.SetField("next", BindingsUtil.ToDataValue(this.next, _GetType().GetField("next")));
                return this.__origStructValue;
            }
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ResourceAddressesDefinitions.listResult.Value.Name);
            }
            /// <summary>
            /// The list of Info entries is required up front, while next is set through a chained
            /// setter. For example, new Builder(list).Build() yields a ListResult whose GetNext()
            /// is null.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<ResourceAddressesTypes.Info> rsrcAddrs;
                private string next;
                public Builder(System.Collections.Generic.List<ResourceAddressesTypes.Info> rsrcAddrs) 
                {
                    this.rsrcAddrs = rsrcAddrs;
                }
                public ResourceAddressesTypes.ListResult.Builder SetNext(string next) {
                    this.next = next;
                    return this;
                }
                public ResourceAddressesTypes.ListResult Build() {
                    ResourceAddressesTypes.ListResult result = new ResourceAddressesTypes.ListResult();
                    result.SetRsrcAddrs(this.rsrcAddrs);
                    result.SetNext(this.next);
                    return result;
                }
            }
        }
        /// <summary>
        /// Every filter field is optional. The builder has a parameterless constructor and chained
        /// setters, and any field left unset stays null.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private System.Collections.Generic.List<string> types;
            private System.Collections.Generic.List<string> resources;
            private string page;
            private readonly StructValue __origStructValue;
            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public System.Collections.Generic.List<string> GetTypes() {
                return this.types;
            }
            public void SetTypes(System.Collections.Generic.List<string> types) {
                this.types = types;
            }
            public System.Collections.Generic.List<string> GetResources() {
                return this.resources;
            }
            public void SetResources(System.Collections.Generic.List<string> resources) {
                this.resources = resources;
            }
            public string GetPage() {
                return this.page;
            }
            public void SetPage(string page) {
                this.page = page;
            }
            public StructType _GetType() {
                return ResourceAddressesDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// All three fields are copied into the shared struct value on each call, including
            /// nulls for filters that were never set.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("types", BindingsUtil.ToDataValue(this.types, _GetType().GetField("types")));
                this.__origStructValue.SetField("resources", BindingsUtil.ToDataValue(this.resources, _GetType().GetField("resources")));
                this.__origStructValue.SetField("page", BindingsUtil.ToDataValue(this.page, _GetType().GetField("page")));
                return this.__origStructValue;
            }
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ResourceAddressesDefinitions.filterSpec.Value.Name);
            }
            public sealed class Builder {
                private System.Collections.Generic.List<string> types;
                private System.Collections.Generic.List<string> resources;
                private string page;
                /// <summary>
                /// Calling Build with no setters produces a FilterSpec whose types, resources and
                /// page are all null.
                /// </summary>
                public Builder() 
                {
                }
                public ResourceAddressesTypes.FilterSpec.Builder SetTypes(System.Collections.Generic.List<string> types) {
                    this.types = types;
                    return this;
                }
                public ResourceAddressesTypes.FilterSpec.Builder SetResources(System.Collections.Generic.List<string> resources) {
                    this.resources = resources;
                    return this;
                }
                public ResourceAddressesTypes.FilterSpec.Builder SetPage(string page) {
                    this.page = page;
                    return this;
                }
                /// <summary>
                /// Copies whatever the chained setters stored. For example,
                /// SetTypes(t).SetPage("p").Build() yields types t, resources null and page "p".
                /// Lists are copied by reference, not duplicated.
                /// </summary>
                public ResourceAddressesTypes.FilterSpec Build() {
                    ResourceAddressesTypes.FilterSpec result = new ResourceAddressesTypes.FilterSpec();
                    result.SetTypes(this.types);
                    result.SetResources(this.resources);
                    result.SetPage(this.page);
                    return result;
                }
            }
        }
    }
}
