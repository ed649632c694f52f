/*
 * Defines the data schema for a resource-model query operation and a client stub that calls it.
 * ResourceModelDefinitions holds lazily built StructType descriptors for the query spec, filter,
 * property predicate, sort criterion, result set and result item, plus the operation's input and
 * output types. Wherever a field holds another struct, it goes through a TypeReferenceImpl over a
 * Lazy, so the descriptors are linked only when first resolved. ResourceModelStub's Query and
 * QueryAsync wrap a QuerySpec in an input struct shaped by queryInput. They then pass it, the
 * output type and three standard error types to the base Stub's InvokeMethod or InvokeMethodAsync.
 */
namespace evteto.cis.data.provider {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    
    
    /// <summary>
    /// Static schema descriptors shared by the stub, each built once on first read of its Value.
    /// </summary>
    public class ResourceModelDefinitions {
        /// <summary>
        /// The query spec requires the properties and resource_models string lists, while filter,
        /// sort_criteria, limit, offset and return_total_count are optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> querySpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("properties", new ListType(new StringType()));
            fields.Add("resource_models", new ListType(new StringType()));
            // This lambda reads filter.Value only when the reference is resolved, not while
            // querySpec is being built. By then every static field of the class, including ones
            // declared further down, has been initialized.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return filter.Value;
                }))));
            fields.Add("sort_criteria", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return sortCriterion.Value;
                })))));
            fields.Add("limit", new OptionalType(new IntegerType()));
            fields.Add("offset", new OptionalType(new IntegerType()));
            fields.Add("return_total_count", new OptionalType(new BooleanType()));
            // A null validators list means this struct gets no cross-field constraint checks.
            List<ConstraintValidator> validators = null;
            // The first argument is the struct's wire name, and the typeof argument binds it to
            // the matching class in ResourceModelTypes.
            return new evteto.vapi.bindings.type.StructType("com.evteto.cis.data.provider.resource_model.query_spec", fields, typeof(ResourceModelTypes.QuerySpec), validators, false, null);
        });
        
        /// <summary>
        /// A filter is a required list of property predicates joined by an optional
        /// LogicalOperator.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filter = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("criteria", new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return propertyPredicate.Value;
                }))));
            fields.Add("operator", new OptionalType(new EnumType(typeof(ResourceModelTypes.Filter.LogicalOperator))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.cis.data.provider.resource_model.filter", fields, typeof(ResourceModelTypes.Filter), validators, false, null);
        });
        
        /// <summary>
        /// A predicate always names a property and a ComparisonOperator. The value to compare, the
        /// value list, the array operator and ignore_case are all optional at the field level.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> propertyPredicate = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("property", new StringType());
            fields.Add("operator", new EnumType(typeof(ResourceModelTypes.PropertyPredicate.ComparisonOperator)));
            fields.Add("comparable_value", new OptionalType(new OpaqueType()));
            fields.Add("comparable_list", new OptionalType(new ListType(new OpaqueType())));
            fields.Add("array_operator", new OptionalType(new EnumType(typeof(ResourceModelTypes.PropertyPredicate.ArrayOperator))));
            fields.Add("ignore_case", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            {
                // The predicate is the only struct here with a validator: a UnionValidator keyed
                // on the operator field.
                validators = new List<ConstraintValidator>(1);
                // fieldMap pairs each operator name with the field that belongs to it. The keys
                // are plain strings rather than enum members, so the compiler will not flag a
                // mismatch with ComparisonOperator.
                Dictionary<string, List<UnionValidator.FieldData>> fieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                // For example, a predicate whose operator is EQUAL is paired with
                // comparable_value.
                fieldMap.Add("EQUAL", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) } );
                fieldMap.Add("NOT_EQUAL", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) } );
                fieldMap.Add("GREATER", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) } );
                fieldMap.Add("GREATER_OR_EQUAL", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) } );
                fieldMap.Add("LESS", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) } );
                fieldMap.Add("LESS_OR_EQUAL", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) } );
                fieldMap.Add("LIKE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) } );
                fieldMap.Add("NOT_LIKE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) } );
                // UNSET is paired with comparable_value just like the comparison operators above
                // it.
                fieldMap.Add("UNSET", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_value", false) } );
                // IN and NOT_IN are the only operators paired with comparable_list rather than
                // comparable_value.
                fieldMap.Add("IN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_list", false) } );
                fieldMap.Add("NOT_IN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("comparable_list", false) } );
                // Only this single validator is added, which matches the capacity of one given
                // when the list was created.
                validators.Add(new UnionValidator("operator", fieldMap));
            }
            return new evteto.vapi.bindings.type.StructType("com.evteto.cis.data.provider.resource_model.property_predicate", fields, typeof(ResourceModelTypes.PropertyPredicate), validators, false, null);
        });
        
        /// <summary>
        /// A sort criterion requires the property name, while its direction and case handling are
        /// optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> sortCriterion = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("property", new StringType());
            fields.Add("sort_direction", new OptionalType(new EnumType(typeof(ResourceModelTypes.SortCriterion.SortDirection))));
            fields.Add("ignore_case", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.cis.data.provider.resource_model.sort_criterion", fields, typeof(ResourceModelTypes.SortCriterion), validators, false, null);
        });
        
        /// <summary>
        /// The result set carries the property name list, the matched items and an optional
        /// total_count.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> resultSet = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("properties", new ListType(new StringType()));
            fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return resourceItem.Value;
                }))));
            fields.Add("total_count", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.cis.data.provider.resource_model.result_set", fields, typeof(ResourceModelTypes.ResultSet), validators, false, null);
        });
        
        public static Lazy<evteto.vapi.bindings.type.StructType> resourceItem = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Each item is a list of opaque values whose elements are themselves optional, so any
            // single entry may be unset.
            fields.Add("property_values", new ListType(new OptionalType(new OpaqueType())));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.cis.data.provider.resource_model.resource_item", fields, typeof(ResourceModelTypes.ResourceItem), validators, false, null);
        });
        
        /// <summary>
        /// The operation input is a struct named "operation-input" with a single query_spec field.
        /// It is bound to the generic StructValue rather than a generated class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> queryInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("query_spec", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return querySpec.Value;
                })));
            List<ConstraintValidator> validators = null;
            // Binding to StructValue lets the stub fill this struct field by field through
            // StructValueBuilder.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// The output is declared as IType rather than StructType because it is a lazy reference
        /// that resolves to resultSet.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> queryOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return resultSet.Value;
                }));
        });
    }
    
    /// <summary>
    /// A client stub for the resource_model interface that turns typed calls into invocations on
    /// the base Stub.
    /// </summary>
    public class ResourceModelStub : evteto.vapi.bindings.Stub, ResourceModel, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every instance uses the fixed interface identifier, which Query and QueryAsync later
        /// combine with the method name "query".
        /// </summary>
        public ResourceModelStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.data.provider.resource_model"), config) {
        }
        
        /// <summary>
        /// This overload forwards a null type converter to the main constructor.
        /// </summary>
        public ResourceModelStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// A convenience overload with no progress callback and no invocation config.
        /// </summary>
        public ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec) {
            return Query(querySpec, null, null);
        }
        
        /// <summary>
        /// Builds the input struct from querySpec, then invokes the "query" method synchronously
        /// and returns the converted ResultSet.
        /// </summary>
        public ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by the queryInput descriptor and uses the converter held by
            // the base Stub.
            StructValueBuilder inputValue = new StructValueBuilder(ResourceModelDefinitions.queryInput.Value, this.converter);
            // The field name must match the key declared in queryInput, or the built input will
            // not carry the query spec.
            inputValue.AddStructField("query_spec", querySpec);
            // The input and output descriptors passed here let the base Stub convert the request
            // and the ResultSet reply.
            return this.InvokeMethod<ResourceModelTypes.ResultSet>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "query"),
                inputValue,
                ResourceModelDefinitions.queryInput.Value,
                ResourceModelDefinitions.queryOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // The error list names three standard errors for this method:
                            // invalidArgument, serviceUnavailable and unauthenticated. Each is
                            // resolved lazily through its own type reference.
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                        })), 
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                        })), 
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// A convenience overload that forwards null for both the progress callback and the
        /// invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec) {
            return QueryAsync(querySpec, null, null);
        }
        
        /// <summary>
        /// Mirrors the synchronous Query but returns a Task from InvokeMethodAsync instead of
        /// blocking.
        /// </summary>
        public System.Threading.Tasks.Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ResourceModelDefinitions.queryInput.Value, this.converter);
            inputValue.AddStructField("query_spec", querySpec);
            // Uses the same method identifier, descriptors and error list as Query, so any change
            // to one should be made to both.
            return this.InvokeMethodAsync<ResourceModelTypes.ResultSet>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "query"),
                inputValue,
                ResourceModelDefinitions.queryInput.Value,
                ResourceModelDefinitions.queryOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                        })), 
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                        })), 
                    new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))}, _invocationConfig, _progress);
        }
    }
}
