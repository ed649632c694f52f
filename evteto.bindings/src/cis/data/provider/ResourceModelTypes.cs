/*
 * Defines the structures for a resource-model query and its answer. The request side is a query
 * spec with property and model lists, an optional filter of property predicates, sort criteria and
 * paging values; the answer side is a result set of items that hold property values. Each
 * structure keeps plain typed fields with getters and setters. On _GetDataValue it copies them
 * into a StructValue created at construction, converting each one with the matching field
 * definition from ResourceModelDefinitions. Nested Builder classes take the leading fields as
 * constructor arguments, collect the rest through chained setters, and copy everything onto a
 * fresh instance in Build. The operator and direction types are string-named enumerations: ValueOf
 * returns the shared static instance for a listed name and a new _UNKNOWN-tagged instance for any
 * other.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.cis.data.provider
{
    /// <summary>
    /// The ``.Resource Models`` specific types are defined in the namespace
    /// ``evteto.cis.data.provider``
    /// </summary>
    public class ResourceModelTypes
    {
        /// <summary>
        /// Declared static readonly rather than const, so other assemblies read the value at run
        /// time instead of copying the literal into their own code at compile time.
        /// </summary>
        public static readonly string PROPERTY_MODEL_KEY = "@modelKey";

        /// <summary>
        /// Holds the typed request fields. They are the source of truth and are pushed into the
        /// wrapped StructValue only when _GetDataValue runs, so setters alone never change the
        /// struct.
        /// </summary>
        public sealed class QuerySpec : IStaticStructure
        {
            private List<string> properties;
            private List<string> resourceModels;
            private ResourceModelTypes.Filter filter;
            private List<ResourceModelTypes.SortCriterion> sortCriteria;
            private long? limit;
            private long? offset;
            private bool? returnTotalCount;
            /// <summary>
            /// Created once per instance and reused. Every _GetDataValue call overwrites its fields
            /// in place, so the struct reflects the last refresh rather than the live typed fields.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the querySpec definition. Every typed
            /// field stays null until a setter or the Builder fills it.
            /// </summary>
            public QuerySpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Rejects a null struct up front, so later SetField calls and name checks never
            /// dereference null. The public constructor always passes a freshly created struct.
            /// </summary>
            private QuerySpec(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy. Edits the caller makes to it show up in
            /// the next _GetDataValue.
            /// </summary>
            public List<string> GetProperties()
            {
                return this.properties;
            }

            /// <summary>
            /// Stores the reference as given with no check. A null or empty list reaches
            /// ToDataValue unchanged on the next refresh and is judged only if _Validate runs.
            /// </summary>
            public void SetProperties(List<string> properties)
            {
                this.properties = properties;
            }

            public List<string> GetResourceModels()
            {
                return this.resourceModels;
            }

            public void SetResourceModels(List<string> resourceModels)
            {
                this.resourceModels = resourceModels;
            }

            /// <summary>
            /// Null means no Filter object is attached to this query.
            /// </summary>
            public ResourceModelTypes.Filter GetFilter()
            {
                return this.filter;
            }

            /// <summary>
            /// The Filter is kept by reference. Later changes to its criteria list are picked up
            /// when this spec is next serialized, because its own _GetDataValue is reached through
            /// ToDataValue.
            /// </summary>
            public void SetFilter(ResourceModelTypes.Filter filter)
            {
                this.filter = filter;
            }

            public List<ResourceModelTypes.SortCriterion> GetSortCriteria()
            {
                return this.sortCriteria;
            }

            public void SetSortCriteria(List<ResourceModelTypes.SortCriterion> sortCriteria)
            {
                this.sortCriteria = sortCriteria;
            }

            /// <summary>
            /// Null stands for not set, which is distinct from 0; 0 is a real value and is passed
            /// through as such.
            /// </summary>
            public long? GetLimit()
            {
                return this.limit;
            }

            /// <summary>
            /// No range check happens here. A value such as -1 is stored and serialized as given.
            /// </summary>
            public void SetLimit(long? limit)
            {
                this.limit = limit;
            }

            public long? GetOffset()
            {
                return this.offset;
            }

            /// <summary>
            /// Like SetLimit, this accepts any long or null without checking. The two are
            /// independent fields, so setting one never changes the other.
            /// </summary>
            public void SetOffset(long? offset)
            {
                this.offset = offset;
            }

            /// <summary>
            /// Three states: true, false, or null for not specified.
            /// </summary>
            public bool? GetReturnTotalCount()
            {
                return this.returnTotalCount;
            }

            public void SetReturnTotalCount(bool? returnTotalCount)
            {
                this.returnTotalCount = returnTotalCount;
            }

            /// <summary>
            /// Reads the shared querySpec definition from ResourceModelDefinitions on every call
            /// instead of caching it in the instance. The same definition supplies both the field
            /// lookups in _GetDataValue and the check in _Validate.
            /// </summary>
            public StructType _GetType()
            {
                return ResourceModelDefinitions.querySpec.Value;
            }

            /// <summary>
            /// Copies each typed field into the wrapped StructValue under its wire name, converting
            /// it with the matching field definition. The wire names are snake_case: resourceModels
            /// becomes resource_models and returnTotalCount becomes return_total_count. It returns
            /// that same StructValue instance, so a caller holding an earlier result sees it change
            /// after the next call.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // The string passed to SetField and to GetField must match the definition's field
                // name exactly. A misspelling here would look up a field the definition lacks.
                __origStructValue.SetField("properties", BindingsUtil.
                        ToDataValue(this.properties, this._GetType().GetField("properties")));
                __origStructValue.SetField("resource_models", BindingsUtil.
                        ToDataValue(this.resourceModels, this._GetType().GetField("resource_models")));
                __origStructValue.SetField("filter", BindingsUtil.
                        ToDataValue(this.filter, this._GetType().GetField("filter")));
                __origStructValue.SetField("sort_criteria", BindingsUtil.
                        ToDataValue(this.sortCriteria, this._GetType().GetField("sort_criteria")));
                __origStructValue.SetField("limit", BindingsUtil.
                        ToDataValue(this.limit, this._GetType().GetField("limit")));
                __origStructValue.SetField("offset", BindingsUtil.
                        ToDataValue(this.offset, this._GetType().GetField("offset")));
                __origStructValue.SetField("return_total_count", BindingsUtil.
                        ToDataValue(this.returnTotalCount, this._GetType().GetField("return_total_count")));
                // Returns the shared, reused struct, not a snapshot.
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the data value first, so validation checks the current typed fields rather
            /// than whatever the struct held after an earlier call.
            /// </summary>
            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the name carried by the wrapped struct. That name is fixed at construction and
            /// untouched by _GetDataValue, so no refresh is needed first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Hands BindingsUtil this whole typed instance rather than the raw struct.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both come from BindingsUtil and must stay paired. Overriding
            /// only one would make dictionary and set lookups disagree with Equals.
            /// </summary>
            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both the typed instance and its wrapped struct to BindingsUtil to build the
            /// text.
            /// </summary>
            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static because it runs in the constructor chain before the instance exists. The
            /// struct takes the definition's name, which keeps _HasTypeNameOf consistent with
            /// _GetType.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(ResourceModelDefinitions.querySpec.Value.Name);
            }

            /// <summary>
            /// Builder class for QuerySpec.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// These fields mirror the QuerySpec fields one for one. Nothing is validated while
                /// building.
                /// </summary>
                private List<string> properties;
                private List<string> resourceModels;
                private ResourceModelTypes.Filter filter;
                private List<ResourceModelTypes.SortCriterion> sortCriteria;
                private long? limit;
                private long? offset;
                private bool? returnTotalCount;

                /// <summary>
                /// Properties and resource models are the constructor arguments, so they are always
                /// handed over, though null is still accepted. String and string name the same
                /// type, so these lists match QuerySpec's List&lt;string&gt; fields.
                /// </summary>
                public Builder(List<String> properties, List<String> resourceModels)
                {
                    this.properties = properties;
                    this.resourceModels = resourceModels;
                }

                /// <summary>
                /// Returns the builder so calls chain, e.g. new Builder(props,
                /// models).SetFilter(f).SetLimit(10).SetOffset(20).Build().
                /// </summary>
                public ResourceModelTypes.QuerySpec.Builder
                SetFilter(ResourceModelTypes.Filter filter)
                {
                    this.filter = filter;
                    return this;
                }

                public ResourceModelTypes.QuerySpec.Builder
                SetSortCriteria(List<ResourceModelTypes.SortCriterion> sortCriteria)
                {
                    this.sortCriteria = sortCriteria;
                    return this;
                }

                /// <summary>
                /// Nullable&lt;long&gt; is the same type as long?, so the value maps straight onto
                /// the QuerySpec field. Passing null keeps the limit unset.
                /// </summary>
                public ResourceModelTypes.QuerySpec.Builder
                SetLimit(Nullable<long> limit)
                {
                    this.limit = limit;
                    return this;
                }

                public ResourceModelTypes.QuerySpec.Builder
                SetOffset(Nullable<long> offset)
                {
                    this.offset = offset;
                    return this;
                }

                public ResourceModelTypes.QuerySpec.Builder
                SetReturnTotalCount(Nullable<bool> returnTotalCount)
                {
                    this.returnTotalCount = returnTotalCount;
                    return this;
                }

                /// <summary>
                /// Creates a new QuerySpec on each call and copies references across. Lists are
                /// shared, not copied: two Build results from one builder hold the same list
                /// objects, and an edit to one list shows in both.
                /// </summary>
                public ResourceModelTypes.QuerySpec Build()
                {
                    ResourceModelTypes.QuerySpec ret = new ResourceModelTypes.QuerySpec();
                    ret.SetProperties(this.properties);
                    ret.SetResourceModels(this.resourceModels);
                    ret.SetFilter(this.filter);
                    ret.SetSortCriteria(this.sortCriteria);
                    ret.SetLimit(this.limit);
                    ret.SetOffset(this.offset);
                    ret.SetReturnTotalCount(this.returnTotalCount);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Combines a list of PropertyPredicate criteria with one LogicalOperator. The operator is
        /// a reference type and stays null until set.
        /// </summary>
        public sealed class Filter : IStaticStructure
        {
            private List<ResourceModelTypes.PropertyPredicate> criteria;
            /// <summary>
            /// The trailing underscore is needed because operator is a C# keyword; the wire name
            /// written in _GetDataValue is still operator.
            /// </summary>
            private ResourceModelTypes.Filter.LogicalOperator operator_;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts with an empty struct named after the filter definition; criteria and operator
            /// begin null.
            /// </summary>
            public Filter() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Same null guard as the other structures; the public constructor always supplies a
            /// fresh struct.
            /// </summary>
            private Filter(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the live list reference, so appending a predicate to it changes this
            /// filter's next serialized form.
            /// </summary>
            public List<ResourceModelTypes.PropertyPredicate> GetCriteria()
            {
                return this.criteria;
            }

            public void SetCriteria(List<ResourceModelTypes.PropertyPredicate> criteria)
            {
                this.criteria = criteria;
            }

            /// <summary>
            /// May return null if no operator was ever set.
            /// </summary>
            public ResourceModelTypes.Filter.LogicalOperator GetOperator()
            {
                return this.operator_;
            }

            public void SetOperator(ResourceModelTypes.Filter.LogicalOperator operator_)
            {
                this.operator_ = operator_;
            }

            public StructType _GetType()
            {
                return ResourceModelDefinitions.filter.Value;
            }

            /// <summary>
            /// Writes criteria and operator under their wire names and returns the reused struct.
            /// An unset operator goes to ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("criteria", BindingsUtil.
                        ToDataValue(this.criteria, this._GetType().GetField("criteria")));
                __origStructValue.SetField("operator", BindingsUtil.
                        ToDataValue(this.operator_, this._GetType().GetField("operator")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes before validating, so a criteria list edited since the last serialization
            /// is checked in its current form.
            /// </summary>
            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Uses the name fixed at construction, so it needs no refresh.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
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

            /// <summary>
            /// Builds its text from both the instance and the wrapped struct.
            /// </summary>
            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(ResourceModelDefinitions.filter.Value.Name);
            }

            /// <summary>
            /// A string-named enumeration with two shared instances for the listed names. Instances
            /// for any other name are made on demand and tagged _UNKNOWN, so names outside the
            /// listed set can still be carried.
            /// </summary>
            public sealed class LogicalOperator : ApiEnumeration<ResourceModelTypes.Filter.LogicalOperator>
            {
                /// <summary>
                /// These must stay above VALUES. Static initializers run in textual order, so
                /// moving them below would put nulls into the array and the name map.
                /// </summary>
                public readonly static ResourceModelTypes.Filter.LogicalOperator AND = new ResourceModelTypes.Filter.LogicalOperator("AND", ResourceModelTypes.Filter.LogicalOperator.Values.AND);
                public readonly static ResourceModelTypes.Filter.LogicalOperator OR = new ResourceModelTypes.Filter.LogicalOperator("OR", ResourceModelTypes.Filter.LogicalOperator.Values.OR);

                /// <summary>
                /// This order is the order GetValues returns.
                /// </summary>
                private readonly static ResourceModelTypes.Filter.LogicalOperator[] VALUES = new ResourceModelTypes.Filter.LogicalOperator[] { AND, OR };
                /// <summary>
                /// Built from VALUES, so it must come after it. The keys are the names given to
                /// each constructor, such as AND.
                /// </summary>
                private readonly static Dictionary<string, ResourceModelTypes.Filter.LogicalOperator> NAME_TO_VALUE_MAP = BuildNameMap<ResourceModelTypes.Filter.LogicalOperator>(VALUES);
                /// <summary>
                /// The C# enum tag for this instance: _UNKNOWN for names not in the map, otherwise
                /// the matching member.
                /// </summary>
                private readonly ResourceModelTypes.Filter.LogicalOperator.Values enumValue;

                /// <summary>
                /// Private, so the only instances are the static ones and those ValueOf creates for
                /// unlisted names.
                /// </summary>
                private LogicalOperator(string name, ResourceModelTypes.Filter.LogicalOperator.Values enumValue) : base(name)
                {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns a shallow copy so callers cannot replace entries in VALUES. The elements
                /// are still the shared instances.
                /// </summary>
                public static ResourceModelTypes.Filter.LogicalOperator[] GetValues()
                {
                    return (ResourceModelTypes.Filter.LogicalOperator[])VALUES.Clone();
                }

                /// <summary>
                /// A listed name returns the shared instance, so ValueOf("AND") is the AND field
                /// itself. Any other non-null name, such as XOR, yields a new instance tagged
                /// _UNKNOWN that keeps the given text as its name, and each such call creates a
                /// fresh object.
                /// </summary>
                public static ResourceModelTypes.Filter.LogicalOperator ValueOf(string name)
                {
                    // Null is rejected with an exception rather than mapped to _UNKNOWN.
                    if (name == null)
                    {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new ResourceModelTypes.Filter.LogicalOperator(name, ResourceModelTypes.Filter.LogicalOperator.Values._UNKNOWN);
                }

                /// <summary>
                /// _UNKNOWN comes first, so it is 0 and also default(Values); AND is 1 and OR is 2.
                /// </summary>
                public enum Values
                {
                    _UNKNOWN, AND, OR
                }

                /// <summary>
                /// True only for instances that ValueOf created from a name missing from the map.
                /// </summary>
                public bool IsUnknown()
                {
                    return this.enumValue == ResourceModelTypes.Filter.LogicalOperator.Values._UNKNOWN;
                }

                public ResourceModelTypes.Filter.LogicalOperator.Values GetEnumValue()
                {
                    return this.enumValue;
                }

                /// <summary>
                /// Maps this instance back through ValueOf by its name. A listed name yields the
                /// shared static instance, and any other name a new _UNKNOWN one.
                /// </summary>
                private object ReadResolve()
                {
                    return ValueOf(this.Name);
                }
            }

            /// <summary>
            /// Builder class for Filter.
            /// </summary>
            public sealed class Builder
            {
                private List<ResourceModelTypes.PropertyPredicate> criteria;
                private ResourceModelTypes.Filter.LogicalOperator operator_;

                /// <summary>
                /// The criteria are the constructor argument. The operator stays null unless
                /// SetOperator is called, and Build copies that null across.
                /// </summary>
                public Builder(List<ResourceModelTypes.PropertyPredicate> criteria)
                {
                    this.criteria = criteria;
                }

                /// <summary>
                /// Returns the builder for chaining, e.g. new
                /// Filter.Builder(preds).SetOperator(Filter.LogicalOperator.OR).Build().
                /// </summary>
                public ResourceModelTypes.Filter.Builder
                SetOperator(ResourceModelTypes.Filter.LogicalOperator operator_)
                {
                    this.operator_ = operator_;
                    return this;
                }

                /// <summary>
                /// Creates a new Filter on each call, sharing the criteria list reference with the
                /// builder and with any earlier Build result.
                /// </summary>
                public ResourceModelTypes.Filter Build()
                {
                    ResourceModelTypes.Filter ret = new ResourceModelTypes.Filter();
                    ret.SetCriteria(this.criteria);
                    ret.SetOperator(this.operator_);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Describes one test on a named property: a comparison operator, a single comparable
        /// value, a list of comparable values, an optional array operator and a nullable
        /// ignore-case flag. All of these are stored independently of one another.
        /// </summary>
        public sealed class PropertyPredicate : IStaticStructure
        {
            private string property;
            private ResourceModelTypes.PropertyPredicate.ComparisonOperator operator_;
            /// <summary>
            /// Typed as IDataValue, so it already holds a data value; ToDataValue receives it with
            /// the comparable_value definition.
            /// </summary>
            private IDataValue comparableValue;
            /// <summary>
            /// Kept separately from comparableValue; setting one never clears the other.
            /// </summary>
            private List<IDataValue> comparableList;
            /// <summary>
            /// Null until set; there is no default operator.
            /// </summary>
            private ResourceModelTypes.PropertyPredicate.ArrayOperator arrayOperator;
            /// <summary>
            /// Three states: true, false, or null for not specified.
            /// </summary>
            private bool? ignoreCase;
            private readonly StructValue __origStructValue;

            public PropertyPredicate() : this(CreateEmptyStructValue())
            {
            }

            private PropertyPredicate(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the property name exactly as stored; no trimming or checks are applied.
            /// </summary>
            public string GetProperty()
            {
                return this.property;
            }

            public void SetProperty(string property)
            {
                this.property = property;
            }

            public ResourceModelTypes.PropertyPredicate.ComparisonOperator GetOperator()
            {
                return this.operator_;
            }

            public void SetOperator(ResourceModelTypes.PropertyPredicate.ComparisonOperator operator_)
            {
                this.operator_ = operator_;
            }

            /// <summary>
            /// Returns the stored data value itself, not a copy.
            /// </summary>
            public IDataValue GetComparableValue()
            {
                return this.comparableValue;
            }

            public void SetComparableValue(IDataValue comparableValue)
            {
                this.comparableValue = comparableValue;
            }

            /// <summary>
            /// Returns the live list, so edits by the caller reach the next serialization.
            /// </summary>
            public List<IDataValue> GetComparableList()
            {
                return this.comparableList;
            }

            public void SetComparableList(List<IDataValue> comparableList)
            {
                this.comparableList = comparableList;
            }

            public ResourceModelTypes.PropertyPredicate.ArrayOperator GetArrayOperator()
            {
                return this.arrayOperator;
            }

            public void SetArrayOperator(ResourceModelTypes.PropertyPredicate.ArrayOperator arrayOperator)
            {
                this.arrayOperator = arrayOperator;
            }

            public bool? GetIgnoreCase()
            {
                return this.ignoreCase;
            }

            public void SetIgnoreCase(bool? ignoreCase)
            {
                this.ignoreCase = ignoreCase;
            }

            /// <summary>
            /// Reads the propertyPredicate definition, which supplies the field lookups used by
            /// _GetDataValue below.
            /// </summary>
            public StructType _GetType()
            {
                return ResourceModelDefinitions.propertyPredicate.Value;
            }

            /// <summary>
            /// Writes all six fields under snake_case wire names, e.g. arrayOperator as
            /// array_operator and comparableList as comparable_list. Unset fields go through as
            /// null, and the same reused struct is returned.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("property", BindingsUtil.
                        ToDataValue(this.property, this._GetType().GetField("property")));
                __origStructValue.SetField("operator", BindingsUtil.
                        ToDataValue(this.operator_, this._GetType().GetField("operator")));
                __origStructValue.SetField("comparable_value", BindingsUtil.
                        ToDataValue(this.comparableValue, this._GetType().GetField("comparable_value")));
                __origStructValue.SetField("comparable_list", BindingsUtil.
                        ToDataValue(this.comparableList, this._GetType().GetField("comparable_list")));
                __origStructValue.SetField("array_operator", BindingsUtil.
                        ToDataValue(this.arrayOperator, this._GetType().GetField("array_operator")));
                __origStructValue.SetField("ignore_case", BindingsUtil.
                        ToDataValue(this.ignoreCase, this._GetType().GetField("ignore_case")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes first, so the definition checks whichever combination of value, list and
            /// operators is set right now.
            /// </summary>
            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the name fixed at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the struct after the propertyPredicate definition so type-name checks line up
            /// with _GetType.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(ResourceModelDefinitions.propertyPredicate.Value.Name);
            }

            /// <summary>
            /// Eleven listed operators, each with a matching Values member. Any other name comes
            /// back from ValueOf tagged _UNKNOWN.
            /// </summary>
            public sealed class ComparisonOperator : ApiEnumeration<ResourceModelTypes.PropertyPredicate.ComparisonOperator>
            {
                /// <summary>
                /// All eleven must stay above VALUES, because static initializers run top to bottom
                /// and a later declaration would still be null when the array is built.
                /// </summary>
                public readonly static ResourceModelTypes.PropertyPredicate.ComparisonOperator EQUAL = new ResourceModelTypes.PropertyPredicate.ComparisonOperator("EQUAL", ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values.EQUAL);
                public readonly static ResourceModelTypes.PropertyPredicate.ComparisonOperator NOT_EQUAL = new ResourceModelTypes.PropertyPredicate.ComparisonOperator("NOT_EQUAL", ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values.NOT_EQUAL);
                public readonly static ResourceModelTypes.PropertyPredicate.ComparisonOperator GREATER = new ResourceModelTypes.PropertyPredicate.ComparisonOperator("GREATER", ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values.GREATER);
                public readonly static ResourceModelTypes.PropertyPredicate.ComparisonOperator GREATER_OR_EQUAL = new ResourceModelTypes.PropertyPredicate.ComparisonOperator("GREATER_OR_EQUAL", ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values.GREATER_OR_EQUAL);
                public readonly static ResourceModelTypes.PropertyPredicate.ComparisonOperator LESS = new ResourceModelTypes.PropertyPredicate.ComparisonOperator("LESS", ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values.LESS);
                public readonly static ResourceModelTypes.PropertyPredicate.ComparisonOperator LESS_OR_EQUAL = new ResourceModelTypes.PropertyPredicate.ComparisonOperator("LESS_OR_EQUAL", ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values.LESS_OR_EQUAL);
                public readonly static ResourceModelTypes.PropertyPredicate.ComparisonOperator IN = new ResourceModelTypes.PropertyPredicate.ComparisonOperator("IN", ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values.IN);
                public readonly static ResourceModelTypes.PropertyPredicate.ComparisonOperator NOT_IN = new ResourceModelTypes.PropertyPredicate.ComparisonOperator("NOT_IN", ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values.NOT_IN);
                public readonly static ResourceModelTypes.PropertyPredicate.ComparisonOperator LIKE = new ResourceModelTypes.PropertyPredicate.ComparisonOperator("LIKE", ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values.LIKE);
                public readonly static ResourceModelTypes.PropertyPredicate.ComparisonOperator NOT_LIKE = new ResourceModelTypes.PropertyPredicate.ComparisonOperator("NOT_LIKE", ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values.NOT_LIKE);
                public readonly static ResourceModelTypes.PropertyPredicate.ComparisonOperator UNSET = new ResourceModelTypes.PropertyPredicate.ComparisonOperator("UNSET", ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values.UNSET);

                /// <summary>
                /// Must list every public instance. One left out would be missing from the name
                /// map, so ValueOf would return a new _UNKNOWN instance for that name instead of
                /// the shared field.
                /// </summary>
                private readonly static ResourceModelTypes.PropertyPredicate.ComparisonOperator[] VALUES = new ResourceModelTypes.PropertyPredicate.ComparisonOperator[] { EQUAL, NOT_EQUAL, GREATER, GREATER_OR_EQUAL, LESS, LESS_OR_EQUAL, IN, NOT_IN, LIKE, NOT_LIKE, UNSET };
                private readonly static Dictionary<string, ResourceModelTypes.PropertyPredicate.ComparisonOperator> NAME_TO_VALUE_MAP = BuildNameMap<ResourceModelTypes.PropertyPredicate.ComparisonOperator>(VALUES);
                /// <summary>
                /// _UNKNOWN for on-demand instances, otherwise the member matching the name.
                /// </summary>
                private readonly ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values enumValue;

                private ComparisonOperator(string name, ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values enumValue) : base(name)
                {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// A shallow copy, so callers can sort or overwrite the returned array without
                /// affecting VALUES.
                /// </summary>
                public static ResourceModelTypes.PropertyPredicate.ComparisonOperator[] GetValues()
                {
                    return (ResourceModelTypes.PropertyPredicate.ComparisonOperator[])VALUES.Clone();
                }

                /// <summary>
                /// For example, ValueOf("LIKE") returns the LIKE field, while ValueOf("CONTAINS")
                /// returns a new instance whose name is CONTAINS and whose GetEnumValue is
                /// _UNKNOWN.
                /// </summary>
                public static ResourceModelTypes.PropertyPredicate.ComparisonOperator ValueOf(string name)
                {
                    if (name == null)
                    {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new ResourceModelTypes.PropertyPredicate.ComparisonOperator(name, ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values._UNKNOWN);
                }

                public enum Values
                {
                    /// <summary>
                    /// _UNKNOWN comes first and shifts the rest: EQUAL is 1 and UNSET is 11, so
                    /// code that stores the numeric value must not assume EQUAL is 0.
                    /// </summary>
                    _UNKNOWN, EQUAL, NOT_EQUAL, GREATER, GREATER_OR_EQUAL, LESS, LESS_OR_EQUAL, IN, NOT_IN, LIKE, NOT_LIKE, UNSET
                }

                /// <summary>
                /// Lets callers detect an unlisted operator name before switching on GetEnumValue.
                /// </summary>
                public bool IsUnknown()
                {
                    return this.enumValue == ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values._UNKNOWN;
                }

                public ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values GetEnumValue()
                {
                    return this.enumValue;
                }

                /// <summary>
                /// Resolves by name through ValueOf, returning the shared instance for listed
                /// names.
                /// </summary>
                private object ReadResolve()
                {
                    return ValueOf(this.Name);
                }
            }

            /// <summary>
            /// A two-value enumeration using the same name-map lookup and _UNKNOWN fallback as
            /// ComparisonOperator.
            /// </summary>
            public sealed class ArrayOperator : ApiEnumeration<ResourceModelTypes.PropertyPredicate.ArrayOperator>
            {
                /// <summary>
                /// These must stay above VALUES so the array and name map see non-null entries.
                /// </summary>
                public readonly static ResourceModelTypes.PropertyPredicate.ArrayOperator ALL_ELEMENTS = new ResourceModelTypes.PropertyPredicate.ArrayOperator("ALL_ELEMENTS", ResourceModelTypes.PropertyPredicate.ArrayOperator.Values.ALL_ELEMENTS);
                public readonly static ResourceModelTypes.PropertyPredicate.ArrayOperator ANY_ELEMENT = new ResourceModelTypes.PropertyPredicate.ArrayOperator("ANY_ELEMENT", ResourceModelTypes.PropertyPredicate.ArrayOperator.Values.ANY_ELEMENT);

                /// <summary>
                /// Lists both public instances; GetValues returns them in this order.
                /// </summary>
                private readonly static ResourceModelTypes.PropertyPredicate.ArrayOperator[] VALUES = new ResourceModelTypes.PropertyPredicate.ArrayOperator[] { ALL_ELEMENTS, ANY_ELEMENT };
                private readonly static Dictionary<string, ResourceModelTypes.PropertyPredicate.ArrayOperator> NAME_TO_VALUE_MAP = BuildNameMap<ResourceModelTypes.PropertyPredicate.ArrayOperator>(VALUES);
                private readonly ResourceModelTypes.PropertyPredicate.ArrayOperator.Values enumValue;

                private ArrayOperator(string name, ResourceModelTypes.PropertyPredicate.ArrayOperator.Values enumValue) : base(name)
                {
                    this.enumValue = enumValue;
                }

                public static ResourceModelTypes.PropertyPredicate.ArrayOperator[] GetValues()
                {
                    return (ResourceModelTypes.PropertyPredicate.ArrayOperator[])VALUES.Clone();
                }

                /// <summary>
                /// Null throws; ALL_ELEMENTS and ANY_ELEMENT return the shared fields; any other
                /// name returns a new _UNKNOWN instance.
                /// </summary>
                public static ResourceModelTypes.PropertyPredicate.ArrayOperator ValueOf(string name)
                {
                    if (name == null)
                    {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new ResourceModelTypes.PropertyPredicate.ArrayOperator(name, ResourceModelTypes.PropertyPredicate.ArrayOperator.Values._UNKNOWN);
                }

                public enum Values
                {
                    /// <summary>
                    /// Numbering: _UNKNOWN is 0, ALL_ELEMENTS is 1, ANY_ELEMENT is 2.
                    /// </summary>
                    _UNKNOWN, ALL_ELEMENTS, ANY_ELEMENT
                }

                /// <summary>
                /// True only for instances created from an unlisted name.
                /// </summary>
                public bool IsUnknown()
                {
                    return this.enumValue == ResourceModelTypes.PropertyPredicate.ArrayOperator.Values._UNKNOWN;
                }

                public ResourceModelTypes.PropertyPredicate.ArrayOperator.Values GetEnumValue()
                {
                    return this.enumValue;
                }

                /// <summary>
                /// Returns the shared instance when the name is listed, otherwise a new _UNKNOWN
                /// instance.
                /// </summary>
                private object ReadResolve()
                {
                    return ValueOf(this.Name);
                }
            }

            /// <summary>
            /// Builder class for PropertyPredicate.
            /// </summary>
            public sealed class Builder
            {
                private string property;
                private ResourceModelTypes.PropertyPredicate.ComparisonOperator operator_;
                private IDataValue comparableValue;
                private List<IDataValue> comparableList;
                private ResourceModelTypes.PropertyPredicate.ArrayOperator arrayOperator;
                private bool? ignoreCase;

                /// <summary>
                /// Property and comparison operator are the constructor arguments. The value, list,
                /// array operator and ignore-case flag start null and are only filled by their
                /// setters.
                /// </summary>
                public Builder(string property, ResourceModelTypes.PropertyPredicate.ComparisonOperator operator_)
                {
                    this.property = property;
                    this.operator_ = operator_;
                }

                /// <summary>
                /// Returns the builder for chaining, e.g. new PropertyPredicate.Builder("name",
                /// ComparisonOperator.EQUAL).SetComparableValue(v).Build().
                /// </summary>
                public ResourceModelTypes.PropertyPredicate.Builder
                SetComparableValue(IDataValue comparableValue)
                {
                    this.comparableValue = comparableValue;
                    return this;
                }

                /// <summary>
                /// The list is stored by reference and shared with every instance built afterwards.
                /// </summary>
                public ResourceModelTypes.PropertyPredicate.Builder
                SetComparableList(List<IDataValue> comparableList)
                {
                    this.comparableList = comparableList;
                    return this;
                }

                public ResourceModelTypes.PropertyPredicate.Builder
                SetArrayOperator(ResourceModelTypes.PropertyPredicate.ArrayOperator arrayOperator)
                {
                    this.arrayOperator = arrayOperator;
                    return this;
                }

                public ResourceModelTypes.PropertyPredicate.Builder
                SetIgnoreCase(Nullable<bool> ignoreCase)
                {
                    this.ignoreCase = ignoreCase;
                    return this;
                }

                /// <summary>
                /// Copies all six fields onto a new instance. Value and list are both set even if
                /// only one was given, leaving the other as null.
                /// </summary>
                public ResourceModelTypes.PropertyPredicate Build()
                {
                    ResourceModelTypes.PropertyPredicate ret = new ResourceModelTypes.PropertyPredicate();
                    ret.SetProperty(this.property);
                    ret.SetOperator(this.operator_);
                    ret.SetComparableValue(this.comparableValue);
                    ret.SetComparableList(this.comparableList);
                    ret.SetArrayOperator(this.arrayOperator);
                    ret.SetIgnoreCase(this.ignoreCase);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Sorts by one property in a SortDirection with a nullable ignore-case flag. The direction
        /// is null until set.
        /// </summary>
        public sealed class SortCriterion : IStaticStructure
        {
            private string property;
            private ResourceModelTypes.SortCriterion.SortDirection sortDirection;
            private bool? ignoreCase;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct named after the sortCriterion definition.
            /// </summary>
            public SortCriterion() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Same null guard as the other structures.
            /// </summary>
            private SortCriterion(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetProperty()
            {
                return this.property;
            }

            public void SetProperty(string property)
            {
                this.property = property;
            }

            /// <summary>
            /// May return null if no direction was set.
            /// </summary>
            public ResourceModelTypes.SortCriterion.SortDirection GetSortDirection()
            {
                return this.sortDirection;
            }

            public void SetSortDirection(ResourceModelTypes.SortCriterion.SortDirection sortDirection)
            {
                this.sortDirection = sortDirection;
            }

            public bool? GetIgnoreCase()
            {
                return this.ignoreCase;
            }

            public void SetIgnoreCase(bool? ignoreCase)
            {
                this.ignoreCase = ignoreCase;
            }

            public StructType _GetType()
            {
                return ResourceModelDefinitions.sortCriterion.Value;
            }

            /// <summary>
            /// Writes property, sort_direction and ignore_case into the reused struct and returns
            /// it. An unset direction is written as null.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("property", BindingsUtil.
                        ToDataValue(this.property, this._GetType().GetField("property")));
                __origStructValue.SetField("sort_direction", BindingsUtil.
                        ToDataValue(this.sortDirection, this._GetType().GetField("sort_direction")));
                __origStructValue.SetField("ignore_case", BindingsUtil.
                        ToDataValue(this.ignoreCase, this._GetType().GetField("ignore_case")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes first, so the check sees the current property, direction and flag.
            /// </summary>
            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil and must stay paired.
            /// </summary>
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(ResourceModelDefinitions.sortCriterion.Value.Name);
            }

            /// <summary>
            /// Two listed directions, with the same lookup scheme and _UNKNOWN fallback as the
            /// operator types.
            /// </summary>
            public sealed class SortDirection : ApiEnumeration<ResourceModelTypes.SortCriterion.SortDirection>
            {
                /// <summary>
                /// These must stay above VALUES because static initializers run in textual order.
                /// </summary>
                public readonly static ResourceModelTypes.SortCriterion.SortDirection ASCENDING = new ResourceModelTypes.SortCriterion.SortDirection("ASCENDING", ResourceModelTypes.SortCriterion.SortDirection.Values.ASCENDING);
                public readonly static ResourceModelTypes.SortCriterion.SortDirection DESCENDING = new ResourceModelTypes.SortCriterion.SortDirection("DESCENDING", ResourceModelTypes.SortCriterion.SortDirection.Values.DESCENDING);

                private readonly static ResourceModelTypes.SortCriterion.SortDirection[] VALUES = new ResourceModelTypes.SortCriterion.SortDirection[] { ASCENDING, DESCENDING };
                /// <summary>
                /// Keys come from the constructor names, ASCENDING and DESCENDING.
                /// </summary>
                private readonly static Dictionary<string, ResourceModelTypes.SortCriterion.SortDirection> NAME_TO_VALUE_MAP = BuildNameMap<ResourceModelTypes.SortCriterion.SortDirection>(VALUES);
                private readonly ResourceModelTypes.SortCriterion.SortDirection.Values enumValue;

                private SortDirection(string name, ResourceModelTypes.SortCriterion.SortDirection.Values enumValue) : base(name)
                {
                    this.enumValue = enumValue;
                }

                public static ResourceModelTypes.SortCriterion.SortDirection[] GetValues()
                {
                    return (ResourceModelTypes.SortCriterion.SortDirection[])VALUES.Clone();
                }

                /// <summary>
                /// A listed name returns the shared field. Any other non-null name, such as UP,
                /// returns a new instance tagged _UNKNOWN.
                /// </summary>
                public static ResourceModelTypes.SortCriterion.SortDirection ValueOf(string name)
                {
                    if (name == null)
                    {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new ResourceModelTypes.SortCriterion.SortDirection(name, ResourceModelTypes.SortCriterion.SortDirection.Values._UNKNOWN);
                }

                public enum Values
                {
                    /// <summary>
                    /// Numbering: _UNKNOWN is 0, ASCENDING is 1, DESCENDING is 2.
                    /// </summary>
                    _UNKNOWN, ASCENDING, DESCENDING
                }

                public bool IsUnknown()
                {
                    return this.enumValue == ResourceModelTypes.SortCriterion.SortDirection.Values._UNKNOWN;
                }

                public ResourceModelTypes.SortCriterion.SortDirection.Values GetEnumValue()
                {
                    return this.enumValue;
                }

                /// <summary>
                /// Maps this instance back to the shared one by name, or to a new _UNKNOWN instance
                /// for an unlisted name.
                /// </summary>
                private object ReadResolve()
                {
                    return ValueOf(this.Name);
                }
            }

            /// <summary>
            /// Builder class for SortCriterion.
            /// </summary>
            public sealed class Builder
            {
                private string property;
                private ResourceModelTypes.SortCriterion.SortDirection sortDirection;
                private bool? ignoreCase;

                /// <summary>
                /// Only the property is a constructor argument. Direction and ignore-case stay null
                /// unless set, so a built criterion can lack a direction.
                /// </summary>
                public Builder(string property)
                {
                    this.property = property;
                }

                /// <summary>
                /// Returns the builder for chaining, e.g. new
                /// SortCriterion.Builder("name").SetSortDirection(SortDirection.DESCENDING).Build().
                /// </summary>
                public ResourceModelTypes.SortCriterion.Builder
                SetSortDirection(ResourceModelTypes.SortCriterion.SortDirection sortDirection)
                {
                    this.sortDirection = sortDirection;
                    return this;
                }

                public ResourceModelTypes.SortCriterion.Builder
                SetIgnoreCase(Nullable<bool> ignoreCase)
                {
                    this.ignoreCase = ignoreCase;
                    return this;
                }

                /// <summary>
                /// Creates a new SortCriterion on each call, copying the three fields as they
                /// stand.
                /// </summary>
                public ResourceModelTypes.SortCriterion Build()
                {
                    ResourceModelTypes.SortCriterion ret = new ResourceModelTypes.SortCriterion();
                    ret.SetProperty(this.property);
                    ret.SetSortDirection(this.sortDirection);
                    ret.SetIgnoreCase(this.ignoreCase);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Carries a list of property names, a list of ResourceItem entries and a nullable total
        /// count, with the same getter, setter and struct refresh pattern as the request types.
        /// </summary>
        public sealed class ResultSet : IStaticStructure
        {
            private List<string> properties;
            private List<ResourceModelTypes.ResourceItem> items;
            /// <summary>
            /// Null means no count is present, which is distinct from 0.
            /// </summary>
            private long? totalCount;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct named after the resultSet definition.
            /// </summary>
            public ResultSet() : this(CreateEmptyStructValue())
            {
            }

            private ResultSet(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the live list reference.
            /// </summary>
            public List<string> GetProperties()
            {
                return this.properties;
            }

            public void SetProperties(List<string> properties)
            {
                this.properties = properties;
            }

            /// <summary>
            /// Returns the live list; each entry is a ResourceItem serialized through its own
            /// _GetDataValue when this set is converted.
            /// </summary>
            public List<ResourceModelTypes.ResourceItem> GetItems()
            {
                return this.items;
            }

            public void SetItems(List<ResourceModelTypes.ResourceItem> items)
            {
                this.items = items;
            }

            public long? GetTotalCount()
            {
                return this.totalCount;
            }

            public void SetTotalCount(long? totalCount)
            {
                this.totalCount = totalCount;
            }

            public StructType _GetType()
            {
                return ResourceModelDefinitions.resultSet.Value;
            }

            /// <summary>
            /// Writes properties, items and total_count into the reused struct and returns it. An
            /// unset count goes through as null.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("properties", BindingsUtil.
                        ToDataValue(this.properties, this._GetType().GetField("properties")));
                __origStructValue.SetField("items", BindingsUtil.
                        ToDataValue(this.items, this._GetType().GetField("items")));
                __origStructValue.SetField("total_count", BindingsUtil.
                        ToDataValue(this.totalCount, this._GetType().GetField("total_count")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes first, so validation sees the current lists and count.
            /// </summary>
            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the struct after the resultSet definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(ResourceModelDefinitions.resultSet.Value.Name);
            }

            /// <summary>
            /// Builder class for ResultSet.
            /// </summary>
            public sealed class Builder
            {
                private List<string> properties;
                private List<ResourceModelTypes.ResourceItem> items;
                private long? totalCount;

                /// <summary>
                /// Properties and items are the constructor arguments; the total count is optional
                /// through SetTotalCount.
                /// </summary>
                public Builder(List<String> properties, List<ResourceModelTypes.ResourceItem> items)
                {
                    this.properties = properties;
                    this.items = items;
                }

                /// <summary>
                /// Nullable&lt;long&gt; is long?, so null leaves the count unset.
                /// </summary>
                public ResourceModelTypes.ResultSet.Builder
                SetTotalCount(Nullable<long> totalCount)
                {
                    this.totalCount = totalCount;
                    return this;
                }

                /// <summary>
                /// Creates a new ResultSet on each call, sharing both list references with the
                /// builder.
                /// </summary>
                public ResourceModelTypes.ResultSet Build()
                {
                    ResourceModelTypes.ResultSet ret = new ResourceModelTypes.ResultSet();
                    ret.SetProperties(this.properties);
                    ret.SetItems(this.items);
                    ret.SetTotalCount(this.totalCount);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Wraps a single list of IDataValue entries, written as the property_values field.
        /// </summary>
        public sealed class ResourceItem : IStaticStructure
        {
            private List<IDataValue> propertyValues;
            private readonly StructValue __origStructValue;

            public ResourceItem() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Same null guard as the other structures.
            /// </summary>
            private ResourceItem(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the live list, so edits reach the next serialization.
            /// </summary>
            public List<IDataValue> GetPropertyValues()
            {
                return this.propertyValues;
            }

            public void SetPropertyValues(List<IDataValue> propertyValues)
            {
                this.propertyValues = propertyValues;
            }

            public StructType _GetType()
            {
                return ResourceModelDefinitions.resourceItem.Value;
            }

            /// <summary>
            /// Writes the one field into the reused struct and returns that same instance.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("property_values", BindingsUtil.
                        ToDataValue(this.propertyValues, this._GetType().GetField("property_values")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes first, then checks against the resourceItem definition.
            /// </summary>
            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the struct after the resourceItem definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(ResourceModelDefinitions.resourceItem.Value.Name);
            }

            /// <summary>
            /// Builder class for ResourceItem.
            /// </summary>
            public sealed class Builder
            {
                private List<IDataValue> propertyValues;

                /// <summary>
                /// The value list is the only field and is taken as the constructor argument.
                /// </summary>
                public Builder(List<IDataValue> propertyValues)
                {
                    this.propertyValues = propertyValues;
                }

                /// <summary>
                /// Creates a new ResourceItem on each call that shares the builder's list
                /// reference.
                /// </summary>
                public ResourceModelTypes.ResourceItem Build()
                {
                    ResourceModelTypes.ResourceItem ret = new ResourceModelTypes.ResourceItem();
                    ret.SetPropertyValues(this.propertyValues);
                    return ret;
                }
            }
        }
    }
}
