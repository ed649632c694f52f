/*
 * Describes the shapes used by the introspection operation interface as lazily built binding
 * types. dataDefinition is a recursive structure whose type enum selects which optional fields
 * belong to a value; a union validator keyed on type enforces this. info groups an input
 * definition, an output definition and a list of error definitions. The list and get pairs supply
 * the input struct and output type that OperationStub passes to each invocation, so field names
 * here must match the names the stub writes into its builders.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vapi.std.introspection
{
    public class OperationDefinitions
    {
        /// <summary>
        /// Self-references to dataDefinition go through TypeReferenceImpl over a separate Lazy.
        /// Reading dataDefinition.Value inside its own factory would re-enter the Lazy during
        /// initialization and throw.
        /// </summary>
        public static Lazy<StructType> dataDefinition = new Lazy<StructType>(() => {
            var _typeDef = new Dictionary<string, IType> {
                {"type", new EnumType(typeof(OperationTypes.DataDefinition.DataType))},
                {"element_definition", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => dataDefinition.Value)))},
                {"name", new OptionalType(new StringType())},
                {"fields", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => dataDefinition.Value))))},
            };
            List<ConstraintValidator> _validators = null;
            // Capacity 1 matches the single UnionValidator added below.
            _validators = new List< ConstraintValidator>(1);
            // Maps each of the 15 type values to the fields tied to that case. For example, LIST
            // is paired with element_definition, STRUCTURE with name and fields, and scalar cases
            // such as LONG or STRING with empty lists. Only element_definition, name and fields
            // appear here, matching the three optional entries of the field map.
            var _unionData = new Dictionary<string , List<UnionValidator.FieldData>>{
                {"OPTIONAL", new List<UnionValidator.FieldData>{
                            {new UnionValidator.FieldData("element_definition", false)}
                      }},
                {"LIST", new List<UnionValidator.FieldData>{
                            {new UnionValidator.FieldData("element_definition", false)}
                      }},
                {"STRUCTURE", new List<UnionValidator.FieldData>{
                            {new UnionValidator.FieldData("name", false)},
                            {new UnionValidator.FieldData("fields", false)}
                      }},
                {"STRUCTURE_REF", new List<UnionValidator.FieldData>{
                            {new UnionValidator.FieldData("name", false)}
                      }},
                {"ERROR", new List<UnionValidator.FieldData>{
                            {new UnionValidator.FieldData("name", false)},
                            {new UnionValidator.FieldData("fields", false)}
                      }},
                {"BINARY", new List<UnionValidator.FieldData>{}},
                {"BOOLEAN", new List<UnionValidator.FieldData>{}},
                {"DOUBLE", new List<UnionValidator.FieldData>{}},
                {"DYNAMIC_STRUCTURE", new List<UnionValidator.FieldData>{}},
                {"ANY_ERROR", new List<UnionValidator.FieldData>{}},
                {"LONG", new List<UnionValidator.FieldData>{}},
                {"OPAQUE", new List<UnionValidator.FieldData>{}},
                {"SECRET", new List<UnionValidator.FieldData>{}},
                {"STRING", new List<UnionValidator.FieldData>{}},
                {"VOID", new List<UnionValidator.FieldData>{}},
            };
            // The discriminator is the type field, the only non-optional entry in the field map.
            _validators.Add(new UnionValidator("type", 
                                                _unionData));
            return new StructType("com.evteto.vapi.std.introspection.operation.data_definition",
                                  _typeDef,
                                  typeof(OperationTypes.DataDefinition),
                                  _validators);
        });

        /// <summary>
        /// Every member holds dataDefinition values, and error_definitions is a list, so an
        /// operation may describe zero or more errors.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var _typeDef = new Dictionary<string, IType> {
                {"input_definition", new TypeReferenceImpl(new Lazy<IType>(() => dataDefinition.Value))},
                {"output_definition", new TypeReferenceImpl(new Lazy<IType>(() => dataDefinition.Value))},
                {"error_definitions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => dataDefinition.Value)))},
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vapi.std.introspection.operation.info",
                                  _typeDef,
                                  typeof(OperationTypes.Info),
                                  _validators);
        });

        /// <summary>
        /// Binds to the generic StructValue rather than a generated class and shares the name
        /// operation-input with get_Input. The two differ only in that get_Input adds operation_id.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var _typeDef = new Dictionary<string, IType> {
                {"service_id", new IdType("com.evteto.vapi.service")},
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input",
                                  _typeDef,
                                  typeof(StructValue),
                                  _validators);
        });

        /// <summary>
        /// The output is a set of identifiers, which OperationStub.List receives as
        /// HashSet&lt;string&gt;.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new SetType(new IdType("com.evteto.vapi.operation"));
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var _typeDef = new Dictionary<string, IType> {
                {"service_id", new IdType("com.evteto.vapi.service")},
                {"operation_id", new IdType("com.evteto.vapi.operation")},
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input",
                                  _typeDef,
                                  typeof(StructValue),
                                  _validators);
        });

        /// <summary>
        /// Wraps info in a deferred reference, so this factory itself does not read info.Value.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
    }
}
