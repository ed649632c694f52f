using System;
using System.Collections.Generic;
using evteto.cis.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.cis.data {


/**
 * The <code>ResourceModel</code> module provides the basic building blocks for
 * defining classes representing specific domains(such as VMs, networks, tags,
 * etc.). After creating a class representing  <code>ResourceModel</code>, developers can
 * leverage an implementation of the model's interface to run queries or perform
 * other operations as defined in the specific class.
 * 
 * <p>Example: A VM can have the following properties:
 * List of properties for one VM could be:
 * [
 * {"id"="123", "names"="DC1-VM1", "guestOS"="windows", "memory"="8GB"},
 * ]
 * List of properties for multiple VMs:
 * [
 * {"id"="123", "name"="DC1-VM1", "memory"="8GB"},
 * {"id"="456", "name"="DC1-VM2", "memory"="10GB"},
 * {"id"="789", "name"="DC2-VM1", "domain"="testDomain", "memory"="6GB"}
 * ]</p>
 * 
 * <p>As shown in this example, VMs (as a resource type) can have different
 * properties. Further more, not all VM resources have the same properties. For
 * example, DC1-VM1 has 4 properties ("id", "name", "guestOS" and "memory"),
 * DC1-VM2 has 3 properties ("id", "name" and "memory"), DC2-VM1 has 4
 * properties. ("id", "name", "domain" and "memory"), etc. Different domains can
 * have their own APIs, CLIs and UIs - VMs can be managed in vCenter,
 * Windows/OnePoint, etc.; Virtual networks can be managed in vCenter, NSX,
 * RightScale, etc; Applications can be managed in Project Hybridity.</p>
 */
public class ResourceModelDefinitions {
    /**
     * Definition of the com.evteto.cis.data.resource_model.query_spec structure.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> querySpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {

        // Field types are built once inside the Lazy, so the definition is constructed on first
        // use only.
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("properties", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("resource_models", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
        // The filter is referenced through a lazy type reference so structures that refer to each
        // other resolve without depending on field initialisation order.
        fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
            return filter.Value;
        }))));
        // Sort criteria are optional; when present they form a list whose element type resolves
        // lazily to sortCriterion.
        fields.Add("sort_criteria", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
            return sortCriterion.Value;
        })))));
        // Offset, limit and return_total_count are optional integers and a boolean; no range check
        // is declared here, so bounds are left to the server.
        fields.Add("offset", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fields.Add("limit", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fields.Add("return_total_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.cis.data.resource_model.query_spec", fields, typeof(ResourceModelTypes.QuerySpec), validators, false, null);
    });
    /**
     * Definition of the com.evteto.cis.data.resource_model.filter structure.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> filter = new Lazy<evteto.vapi.bindings.type.StructType>(() => {

        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("criteria", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
            return propertyPredicate.Value;
        }))));
        // The logical operator joining the criteria is optional; the default applied when it is
        // absent is not set here.
        fields.Add("operator", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ResourceModelTypes.Filter.LogicalOperator))));
        
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.cis.data.resource_model.filter", fields, typeof(ResourceModelTypes.Filter), validators, false, null);
    });
    /**
     * Definition of the com.evteto.cis.data.resource_model.property_predicate structure.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> propertyPredicate = new Lazy<evteto.vapi.bindings.type.StructType>(() => {

        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("property", new evteto.vapi.bindings.type.StringType());
        fields.Add("operator", new evteto.vapi.bindings.type.EnumType(typeof(ResourceModelTypes.PropertyPredicate.ComparisonOperator)));
        // Which of comparable_value and comparable_list must be present depends on the operator,
        // as enforced by the union validator below.
        fields.Add("comparable_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.OpaqueType()));
        fields.Add("comparable_list", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.OpaqueType())));
        
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Capacity one, because exactly one validator, the operator union, is added.
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        
        Dictionary<String, List<UnionValidator.FieldData>> operatorValuesMap = new Dictionary<String, List<UnionValidator.FieldData>>();
        // Each comparison operator requires comparable_value; the false flag marks the field as
        // not optional for that case.
        operatorValuesMap.Add("EQUAL", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("comparable_value", false) });
        operatorValuesMap.Add("NOT_EQUAL", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("comparable_value", false) });
        operatorValuesMap.Add("GREATER", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("comparable_value", false) });
        operatorValuesMap.Add("GREATER_OR_EQUAL", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("comparable_value", false) });
        operatorValuesMap.Add("LESS", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("comparable_value", false) });
        operatorValuesMap.Add("LESS_OR_EQUAL", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("comparable_value", false) });
        // IN alone requires comparable_list instead of a single value.
        operatorValuesMap.Add("IN", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("comparable_list", false) });
        // The union is keyed on the operator field; an operator missing from this map gets no
        // required companion field.
        validators.Add(new UnionValidator("operator", operatorValuesMap));
        return new evteto.vapi.bindings.type.StructType("com.evteto.cis.data.resource_model.property_predicate", fields, typeof(ResourceModelTypes.PropertyPredicate), validators, false, null);
    });
    /**
     * Definition of the com.evteto.cis.data.resource_model.sort_criterion structure.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> sortCriterion = new Lazy<evteto.vapi.bindings.type.StructType>(() => {

        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("property", new evteto.vapi.bindings.type.StringType());
        // The direction is optional, so a criterion may name only the property.
        fields.Add("sort_direction", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ResourceModelTypes.SortCriterion.SortDirection))));
        
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.cis.data.resource_model.sort_criterion", fields, typeof(ResourceModelTypes.SortCriterion), validators, false, null);
    });
    /**
     * Definition of the com.evteto.cis.data.resource_model.result_set structure.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> resultSet = new Lazy<evteto.vapi.bindings.type.StructType>(() => {

        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("properties", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
        // Items reference resourceItem lazily; each item's values line up by position with the
        // property names listed in properties.
        fields.Add("items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
            return resourceItem.Value;
        }))));
        // total_count is optional and present only when the query asks for it through
        // return_total_count.
        fields.Add("total_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.cis.data.resource_model.result_set", fields, typeof(ResourceModelTypes.ResultSet), validators, false, null);
    });
    /**
     * Definition of the com.evteto.cis.data.resource_model.resource_item structure.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> resourceItem = new Lazy<evteto.vapi.bindings.type.StructType>(() => {

        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // Each value in an item is optional, so a resource lacking a requested property yields a
        // null in that position rather than a shorter list.
        fields.Add("property_values", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.OpaqueType())));
        
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.cis.data.resource_model.resource_item", fields, typeof(ResourceModelTypes.ResourceItem), validators, false, null);
    });
    /**
     * Definition of the input type for com.evteto.cis.data.resource_model.query operation.
     */
    public static Lazy<evteto.vapi.bindings.type.StructType> queryInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // The query operation takes a single parameter, query_spec, resolved lazily to the
        // querySpec definition.
        fields.Add("query_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
            return querySpec.Value;
        })));
        
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /**
     * Definition of the output type for com.evteto.cis.data.resource_model.query operation.
     */
    public static Lazy<evteto.vapi.bindings.type.IType> queryOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The output is a lazy reference rather than resultSet itself, so resolving queryOutput
        // does not force resultSet to be built.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
            return resultSet.Value;
        }));
    });

}
}
