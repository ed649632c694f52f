/*
 * Lazily builds the type descriptions for the source metamodel: the info and createSpec structures
 * that describe one metadata source, and the input structure and output type of each of the
 * create, delete, get, list, reload and fingerprint operations. Operation inputs are anonymous
 * structures named operation-input whose fields are the operation parameters, bound to the generic
 * StructValue rather than a generated class. Each Lazy is created thread-safe, so its factory runs
 * once. Structures refer to one another through TypeReferenceImpl over a nested Lazy, which defers
 * reading the target until that inner Lazy's Value is requested.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.metadata.metamodel;
namespace evteto.vapi.metadata.metamodel {
    public class SourceDefinitions {
        /// <summary>
        /// Describes one source: a description, a SourceType kind, and an optional file path or URI
        /// whose presence is governed by the union validator below.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "description", new StringType()
                },
                { "type", new EnumType(
                    typeof(evteto.vapi.metadata.metamodel.SourceType))
                },
                { "filepath", new OptionalType(new StringType())
                },
                { "address", new OptionalType(new UriType())
                }
            };
            var validators = new List<ConstraintValidator>(1);
            // Keys are values of the type enum field, and each lists the fields that belong to
            // that case, so a FILE source goes with filepath and a REMOTE source with address.
            var FieldLists = new Dictionary<String, List<UnionValidator.FieldData>>();
            FieldLists.Add("FILE", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("filepath", false), });
            FieldLists.Add("REMOTE", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("address", false), });
            validators.Add(new UnionValidator("type", FieldLists));
            // Named com.evteto.vapi.metadata.metamodel.source.info and tied to SourceTypes.Info;
            // createSpec below differs only in its name and class.
            return new StructType("com.evteto.vapi.metadata.metamodel.source.info", fields, typeof(evteto.vapi.metadata.metamodel.SourceTypes.Info), validators
            ,false);
        }, true);
        /// <summary>
        /// Same fields and union validator as info, so a spec accepted by create has the shape that
        /// get later reports; a field changed in one but not the other makes them diverge.
        /// </summary>
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "description", new StringType()
                },
                { "type", new EnumType(
                    typeof(evteto.vapi.metadata.metamodel.SourceType))
                },
                { "filepath", new OptionalType(new StringType())
                },
                { "address", new OptionalType(new UriType())
                }
            };
            var validators = new List<ConstraintValidator>(1);
            var FieldLists = new Dictionary<String, List<UnionValidator.FieldData>>();
            FieldLists.Add("FILE", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("filepath", false), });
            FieldLists.Add("REMOTE", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("address", false), });
            validators.Add(new UnionValidator("type", FieldLists));
            return new StructType("com.evteto.vapi.metadata.metamodel.source.create_spec", fields, typeof(evteto.vapi.metadata.metamodel.SourceTypes.CreateSpec), validators
            ,false);
        }, true);
        /// <summary>
        /// Create takes the new source's identifier separately from its spec.
        /// </summary>
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "source_id", new IdType(
                    "com.evteto.vapi.metadata.metamodel.source")
                },
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    // Read only when the reference's inner Lazy is evaluated, so building
                    // createInput does not itself build createSpec.
                    return createSpec.Value;
                }))
                }
            };
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null
            ,false);
        }, true);
        /// <summary>
        /// Create, delete and reload return nothing, so their outputs are VoidType.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        }, true);
        /// <summary>
        /// Delete and get require source_id, unlike reload and fingerprint below.
        /// </summary>
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "source_id", new IdType(
                    "com.evteto.vapi.metadata.metamodel.source")
                }
            };
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null
            ,false);
        }, true);
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        }, true);
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "source_id", new IdType(
                    "com.evteto.vapi.metadata.metamodel.source")
                }
            };
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null
            ,false);
        }, true);
        /// <summary>
        /// Get returns the info structure, not createSpec, through the same deferred reference.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        }, true);
        /// <summary>
        /// Empty field map: list takes no parameters and returns a list of source identifiers.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {

            };
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null
            ,false);
        }, true);
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            return new ListType(new IdType(
            "com.evteto.vapi.metadata.metamodel.source"));
        }, true);
        /// <summary>
        /// Here source_id is wrapped in OptionalType, so a reload input may omit it.
        /// </summary>
        public static System.Lazy<StructType> reloadInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "source_id", new OptionalType(new IdType(
                    "com.evteto.vapi.metadata.metamodel.source"))
                }
            };
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null
            ,false);
        }, true);
        public static System.Lazy<IType> reloadOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        }, true);
        /// <summary>
        /// Fingerprint takes the same optional source_id as reload and returns a single string.
        /// </summary>
        public static System.Lazy<StructType> fingerprintInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "source_id", new OptionalType(new IdType(
                    "com.evteto.vapi.metadata.metamodel.source"))
                }
            };
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null
            ,false);
        }, true);
        public static System.Lazy<IType> fingerprintOutput = new System.Lazy<IType>(() => {
            return new StringType();
        }, true);
    }

}
