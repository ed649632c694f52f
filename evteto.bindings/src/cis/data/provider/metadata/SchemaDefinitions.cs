/*
 * Defines the binding types for a metadata schema service. A schema maps structure IDs to model
 * info, each model maps property names to property info, and property info holds optional filter
 * flags and a property type enum. It also defines the input and output of a single get operation,
 * which takes no arguments and returns the schema. Every definition is a static Lazy that is built
 * on first use.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.data.provider.metadata {

    public class SchemaDefinitions {
        public static Lazy<StructType> schemaInfo = new Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Map keys are IDs of the structure resource type and values are model info. The
            // modelInfo field is read inside a nested Lazy, so it is only read when the reference
            // is resolved. By then the later-declared modelInfo field has been initialized, since
            // static fields initialize in textual order.
            fields.Add("models", new MapType(new IdType("com.evteto.vapi.structure"), new TypeReferenceImpl(new Lazy<IType>(() => {
            return modelInfo.Value;
        }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.data.provider.metadata.schema.schema_info", fields, typeof(SchemaTypes.SchemaInfo), validators, false, null);
        });

        public static Lazy<StructType> modelInfo = new Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("properties", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => {
            return propertyInfo.Value;
        }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.data.provider.metadata.schema.model_info", fields, typeof(SchemaTypes.ModelInfo), validators, false, null);
        });

        public static Lazy<StructType> propertyInfo = new Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("filterable", new OptionalType(new BooleanType()));
            fields.Add("filterable_by_unset", new OptionalType(new BooleanType()));
            // All three property fields are optional, so any of them may be absent from a property
            // info value.
            fields.Add("type", new OptionalType(new EnumType(typeof(SchemaTypes.PropertyInfo.PropertyType))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.data.provider.metadata.schema.property_info", fields, typeof(SchemaTypes.PropertyInfo), validators, false, null);
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return schemaInfo.Value;
                }));
            });
    }
}
