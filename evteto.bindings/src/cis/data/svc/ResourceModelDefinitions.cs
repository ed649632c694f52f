/*
 * Builds, on first use, the type descriptors for the data of a resource-model query call. These
 * are the query spec, its filter, property predicates and sort criteria, and the result set with
 * its items. Each descriptor is a static Lazy whose factory runs the first time Value is read.
 * Descriptors point at one another through a TypeReferenceImpl over a further Lazy, so no factory
 * reads another field's Value while it runs. queryInput and queryOutput tie these into the input
 * struct and the output type of the query operation.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.cis.data.svc
{
    /// <summary>
    /// Holds only static Lazy fields and keeps no instance state.
    /// </summary>
    public class ResourceModelDefinitions
    {

        /// <summary>
        /// Describes the query request: properties and resource_models are required string lists,
        /// while filter, sort_criteria and limit are wrapped in OptionalType so they may be left
        /// unset; ResourceModelTypes.QuerySpec is passed as the bound class.
        /// </summary>
        public static System.Lazy<StructType> querySpec = new System.Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                    { "properties", new ListType(new StringType()) },
                    { "resource_models", new ListType(new StringType()) },
                    { "filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filter.Value))) },
                    { "sort_criteria", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => sortCriterion.Value)))) },
                    { "limit", new OptionalType(new IntegerType()) },
                };
                
                // Null means this struct is built with no constraint validators; propertyPredicate
                // is the only descriptor in this class that adds one.
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new StructType("com.evteto.cis.data.svc.resource_model.query_spec",
                                       fields,
                                       typeof(ResourceModelTypes.QuerySpec),
                                       validators,
                                       false,
                                       null);
            });

        /// <summary>
        /// Combines a list of property predicates; operator is optional and takes its values from
        /// the ResourceModelTypes.Filter.LogicalOperator enum.
        /// </summary>
        public static System.Lazy<StructType> filter = new System.Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                    { "criteria", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => propertyPredicate.Value))) },
                    { "operator", new OptionalType(new EnumType(typeof(ResourceModelTypes.Filter.LogicalOperator))) },
                };
                
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new StructType("com.evteto.cis.data.svc.resource_model.filter",
                                       fields,
                                       typeof(ResourceModelTypes.Filter),
                                       validators,
                                       false,
                                       null);
            });

        /// <summary>
        /// Describes one comparison on a named property; comparable_value and comparable_list are
        /// both optional in the field map, and the union validator below is what ties one of them
        /// to the chosen operator.
        /// </summary>
        public static System.Lazy<StructType> propertyPredicate = new System.Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                    { "property", new StringType() },
                    { "operator", new EnumType(typeof(ResourceModelTypes.PropertyPredicate.ComparisonOperator)) },
                    { "comparable_value", new OptionalType(new OpaqueType()) },
                    { "comparable_list", new OptionalType(new ListType(new OpaqueType())) },
                };
                
                List<evteto.vapi.data.ConstraintValidator> validators = null;

				// Add constraints
				validators = new List<evteto.vapi.data.ConstraintValidator>(1);
				// Maps each ComparisonOperator name, as a string, to the field list for that case:
				// the six equality and ordering operators go with comparable_value, and IN goes
				// with comparable_list. For example, a predicate with operator IN is checked
				// against its comparable_list entry, not comparable_value. An operator added to
				// the enum needs its own entry here, and Dictionary.Add throws on a duplicate key.
				Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> Loperator = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
				Loperator.Add("EQUAL", new List<evteto.vapi.data.UnionValidator.FieldData>(){
					new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false)});
				Loperator.Add("NOT_EQUAL", new List<evteto.vapi.data.UnionValidator.FieldData>(){
					new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false)});
				Loperator.Add("GREATER", new List<evteto.vapi.data.UnionValidator.FieldData>(){
					new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false)});
				Loperator.Add("GREATER_OR_EQUAL", new List<evteto.vapi.data.UnionValidator.FieldData>(){
					new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false)});
				Loperator.Add("LESS", new List<evteto.vapi.data.UnionValidator.FieldData>(){
					new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false)});
				Loperator.Add("LESS_OR_EQUAL", new List<evteto.vapi.data.UnionValidator.FieldData>(){
					new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false)});
				Loperator.Add("IN", new List<evteto.vapi.data.UnionValidator.FieldData>(){
					new evteto.vapi.data.UnionValidator.FieldData("comparable_list", false)});
				// The validator is keyed on the operator field, so that field's value selects
				// which entry of Loperator applies.
				validators.Add(new evteto.vapi.data.UnionValidator("operator", Loperator));
                return new StructType("com.evteto.cis.data.svc.resource_model.property_predicate",
                                       fields,
                                       typeof(ResourceModelTypes.PropertyPredicate),
                                       validators,
                                       false,
                                       null);
            });

        /// <summary>
        /// Names one property to sort by; sort_direction is optional.
        /// </summary>
        public static System.Lazy<StructType> sortCriterion = new System.Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                    { "property", new StringType() },
                    { "sort_direction", new OptionalType(new EnumType(typeof(ResourceModelTypes.SortCriterion.SortDirection))) },
                };
                
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new StructType("com.evteto.cis.data.svc.resource_model.sort_criterion",
                                       fields,
                                       typeof(ResourceModelTypes.SortCriterion),
                                       validators,
                                       false,
                                       null);
            });

        /// <summary>
        /// Describes the query result as the list of returned property names plus a list of items,
        /// each resolved lazily to resourceItem.
        /// </summary>
        public static System.Lazy<StructType> resultSet = new System.Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                    { "properties", new ListType(new StringType()) },
                    { "items", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceItem.Value))) },
                };
                
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new StructType("com.evteto.cis.data.svc.resource_model.result_set",
                                       fields,
                                       typeof(ResourceModelTypes.ResultSet),
                                       validators,
                                       false,
                                       null);
            });

        /// <summary>
        /// Each element of property_values is itself optional, so an item can hold unset entries
        /// while the list itself stays present.
        /// </summary>
        public static System.Lazy<StructType> resourceItem = new System.Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                    { "property_values", new ListType(new OptionalType(new OpaqueType())) },
                };
                
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new StructType("com.evteto.cis.data.svc.resource_model.resource_item",
                                       fields,
                                       typeof(ResourceModelTypes.ResourceItem),
                                       validators,
                                       false,
                                       null);
            });

        /// <summary>
        /// Input struct of the query operation, named operation-input and bound to the generic
        /// StructValue rather than a generated class; its one field, query_spec, resolves lazily to
        /// querySpec.
        /// </summary>
        public static System.Lazy<StructType> queryInput = new System.Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                    { "query_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => querySpec.Value)) },
                };
                
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new StructType("operation-input",
                                       fields,
                                       typeof(evteto.vapi.data.StructValue),
                                       validators,
                                       false,
                                       null);
            });

        /// <summary>
        /// Typed as IType rather than StructType because the output is a reference to resultSet,
        /// not a struct built here.
        /// </summary>
        public static System.Lazy<IType> queryOutput = new System.Lazy<IType>(
            () => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => resultSet.Value));
            });
    }
}
