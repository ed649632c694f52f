namespace evteto.vcenter.compute.policies {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using vapi.bindings;
    using vapi.bindings.client;
    using vapi.data;
    using vapi.std;

    /// <summary>
    /// The <code>TagUsage</code> interface provides methods to check tag usage by
    /// compute policy.
    /// </summary>
    public class TagUsageStub : Stub, TagUsage
    {
        /// <summary>
        /// The interface id string must match the id the server publishes for this service, because
        /// every call is routed by it together with the method name "list".
        /// </summary>
        public TagUsageStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.TypeConverter typeConverter, vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new vapi.core.InterfaceIdentifier("com.evteto.vcenter.compute.policies.tag_usage"), config)
        {
        }

        /// <summary>
        /// Passing a null type converter leaves the choice of converter to the base stub, so this
        /// overload depends on Stub handling a null converter.
        /// </summary>
        public TagUsageStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }


        /// <summary>
        /// Lists tag usage information in the vCenter system by compute policies.
        /// </summary>
        /// <param name="filter">Specification of matching compute policies and tags to return.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> if the user does not have the {@link Privileges#TAG_VIEW_ASSIGNED privilege} on the supplied compute policies or tags.</exception>
        public List<TagUsageTypes.Summary> List(TagUsageTypes.FilterSpec filter)
        {
            // Passing null progress and null invocation config keeps the call on the stub's
            // default configuration, with nothing reported back as the call runs.
            return List(filter, null, null);
        }


        /// <summary>
        /// Lists tag usage information in the vCenter system by compute policies.
        /// </summary>
        /// <param name="filter">Specification of matching compute policies and tags to return.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> if the user does not have the {@link Privileges#TAG_VIEW_ASSIGNED privilege} on the supplied compute policies or tags.</exception>
        public List<TagUsageTypes.Summary> List(TagUsageTypes.FilterSpec filter, System.Action<vapi.std.Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is keyed to listInput, so only fields declared there ("filter") can be
            // added. A renamed key would not match the operation input.
            var _params = new vapi.bindings.StructValueBuilder(TagUsageDefinitions.listInput.Value, this.converter);
            // A null filter is allowed because listInput wraps "filter" in an OptionalType; the
            // server then applies no policy, tag or tag type restriction.
            _params.AddStructField("filter", filter);
            // Only Unauthorized is declared as an expected error type here. Keep this list in step
            // with ListAsync, which declares the same single error.
            return this.InvokeMethod<List<TagUsageTypes.Summary>>(new vapi.core.MethodIdentifier(this.interfaceId, "list"), _params,  TagUsageDefinitions.listInput.Value,  TagUsageDefinitions.listOutput.Value, new List<vapi.bindings.type.IType>() { new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);

        }

        /// <summary>
        /// Lists tag usage information in the vCenter system by compute policies.
        /// </summary>
        /// <param name="filter">Specification of matching compute policies and tags to return.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> if the user does not have the {@link Privileges#TAG_VIEW_ASSIGNED privilege} on the supplied compute policies or tags.</exception>
        public System.Threading.Tasks.Task<List<TagUsageTypes.Summary>> ListAsync(TagUsageTypes.FilterSpec filter)
        {
            // This mirrors the synchronous overload: null progress and config leave behaviour to
            // the stub defaults, and the Task completes when the server answers.
            return ListAsync(filter, null, null);

        }



        /// <summary>
        /// Lists tag usage information in the vCenter system by compute policies.
        /// </summary>
        /// <param name="filter">Specification of matching compute policies and tags to return.</param>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> if the user does not have the {@link Privileges#TAG_VIEW_ASSIGNED privilege} on the supplied compute policies or tags.</exception>
        public System.Threading.Tasks.Task<List<TagUsageTypes.Summary>> ListAsync(TagUsageTypes.FilterSpec filter, System.Action<vapi.std.Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input is built exactly as in the synchronous List so that both paths send the
            // same operation-input structure.
            var _params = new vapi.bindings.StructValueBuilder(TagUsageDefinitions.listInput.Value, this.converter);
            _params.AddStructField("filter", filter);
            // This is the same method id, types and error list as List. Only the invocation is
            // asynchronous, so a change to one call must be copied to the other.
            return this.InvokeMethodAsync<List<TagUsageTypes.Summary>>(new vapi.core.MethodIdentifier(this.interfaceId, "list"), _params,  TagUsageDefinitions.listInput.Value,  TagUsageDefinitions.listOutput.Value, new List<vapi.bindings.type.IType>() { new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);

        }

    }

    /// <summary>
    /// The <code>TagUsage</code> module provides classes for Compute policies and
    /// vCenter system tags association related data structures.
    /// </summary>
    public class TagUsageTypes
    {
        public TagUsageTypes()
        {
        }

        /// <summary>
        /// One row of the tag usage listing: a policy paired with one tag it uses, plus that tag's
        /// type, name and category name. _Validate requires all five fields to be non-null.
        /// </summary>
        public sealed class Summary : vapi.bindings.IStaticStructure
        {
            #region Fields
            private string policy;
            private string tagType;
            private string tag;
            private string tagName;
            private string categoryName;
            /// <summary>
            /// The backing StructValue is kept for the object's lifetime and rewritten by
            /// _GetDataValue. Fields the type does not list survive round trips inside it.
            /// </summary>
            private readonly vapi.data.StructValue __origStructValue;
            #endregion

            #region Constructors
            public Summary() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// A null backing value is rejected at once, because every later call that reads or
            /// writes __origStructValue would otherwise fail further away.
            /// </summary>
            private Summary(vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }
            #endregion

            #region Getters and Setters
            /// <summary>
            /// Getter for policy.
            /// 
            /// <see cref="string"/>
            /// </summary>
            public string GetPolicy()
            {
                return this.policy;
            }

            /// <summary>
            /// Setter for policy.
            /// 
            /// <see cref="string"/>
            /// </summary>
            public void SetPolicy(string policy)
            {
                this.policy = policy;
            }

            /// <summary>
            /// Getter for tagType.
            /// 
            /// <see cref="string"/>
            /// </summary>
            public string GetTagType()
            {
                return this.tagType;
            }

            /// <summary>
            /// Setter for tagType.
            /// 
            /// <see cref="string"/>
            /// </summary>
            public void SetTagType(string tagType)
            {
                this.tagType = tagType;
            }

            /// <summary>
            /// Getter for tag.
            /// 
            /// <see cref="string"/>
            /// </summary>
            public string GetTag()
            {
                return this.tag;
            }

            /// <summary>
            /// Setter for tag.
            /// 
            /// <see cref="string"/>
            /// </summary>
            public void SetTag(string tag)
            {
                this.tag = tag;
            }

            /// <summary>
            /// Getter for tagName.
            /// 
            /// <see cref="string"/>
            /// </summary>
            public string GetTagName()
            {
                return this.tagName;
            }

            /// <summary>
            /// Setter for tagName.
            /// 
            /// <see cref="string"/>
            /// </summary>
            public void SetTagName(string tagName)
            {
                this.tagName = tagName;
            }

            /// <summary>
            /// Getter for categoryName.
            /// 
            /// <see cref="string"/>
            /// </summary>
            public string GetCategoryName()
            {
                return this.categoryName;
            }

            /// <summary>
            /// Setter for categoryName.
            /// 
            /// <see cref="string"/>
            /// </summary>
            public void SetCategoryName(string categoryName)
            {
                this.categoryName = categoryName;
            }


            public vapi.bindings.type.StructType _GetType()
            {
                return TagUsageDefinitions.summary.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                // The wire names use snake_case ("tag_type", "category_name") while the C# fields
                // use camelCase. The keys here must match the names in TagUsageDefinitions.summary
                // exactly.
                this.__origStructValue.SetField("policy", vapi.bindings.BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
                this.__origStructValue.SetField("tag_type", vapi.bindings.BindingsUtil.ToDataValue(this.tagType, this._GetType().GetField("tag_type")));
                this.__origStructValue.SetField("tag", vapi.bindings.BindingsUtil.ToDataValue(this.tag, this._GetType().GetField("tag")));
                this.__origStructValue.SetField("tag_name", vapi.bindings.BindingsUtil.ToDataValue(this.tagName, this._GetType().GetField("tag_name")));
                this.__origStructValue.SetField("category_name", vapi.bindings.BindingsUtil.ToDataValue(this.categoryName, this._GetType().GetField("category_name")));
                // This writes into and returns the same StructValue instance each time, not a
                // copy, so later setter calls followed by another _GetDataValue change what
                // earlier callers hold.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the structure so that it can be used by the underlying
            /// bindings runtime.
            /// <para>
            /// Validation checks performed are listed below along with possible error
            /// messages:
            /// <pre>
            /// Check that policy is not null.
            /// - &quot;policy cannot be null&quot;
            /// 
            /// Check that tagType is not null.
            /// - &quot;tagType cannot be null&quot;
            /// 
            /// Check that tag is not null.
            /// - &quot;tag cannot be null&quot;
            /// 
            /// Check that tagName is not null.
            /// - &quot;tagName cannot be null&quot;
            /// 
            /// Check that categoryName is not null.
            /// - &quot;categoryName cannot be null&quot;
            /// </pre>
            /// </para>
            /// </summary>
            public void _Validate()
            {
                // Validation runs on the freshly synced data value, so it always checks the
                // current field values rather than whatever was last serialized.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                // The type name check reads the stored StructValue, so it reflects the name the
                // value was created or received with, not the setters.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            #endregion

            #region Methods Overrides

            /// <summary>
            /// Determines whether the specified object is equal to the current object.
            /// </summary>
            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for the current object.
            /// </summary>
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the current object.
            /// </summary>
            public override string ToString()
            {
                // The string form is built from the backing StructValue, which only picks up
                // setter changes after _GetDataValue has run.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            #endregion

            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(TagUsageDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for <c>TagUsageTypes.Summary</c> instances.
            /// </summary>
            public sealed class Builder
            {
                        private string policy;
        private string tagType;
        private string tag;
        private string tagName;
        private string categoryName;

                /// <summary>
                /// All five values are required constructor arguments because _Validate rejects a
                /// null in any of them, although Build itself does not validate.
                /// </summary>
                public Builder(
                            string policy,            string tagType,            string tag,            string tagName,            string categoryName) {
                    this.policy = policy;
                    this.tagType = tagType;
                    this.tag = tag;
                    this.tagName = tagName;
                    this.categoryName = categoryName;
                }
                /// <summary>
                /// Builds a new TagUsageTypes.Summary instance.
                /// </summary>
                public TagUsageTypes.Summary Build() {
                    TagUsageTypes.Summary obj = new TagUsageTypes.Summary();
                                obj.SetPolicy(policy);
                    obj.SetTagType(tagType);
                    obj.SetTag(tag);
                    obj.SetTagName(tagName);
                    obj.SetCategoryName(categoryName);
                    return obj;
                }
            }
        }

        /// <summary>
        /// The filter for the tag usage listing. Each set is optional; a null set applies no
        /// restriction on that field, while a non-null set must not be empty.
        /// </summary>
        public sealed class FilterSpec : vapi.bindings.IStaticStructure
        {
            #region Fields
            private HashSet<string> policies;
            private HashSet<string> tags;
            private HashSet<string> tagTypes;
            private readonly vapi.data.StructValue __origStructValue;
            #endregion

            #region Constructors
            public FilterSpec() : this(CreateEmptyStructValue())
            {
            }

            private FilterSpec(vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }
            #endregion

            #region Getters and Setters
            /// <summary>
            /// Getter for policies.
            /// 
            /// <see cref="System.Collections.Generic.HashSet"/>
           /// <seealso cref="string"/>
            /// </summary>
            public HashSet<string> GetPolicies()
            {
                return this.policies;
            }

            /// <summary>
            /// Setter for policies.
            /// 
            /// <see cref="System.Collections.Generic.HashSet"/>
           /// <seealso cref="string"/>
            /// </summary>
            public void SetPolicies(HashSet<string> policies)
            {
                this.policies = policies;
            }

            /// <summary>
            /// Getter for tags.
            /// 
            /// <see cref="System.Collections.Generic.HashSet"/>
           /// <seealso cref="string"/>
            /// </summary>
            public HashSet<string> GetTags()
            {
                return this.tags;
            }

            /// <summary>
            /// Setter for tags.
            /// 
            /// <see cref="System.Collections.Generic.HashSet"/>
           /// <seealso cref="string"/>
            /// </summary>
            public void SetTags(HashSet<string> tags)
            {
                this.tags = tags;
            }

            /// <summary>
            /// Getter for tagTypes.
            /// 
            /// <see cref="System.Collections.Generic.HashSet"/>
           /// <seealso cref="string"/>
            /// </summary>
            public HashSet<string> GetTagTypes()
            {
                return this.tagTypes;
            }

            /// <summary>
            /// Setter for tagTypes.
            /// 
            /// <see cref="System.Collections.Generic.HashSet"/>
           /// <seealso cref="string"/>
            /// </summary>
            public void SetTagTypes(HashSet<string> tagTypes)
            {
                this.tagTypes = tagTypes;
            }


            public vapi.bindings.type.StructType _GetType()
            {
                return TagUsageDefinitions.filterSpec.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                // Null sets are passed through to ToDataValue, where the OptionalType field
                // declared in filterSpec lets them be sent as unset.
                this.__origStructValue.SetField("policies", vapi.bindings.BindingsUtil.ToDataValue(this.policies, this._GetType().GetField("policies")));
                this.__origStructValue.SetField("tags", vapi.bindings.BindingsUtil.ToDataValue(this.tags, this._GetType().GetField("tags")));
                this.__origStructValue.SetField("tag_types", vapi.bindings.BindingsUtil.ToDataValue(this.tagTypes, this._GetType().GetField("tag_types")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the structure so that it can be used by the underlying
            /// bindings runtime.
            /// <para>
            /// Validation checks performed are listed below along with possible error
            /// messages:
            /// <pre>
            /// Check that policies is not empty if it is not null.
            /// - &quot;policies cannot be empty&quot;
            /// 
            /// Check that tags is not empty if it is not null.
            /// - &quot;tags cannot be empty&quot;
            /// 
            /// Check that tagTypes is not empty if it is not null.
            /// - &quot;tagTypes cannot be empty&quot;
            /// </pre>
            /// </para>
            /// </summary>
            public void _Validate()
            {
                // Because _GetDataValue runs first, an empty (not null) set is caught here with a
                // "cannot be empty" message.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            #endregion

            #region Methods Overrides

            /// <summary>
            /// Determines whether the specified object is equal to the current object.
            /// </summary>
            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for the current object.
            /// </summary>
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the current object.
            /// </summary>
            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            #endregion

            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(TagUsageDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for <c>TagUsageTypes.FilterSpec</c> instances.
            /// </summary>
            public sealed class Builder
            {
                        private HashSet<string> policies;
        private HashSet<string> tags;
        private HashSet<string> tagTypes;

                /// <summary>
                /// Every set defaults to null, so a spec built without any setter restricts
                /// nothing.
                /// </summary>
                public Builder()
                {
                }
                public TagUsageTypes.FilterSpec.Builder SetPolicies(HashSet<string> policies) {
                    this.policies = policies;
                    return this;
                }
                public TagUsageTypes.FilterSpec.Builder SetTags(HashSet<string> tags) {
                    this.tags = tags;
                    return this;
                }
                public TagUsageTypes.FilterSpec.Builder SetTagTypes(HashSet<string> tagTypes) {
                    this.tagTypes = tagTypes;
                    return this;
                }
                /// <summary>
                /// Builds a new TagUsageTypes.FilterSpec instance.
                /// </summary>
                public TagUsageTypes.FilterSpec Build() {
                    TagUsageTypes.FilterSpec obj = new TagUsageTypes.FilterSpec();
                    // The sets are handed over by reference, so changing a set after Build also
                    // changes the built spec.
                    obj.SetPolicies(this.policies);
                    obj.SetTags(tags);
                    obj.SetTagTypes(tagTypes);
                    return obj;
                }
            }
        }
    }

    /// <summary>
    /// Type and operation definitions of the <code>TagUsage</code> interface.
    /// </summary>
    public class TagUsageDefinitions
    {
        /// <summary>
        /// The types are wrapped in Lazy because the definitions refer to each other, and a type is
        /// only built on first use.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                new vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.tag_usage.summary",
                new Dictionary<string, vapi.bindings.type.IType>() {
                    {"policy", new vapi.bindings.type.IdType("com.evteto.vcenter.compute.Policy")},
                    {"tag_type", new vapi.bindings.type.IdType("com.evteto.vapi.resource")},
                    {"tag", new vapi.bindings.type.IdType("null")},
                    {"tag_name", new vapi.bindings.type.StringType()},
                    {"category_name", new vapi.bindings.type.StringType()},
                },typeof(TagUsageTypes.Summary),
                null, false, null)
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                new vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.tag_usage.filter_spec",
                new Dictionary<string, vapi.bindings.type.IType>() {
                    {"policies", new vapi.bindings.type.OptionalType(new vapi.bindings.type.SetType(new vapi.bindings.type.IdType("com.evteto.vcenter.compute.Policy")))},
                    {"tags", new vapi.bindings.type.OptionalType(new vapi.bindings.type.SetType(new vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")))},
                    {"tag_types", new vapi.bindings.type.OptionalType(new vapi.bindings.type.SetType(new vapi.bindings.type.IdType("com.evteto.vapi.resource")))},
                },typeof(TagUsageTypes.FilterSpec),
                null, false, null)
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = 
             new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                new vapi.bindings.type.StructType("operation-input",
                new Dictionary<string, vapi.bindings.type.IType>() {
                    {"filter", new vapi.bindings.type.OptionalType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => filterSpec.Value)))},
                },typeof(vapi.data.StructValue),
                null, false, null)
         );

        /// <summary>
        /// The output is a plain list of summaries with no wrapping structure, unlike VM.list,
        /// which returns a ListResult.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = 
            new Lazy<evteto.vapi.bindings.type.IType>(() => new vapi.bindings.type.ListType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => summary.Value))));

        /// <summary>
        /// The REST route and verb used when the service is reached over HTTP rather than through
        /// the method id.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef =
            new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/compute/policies/tag-usage","GET", 
                null,
                null);

        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
            new List<evteto.vapi.inner.bindings.OperationDef>()
            {
               listDef,
            };
    }
}
