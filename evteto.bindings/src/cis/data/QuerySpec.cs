/*
 * Defines query and result structures and the string-backed enumerations they use. Each structure
 * keeps its values in plain typed fields and also owns one StructValue, created empty under the
 * type name from ResourceModelDefinitions. _GetDataValue copies the typed fields into that
 * StructValue under snake_case keys and returns it; validation goes through the StructType, while
 * equality, hashing, conversion and string output go through BindingsUtil. Nested Builder classes
 * take some values in their constructor, collect the rest through chained setters and make a fresh
 * structure on each Build call. The enumeration classes map known names to shared instances and
 * wrap any other name as an unknown value instead of failing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.data {


/// <summary>
/// Serves as a container: it has no instance members, and every structure below is nested in it, so
/// outside code names them as ResourceModelTypes.QuerySpec and so on.
/// </summary>
public class ResourceModelTypes {

    public static readonly string PROPERTY_MODEL_KEY = "@modelKey";

    /// <summary>
    /// Query description made of seven independent values, all null after the public constructor;
    /// nothing here ties one field to another, so any combination can be set and is only checked by
    /// _Validate.
    /// </summary>
    public sealed class QuerySpec : IStaticStructure {
        
        /// <summary>
        /// List fields hold the caller's list reference, not a copy, so items added to the list
        /// after SetProperties show up in the next _GetDataValue output.
        /// </summary>
        private List<string> properties;
        private List<string> resourceModels;
        private Filter filter;
        private List<SortCriterion> sortCriteria;
        /// <summary>
        /// Nullable so an unset offset, limit or flag stays distinct from 0 or false; a null is
        /// handed to ToDataValue as null, not as zero.
        /// </summary>
        private long? offset;
        private long? limit;
        private bool? returnTotalCount;
        /// <summary>
        /// The reference is fixed at construction, but the contents are overwritten by every
        /// _GetDataValue call, so this struct is shared state between that method, _Validate,
        /// _HasTypeNameOf and ToString.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Chains to the private constructor with a new empty struct, so the null check there
        /// cannot fire on this path.
        /// </summary>
        public QuerySpec()
            : this(CreateEmptyStructValue()) {
        }

        private QuerySpec(StructValue origStructValue) {
            // Fails at once on a null struct so every later member can use __origStructValue
            // without its own check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored list itself; changing it changes this query too.
        /// </summary>
        public List<string> GetProperties() {
            return properties;
        }

        public void SetProperties(List<string> properties) {
            this.properties = properties;
        }


        public List<string> GetResourceModels() {
            return resourceModels;
        }

        public void SetResourceModels(List<string> resourceModels) {
            this.resourceModels = resourceModels;
        }


        public Filter GetFilter() {
            return filter;
        }

        public void SetFilter(Filter filter) {
            this.filter = filter;
        }


        public List<SortCriterion> GetSortCriteria() {
            return sortCriteria;
        }

        public void SetSortCriteria(List<SortCriterion> sortCriteria) {
            this.sortCriteria = sortCriteria;
        }


        public long? GetOffset() {
            return offset;
        }

        /// <summary>
        /// No range check happens here; a value such as -5 is stored as given, leaving any check to
        /// _GetType().Validate.
        /// </summary>
        public void SetOffset(long? offset) {
            this.offset = offset;
        }


        public long? GetLimit() {
            return limit;
        }

        public void SetLimit(long? limit) {
            this.limit = limit;
        }


        public bool? GetReturnTotalCount() {
            return returnTotalCount;
        }

        public void SetReturnTotalCount(bool? returnTotalCount) {
            this.returnTotalCount = returnTotalCount;
        }


        /// <summary>
        /// Each call reads .Value on the shared definition, so every QuerySpec reports the same
        /// StructType instance that it is validated against.
        /// </summary>
        public StructType _GetType() {
            return ResourceModelDefinitions.querySpec.Value;
        }

        /// <summary>
        /// Writes all seven typed fields into the single backing struct and returns that same
        /// instance, so each call overwrites the last one's contents and any reference kept from an
        /// earlier call sees the new values. Each key string is used for both GetField and SetField
        /// on its line, so renaming a field means changing both occurrences, for example
        /// "resource_models" for resourceModels.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("properties", BindingsUtil.ToDataValue(properties, _GetType().GetField("properties")));
            __origStructValue.SetField("resource_models", BindingsUtil.ToDataValue(resourceModels, _GetType().GetField("resource_models")));
            __origStructValue.SetField("filter", BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
            __origStructValue.SetField("sort_criteria", BindingsUtil.ToDataValue(sortCriteria, _GetType().GetField("sort_criteria")));
            __origStructValue.SetField("offset", BindingsUtil.ToDataValue(offset, _GetType().GetField("offset")));
            __origStructValue.SetField("limit", BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
            __origStructValue.SetField("return_total_count", BindingsUtil.ToDataValue(returnTotalCount, _GetType().GetField("return_total_count")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation sees the current typed fields rather than stale
        /// struct data; as a side effect the backing struct is refreshed.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes the backing struct without refreshing it; for a type-name check that is enough,
        /// because the name is set in CreateEmptyStructValue and no code here changes it.
        /// </summary>
        public bool _HasTypeNameOf <T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands over the whole object rather than the struct, so the conversion works from this
        /// instance, not from possibly stale struct contents.
        /// </summary>
        public T _ConvertTo <T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil with the whole object; keeping both
        /// on the same helper is what lets instances work as dictionary keys or set members.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The struct passed in is not refreshed first, so it holds whatever the last _GetDataValue
        /// or _Validate call wrote; for a new instance it is still empty.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Returns a new StructValue on every call, so no two QuerySpec instances share a backing
        /// struct.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceModelDefinitions.querySpec.Value.Name);
        }


        /// <summary>
        /// Collects QuerySpec values: properties and resourceModels come through the constructor,
        /// the other five through setters that return this so calls can be chained.
        /// </summary>
        public sealed class Builder {
            
            private List<string> properties;
            private List<string> resourceModels;
            private Filter filter;
            private List<SortCriterion> sortCriteria;
            private long? offset;
            private long? limit;
            private bool? returnTotalCount;

                
	
        /// <summary>
        /// Null lists are accepted and stored; nothing checks them until _Validate runs on the
        /// built QuerySpec.
        /// </summary>
        public Builder(List<string> properties, List<string> resourceModels){
                this.properties = properties;
                this.resourceModels = resourceModels;
            }

            
        public Builder SetFilter(Filter filter) {
                this.filter = filter;
                return this;
            }

            
        public Builder SetSortCriteria(List<SortCriterion> sortCriteria) {
                this.sortCriteria = sortCriteria;
                return this;
            }

            
        public Builder SetOffset(long? offset) {
                this.offset = offset;
                return this;
            }

            
        public Builder SetLimit(long? limit) {
                this.limit = limit;
                return this;
            }

            
        public Builder SetReturnTotalCount(bool? returnTotalCount) {
                this.returnTotalCount = returnTotalCount;
                return this;
            }

            
        /// <summary>
        /// Each call makes a new QuerySpec and copies the builder's current values by reference.
        /// Two specs built from one builder therefore share the same list objects: adding a name to
        /// the properties list afterwards changes both.
        /// </summary>
        public QuerySpec Build() {
                QuerySpec result = new QuerySpec();
                result.SetProperties(properties);
                result.SetResourceModels(resourceModels);
                result.SetFilter(filter);
                result.SetSortCriteria(sortCriteria);
                result.SetOffset(offset);
                result.SetLimit(limit);
                result.SetReturnTotalCount(returnTotalCount);
                return result;
            }
        }
    }


    /// <summary>
    /// Pairs a list of PropertyPredicate criteria with one LogicalOperator that joins them; it
    /// follows the same typed-fields-plus-backing-struct pattern as QuerySpec.
    /// </summary>
    public sealed class Filter : IStaticStructure {
        
        private List<PropertyPredicate> criteria;
        /// <summary>
        /// The trailing underscore is needed because operator is a reserved C# keyword; the struct
        /// key written for it is still "operator". Stays null until set.
        /// </summary>
        private Filter.LogicalOperator operator_;
        private readonly StructValue __origStructValue;

        public Filter()
            : this(CreateEmptyStructValue()) {
        }

        private Filter(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public List<PropertyPredicate> GetCriteria() {
            return criteria;
        }

        public void SetCriteria(List<PropertyPredicate> criteria) {
            this.criteria = criteria;
        }


        public Filter.LogicalOperator GetOperator() {
            return operator_;
        }

        public void SetOperator(Filter.LogicalOperator operator_) {
            this.operator_ = operator_;
        }


        public StructType _GetType() {
            return ResourceModelDefinitions.filter.Value;
        }

        /// <summary>
        /// Writes two keys, "criteria" and "operator", into the backing struct and returns that
        /// same instance, overwriting the previous call's values.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("criteria", BindingsUtil.ToDataValue(criteria, _GetType().GetField("criteria")));
            __origStructValue.SetField("operator", BindingsUtil.ToDataValue(operator_, _GetType().GetField("operator")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf <T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo <T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceModelDefinitions.filter.Value.Name);
        }



    
    /**
     * Logical operator to be applied to a predicate.
     * <p>
     *
     * <table>
     * <tr>
     *   <th>OPERATOR</th>
     *   <th>DESCRIPTION</th>
     *   <th>EXPRESSION</th>
     *   <th>EXAMPLE</th>
     * </tr>
     *
     * <tr>
     *   <td>AND</td>
     *   <td>Logical and</td>
     *   <td>predicateExpression1 AND predicateExpression2 [AND
     * ...<br>
     * &nbsp;&nbsp; [predicateExpressionN]]]</td>
     *   <td>name AND address</td>
     * </tr>
     * <tr>
     *   <td>OR</td>
     *   <td>Logical or</td>
     *   <td>predicateExpression1 OR predicateExpression2 [OR ...<br>
     * &nbsp;&nbsp; [predicateExpressionN]]]</td>
     *   <td>name OR socketCount</td>
     * </tr>
     * </table>
     *
     * @see Filter#_operator
     */

    public sealed class LogicalOperator : ApiEnumeration<Filter.LogicalOperator> {

        /**
         * Logical and.
         * predicateExpression1 AND predicateExpression2 [AND ...
         *   [predicateExpressionN]]]
         * <p>
         *
         *
         * @see Filter#_operator
         */
        public static readonly Filter.LogicalOperator AND = new Filter.LogicalOperator("AND", Filter.LogicalOperator.Values.AND);

        /**
         * Logical or.
         * predicateExpression1 OR predicateExpression2 [OR ...
         *   [predicateExpressionN]]]
         * <p>
         *
         *
         * @see Filter#_operator
         */
        public static readonly Filter.LogicalOperator OR = new Filter.LogicalOperator("OR", Filter.LogicalOperator.Values.OR);

        /// <summary>
        /// _UNKNOWN comes first, so it is 0 and the default of any unset Values; ValueOf gives it
        /// to names it does not know.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            AND,
            OR
        }

        /**
         * Returns the possible values of this enumeration.
         *
         * @return The array of possible values.
         */
        public static Filter.LogicalOperator[] GetValues() {
            // Clone gives each caller its own array, so writing into the result cannot alter
            // VALUES; the elements are still the shared constants.
            return (Filter.LogicalOperator[]) VALUES.Clone();
        }

        /**
         * Returns the enumeration constant of this type with the specified name.
         *
         * @param name The name of the constant to return.
         * @return the enum constant with the specified name.
         */
        public static Filter.LogicalOperator ValueOf(string name) {
            // Null is rejected before the lookup, where a Dictionary would otherwise throw
            // ArgumentNullException.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A known name returns the shared static instance, so ValueOf("AND") is the same
            // object as AND.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Any other name, such as "XOR", yields a new instance that keeps "XOR" as its name
            // and _UNKNOWN as its value; IsUnknown then returns true, and each such call makes a
            // separate object.
            return new Filter.LogicalOperator(name, Values._UNKNOWN);
        }

        /**
         * Checks whether the enumeration value is unknown on the client. This may occur if the
         * client-side enumeration definition is not in sync with the server-side definition.
         *
         * @return Whether the enumeration value is unknown on the client.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * Returns the enumeration type for this object.
         *
         * @return The enumeration type.
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Set only in the constructor: the static constants carry their matching member, and
        /// instances made by ValueOf for unknown names carry _UNKNOWN.
        /// </summary>
        private Values enumValue;

        /// <summary>
        /// Private, so the only instances are the static constants and those ValueOf makes for
        /// unknown names; the name string goes to the ApiEnumeration base.
        /// </summary>
        private LogicalOperator(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Resolves {@code LogicalOperator} instances that are being deserialized
         * to a known instance.
         *
         * @return A known {@code LogicalOperator} instance.
         */
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Static field initializers run in textual order, so VALUES must stay below AND and OR;
        /// moved above them, it would hold nulls.
        /// </summary>
        private static readonly Filter.LogicalOperator[] VALUES = new Filter.LogicalOperator[]{
            AND, OR
        };

        /// <summary>
        /// Must follow VALUES for the same reason. Only constants listed in VALUES can be found by
        /// ValueOf; a constant added to the class but not to VALUES would come back as unknown.
        /// </summary>
        private static readonly Dictionary <string, Filter.LogicalOperator> NAME_TO_VALUE_MAP =
            BuildNameMap<Filter.LogicalOperator>(VALUES);
    }


        
    /// <summary>
    /// Builder for Filter: criteria come through the constructor, the operator through a chained
    /// setter. If SetOperator is never called, Build passes a null operator on.
    /// </summary>
    public sealed class Builder {
            
            private List<PropertyPredicate> criteria;
            private Filter.LogicalOperator operator_;

   
	
        public Builder(List<PropertyPredicate> criteria){
                this.criteria = criteria;
            }

            
        public Builder SetOperator(Filter.LogicalOperator operator_) {
                this.operator_ = operator_;
                return this;
            }

            
        /// <summary>
        /// Makes a new Filter per call; filters built from the same builder share one criteria
        /// list.
        /// </summary>
        public Filter Build() {
                Filter result = new Filter();
                result.SetCriteria(criteria);
                result.SetOperator(operator_);
                return result;
            }
        }
    }


    /// <summary>
    /// One condition on a named property. It holds a ComparisonOperator together with both a single
    /// comparable value and a comparable list; nothing here requires one or the other or rejects
    /// both being set.
    /// </summary>
    public sealed class PropertyPredicate : IStaticStructure {
        
        private string property;
        private PropertyPredicate.ComparisonOperator operator_;
        /// <summary>
        /// Typed as IDataValue so values of any data kind can be stored; it is written to the
        /// struct as given.
        /// </summary>
        private IDataValue comparableValue;
        private List<IDataValue> comparableList;
        private readonly StructValue __origStructValue;

        public PropertyPredicate()
            : this(CreateEmptyStructValue()) {
        }

        private PropertyPredicate(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetProperty() {
            return property;
        }

        public void SetProperty(string property) {
            this.property = property;
        }


        public PropertyPredicate.ComparisonOperator GetOperator() {
            return operator_;
        }

        public void SetOperator(PropertyPredicate.ComparisonOperator operator_) {
            this.operator_ = operator_;
        }


        public IDataValue GetComparableValue() {
            return comparableValue;
        }

        public void SetComparableValue(IDataValue comparableValue) {
            this.comparableValue = comparableValue;
        }
        
        public List<IDataValue> GetComparableList() {
            return comparableList;
        }

        public void SetComparableList(List<IDataValue> comparableList) {
            this.comparableList = comparableList;
        }


        public StructType _GetType() {
            return ResourceModelDefinitions.propertyPredicate.Value;
        }

        /// <summary>
        /// Writes four keys into the backing struct. A comparable value and a comparable list that
        /// are both null are still written, each through ToDataValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("property", BindingsUtil.ToDataValue(property, _GetType().GetField("property")));
            __origStructValue.SetField("operator", BindingsUtil.ToDataValue(operator_, _GetType().GetField("operator")));
            __origStructValue.SetField("comparable_value", BindingsUtil.ToDataValue(comparableValue, _GetType().GetField("comparable_value")));
            __origStructValue.SetField("comparable_list", BindingsUtil.ToDataValue(comparableList, _GetType().GetField("comparable_list")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf <T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo <T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceModelDefinitions.propertyPredicate.Value.Name);
        }



        

    /**
     * Logical comparison operators.
     *
     * @see PropertyPredicate#_operator
     */

    public sealed class ComparisonOperator : ApiEnumeration<PropertyPredicate.ComparisonOperator> {

        /// <summary>
        /// Each constant pairs its name string with the matching Values member; ValueOf matches on
        /// the name string, so the two must spell the same.
        /// </summary>
        public static readonly PropertyPredicate.ComparisonOperator EQUAL = new PropertyPredicate.ComparisonOperator("EQUAL", Values.EQUAL);

        public static readonly PropertyPredicate.ComparisonOperator NOT_EQUAL = new PropertyPredicate.ComparisonOperator("NOT_EQUAL", Values.NOT_EQUAL);

        public static readonly PropertyPredicate.ComparisonOperator GREATER = new PropertyPredicate.ComparisonOperator("GREATER", Values.GREATER);

        public static readonly PropertyPredicate.ComparisonOperator GREATER_OR_EQUAL = new PropertyPredicate.ComparisonOperator("GREATER_OR_EQUAL", Values.GREATER_OR_EQUAL);

        public static readonly PropertyPredicate.ComparisonOperator LESS = new PropertyPredicate.ComparisonOperator("LESS", Values.LESS);

        public static readonly PropertyPredicate.ComparisonOperator LESS_OR_EQUAL = new PropertyPredicate.ComparisonOperator("LESS_OR_EQUAL", Values.LESS_OR_EQUAL);

        public static readonly PropertyPredicate.ComparisonOperator IN = new PropertyPredicate.ComparisonOperator("IN", Values.IN);

        /// <summary>
        /// _UNKNOWN sits first, at 0, as in the other enumerations here; the remaining seven
        /// members line up one to one with the static constants above.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            EQUAL,
            NOT_EQUAL,
            GREATER,
            GREATER_OR_EQUAL,
            LESS,
            LESS_OR_EQUAL,
            IN
        }

        /**
         * Returns the possible values of this enumeration.
         *
         * @return The array of possible values.
         */
        public static PropertyPredicate.ComparisonOperator[] GetValues() {
            // Returns a copy of all seven known operators; callers may sort or change the copy
            // freely.
            return (PropertyPredicate.ComparisonOperator[]) VALUES.Clone();
        }

        /**
         * Returns the enumeration constant of this type with the specified name.
         *
         * @param name The name of the constant to return.
         * @return the enum constant with the specified name.
         */
        public static PropertyPredicate.ComparisonOperator ValueOf(string name) {
            // A null name throws rather than producing an unknown operator.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared constant, so reference comparison such as op == IN
            // works for values obtained here.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name is kept, not dropped: its string can still be read from the
            // instance while GetEnumValue reports _UNKNOWN.
            return new PropertyPredicate.ComparisonOperator(name, Values._UNKNOWN);
        }

        /**
         * Checks whether the enumeration value is unknown on the client. This may occur if the
         * client-side enumeration definition is not in sync with the server-side definition.
         *
         * @return Whether the enumeration value is unknown on the client.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * Returns the enumeration type for this object.
         *
         * @return The enumeration type.
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Only the constructor assigns this, so an instance's value never changes.
        /// </summary>
        private Values enumValue;

        /// <summary>
        /// Private constructor, so new instances come only from the static constants and from
        /// ValueOf for unknown names.
        /// </summary>
        private ComparisonOperator(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Resolves {@code ComparisonOperator} instances that are being deserialized
         * to a known instance.
         *
         * @return A known {@code ComparisonOperator} instance.
         */
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Must stay below the seven constants because static initializers run top to bottom; above
        /// them, the array would be filled with nulls.
        /// </summary>
        private static readonly PropertyPredicate.ComparisonOperator[] VALUES = new PropertyPredicate.ComparisonOperator[]{
            EQUAL, NOT_EQUAL, GREATER, GREATER_OR_EQUAL, LESS, LESS_OR_EQUAL, IN
        };

        /// <summary>
        /// Built from VALUES, so it must come after it, and it holds only the names listed there.
        /// </summary>
        private static readonly Dictionary <string, PropertyPredicate.ComparisonOperator> NAME_TO_VALUE_MAP =
            BuildNameMap<PropertyPredicate.ComparisonOperator>(VALUES);
    }


        /// <summary>
        /// Takes property and operator in its constructor; the comparable value and the list are
        /// set through chained setters and stay null if skipped.
        /// </summary>
        public sealed class Builder {
            
            private string property;
            private PropertyPredicate.ComparisonOperator operator_;
            private IDataValue comparableValue;
            private List<IDataValue> comparableList;

            
	public Builder(string property, PropertyPredicate.ComparisonOperator operator_){
                this.property = property;
                this.operator_ = operator_;
            }

            
        public Builder SetComparableValue(IDataValue comparableValue) {
                this.comparableValue = comparableValue;
                return this;
            }

        public Builder SetComparableList(List<IDataValue> comparableList) {
                this.comparableList = comparableList;
                return this;
            }
            
        /// <summary>
        /// Each call makes a new PropertyPredicate that shares the builder's comparable list and
        /// value objects by reference.
        /// </summary>
        public PropertyPredicate Build() {
                PropertyPredicate result = new PropertyPredicate();
                result.SetProperty(property);
                result.SetOperator(operator_);
                result.SetComparableValue(comparableValue);
                result.SetComparableList(comparableList);
                return result;
            }
        }
    }


    /// <summary>
    /// One sort key: a property name with a SortDirection, kept in typed fields and written to a
    /// backing struct as in the other structures.
    /// </summary>
    public sealed class SortCriterion : IStaticStructure {
        
        private string property;
        /// <summary>
        /// Null until set; the public constructor does not choose a default direction.
        /// </summary>
        private SortCriterion.SortDirection sortDirection;
        private readonly StructValue __origStructValue;

        public SortCriterion()
            : this(CreateEmptyStructValue()) {
        }

        private SortCriterion(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetProperty() {
            return property;
        }

        public void SetProperty(string property) {
            this.property = property;
        }


        public SortCriterion.SortDirection GetSortDirection() {
            return sortDirection;
        }

        public void SetSortDirection(SortCriterion.SortDirection sortDirection) {
            this.sortDirection = sortDirection;
        }


        public StructType _GetType() {
            return ResourceModelDefinitions.sortCriterion.Value;
        }

        /// <summary>
        /// Writes "property" and "sort_direction" into the backing struct; the second key differs
        /// from the field name, so a rename must keep the two in step.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("property", BindingsUtil.ToDataValue(property, _GetType().GetField("property")));
            __origStructValue.SetField("sort_direction", BindingsUtil.ToDataValue(sortDirection, _GetType().GetField("sort_direction")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf <T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo <T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceModelDefinitions.sortCriterion.Value.Name);
        }

        

    /**
     * Directions defined to order the search result list.
     * <p>
     *
     * @see SortCriterion#_sortDirection
     */

    public sealed class SortDirection : ApiEnumeration<SortCriterion.SortDirection> {

        /// <summary>
        /// Each constant pairs its name with the matching member of Values.
        /// </summary>
        public static readonly SortCriterion.SortDirection ASCENDING = new SortCriterion.SortDirection("ASCENDING", Values.ASCENDING);

        public static readonly SortCriterion.SortDirection DESCENDING = new SortCriterion.SortDirection("DESCENDING", Values.DESCENDING);

        /// <summary>
        /// _UNKNOWN is 0, so an unset Values reads as unknown, not as ASCENDING.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            ASCENDING,
            DESCENDING
        }

        /**
         * Returns the possible values of this enumeration.
         *
         * @return The array of possible values.
         */
        public static SortCriterion.SortDirection[] GetValues() {
            // Returns a fresh two-element copy, ASCENDING then DESCENDING, in the order VALUES
            // lists them.
            return (SortCriterion.SortDirection[]) VALUES.Clone();
        }

        /**
         * Returns the enumeration constant of this type with the specified name.
         *
         * @param name The name of the constant to return.
         * @return the enum constant with the specified name.
         */
        public static SortCriterion.SortDirection ValueOf(string name) {
            // A null name throws before the dictionary lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name outside the map, such as "RANDOM", gives a new instance with _UNKNOWN; it is
            // not equal by reference to either constant.
            return new SortCriterion.SortDirection(name, Values._UNKNOWN);
        }

        /**
         * Checks whether the enumeration value is unknown on the client. This may occur if the
         * client-side enumeration definition is not in sync with the server-side definition.
         *
         * @return Whether the enumeration value is unknown on the client.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * Returns the enumeration type for this object.
         *
         * @return The enumeration type.
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        private Values enumValue;

        private SortDirection(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Resolves {@code SortDirection} instances that are being deserialized
         * to a known instance.
         *
         * @return A known {@code SortDirection} instance.
         */
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Must stay below ASCENDING and DESCENDING, since static initializers run in textual order
        /// and would otherwise store nulls.
        /// </summary>
        private static readonly SortCriterion.SortDirection[] VALUES = new SortCriterion.SortDirection[]{
            ASCENDING, DESCENDING
        };

        /// <summary>
        /// Depends on VALUES being filled first, so it must stay after it.
        /// </summary>
        private static readonly Dictionary <string, SortCriterion.SortDirection> NAME_TO_VALUE_MAP =
            BuildNameMap<SortCriterion.SortDirection>(VALUES);
    }


        /// <summary>
        /// Takes the property name in its constructor; the direction is set through a chained
        /// setter and is null if skipped.
        /// </summary>
        public sealed class Builder {
            
            private string property;
            private SortCriterion.SortDirection sortDirection;

       
	
        public Builder(string property){
                this.property = property;
            }

            
        public Builder SetSortDirection(SortCriterion.SortDirection sortDirection) {
                this.sortDirection = sortDirection;
                return this;
            }
        
            
        /// <summary>
        /// Makes a new SortCriterion per call from the builder's current values.
        /// </summary>
        public SortCriterion Build() {
                SortCriterion result = new SortCriterion();
                result.SetProperty(property);
                result.SetSortDirection(sortDirection);
                return result;
            }
        }
    }


    /// <summary>
    /// Holds a returned result: a list of property names, a list of ResourceItem entries and an
    /// optional total count. Like the other structures, it keeps typed fields plus one backing
    /// struct.
    /// </summary>
    public sealed class ResultSet : IStaticStructure {
        
        private List<string> properties;
        private List<ResourceItem> items;
        /// <summary>
        /// Nullable, so an absent count stays distinct from 0 when the struct is written.
        /// </summary>
        private long? totalCount;
        private readonly StructValue __origStructValue;

        public ResultSet()
            : this(CreateEmptyStructValue()) {
        }

        private ResultSet(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public List<string> GetProperties() {
            return properties;
        }

        public void SetProperties(List<string> properties) {
            this.properties = properties;
        }


        public List<ResourceItem> GetItems() {
            return items;
        }

        public void SetItems(List<ResourceItem> items) {
            this.items = items;
        }


        public long? GetTotalCount() {
            return totalCount;
        }

        public void SetTotalCount(long? totalCount) {
            this.totalCount = totalCount;
        }


        public StructType _GetType() {
            return ResourceModelDefinitions.resultSet.Value;
        }

        /// <summary>
        /// Writes three keys into the backing struct; "total_count" differs from the field name
        /// totalCount, so both must be kept in step.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("properties", BindingsUtil.ToDataValue(properties, _GetType().GetField("properties")));
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            __origStructValue.SetField("total_count", BindingsUtil.ToDataValue(totalCount, _GetType().GetField("total_count")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf <T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo <T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceModelDefinitions.resultSet.Value.Name);
        }


        /// <summary>
        /// Takes properties and items in its constructor; the total count is set through a chained
        /// setter and stays null if skipped.
        /// </summary>
        public sealed class Builder {
            
            private List<string> properties;
            private List<ResourceItem> items;
            private long? totalCount;

            
	public Builder(List<string> properties, List<ResourceItem> items){
                this.properties = properties;
                this.items = items;
            }

            
        public Builder SetTotalCount(long? totalCount) {
                this.totalCount = totalCount;
                return this;
            }
        
            
        /// <summary>
        /// Each call makes a new ResultSet sharing the builder's lists by reference.
        /// </summary>
        public ResultSet Build() {
                ResultSet result = new ResultSet();
                result.SetProperties(properties);
                result.SetItems(items);
                result.SetTotalCount(totalCount);
                return result;
            }
        }
    }


    /// <summary>
    /// One result entry that holds only a list of IDataValue values; it follows the same
    /// backing-struct pattern as the other structures.
    /// </summary>
    public sealed class ResourceItem : IStaticStructure {
        
        /// <summary>
        /// Stored by reference, as passed to the setter or the builder.
        /// </summary>
        private List<IDataValue> propertyValues;
        private readonly StructValue __origStructValue;

        public ResourceItem()
            : this(CreateEmptyStructValue()) {
        }

        private ResourceItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public List<IDataValue> GetPropertyValues() {
            return propertyValues;
        }

        public void SetPropertyValues(List<IDataValue> propertyValues) {
            this.propertyValues = propertyValues;
        }


        public StructType _GetType() {
            return ResourceModelDefinitions.resourceItem.Value;
        }

        /// <summary>
        /// Writes the single "property_values" key and returns the same backing struct, overwriting
        /// what the previous call wrote.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("property_values", BindingsUtil.ToDataValue(propertyValues, _GetType().GetField("property_values")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf <T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo <T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourceModelDefinitions.resourceItem.Value.Name);
        }


        /// <summary>
        /// Takes the value list in its constructor; there are no other setters.
        /// </summary>
        public sealed class Builder {
            
            private List<IDataValue> propertyValues;

            
	public Builder(List<IDataValue> propertyValues){
                this.propertyValues = propertyValues;
            }

            
        /// <summary>
        /// Makes a new ResourceItem per call; items built from one builder share the same value
        /// list.
        /// </summary>
        public ResourceItem Build() {
                ResourceItem result = new ResourceItem();
                result.SetPropertyValues(propertyValues);
                return result;
            }
        }
    }
}

}
