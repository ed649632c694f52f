/*
 * Declares struct types: an explanation detail, an info result, a filter spec, and the input and
 * output types of the generate and get operations. Each type is built inside a Lazy on first
 * access. Fields that point at other structs go through TypeReferenceImpl wrappers, so references
 * between fields here and to StructDefinitions resolve only when read. Named structs bind to the
 * matching RecommendationsTypes class, while the two operation-input structs bind to plain
 * StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software{
    
    
    public class RecommendationsDefinitions {
        
        public static Lazy<StructType> explanationDetails = new Lazy<StructType>(()=> {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("display_version", new StringType());
            // A list of localizable messages, each element resolved lazily through the standard
            // localizableMessage definition.
            fields.Add("explanation", new ListType(
                                        new TypeReferenceImpl(new Lazy<IType>(()=> {
                                            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                                        }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.recommendations.explanation_details", fields, typeof(RecommendationsTypes.ExplanationDetails), validators, false, null);
        });
        
        public static Lazy<StructType> info = new Lazy<StructType>(()=> {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // All three recommendation slots are optional references to the same softwareInfo
            // definition, so any of them may be absent from a value.
            fields.Add("latest_recommendation", new OptionalType(
                                                new TypeReferenceImpl(new Lazy<IType>(()=> {
                                                    return StructDefinitions.softwareInfo.Value;
                                                }))));
            fields.Add("current_series_recommendation", new OptionalType(
                                                        new TypeReferenceImpl(new Lazy<IType>(()=> {
                                                            return StructDefinitions.softwareInfo.Value;
                                                        }))));
            fields.Add("specified_base_image_version_recommendation", new OptionalType(
                                                                      new TypeReferenceImpl(new Lazy<IType>(()=> {
                                                                          return StructDefinitions.softwareInfo.Value;
                                                                      }))));
            // Refers to explanationDetails through a lazy reference, so the order of these static
            // fields does not matter even though info is built from it.
            fields.Add("base_image_explanation_details", new ListType(
                                                         new TypeReferenceImpl(new Lazy<IType>(()=> {
                                                             return explanationDetails.Value;
                                                         }))));
            // check_time is optional, so a value may carry no timestamp.
            fields.Add("check_time", new OptionalType(
                                     new DateTimeType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.recommendations.info", fields, typeof(RecommendationsTypes.Info), validators, false, null);
        });
        
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(()=> {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The only filter field is optional, so an empty FilterSpec is a valid value.
            fields.Add("base_image_version", new OptionalType(
                                             new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.recommendations.filter_spec", fields, typeof(RecommendationsTypes.FilterSpec), validators, false, null);
        });
        
        /// <summary>
        /// Input for generate: the cluster identifier plus an optional filter that refers to
        /// filterSpec lazily.
        /// </summary>
        public static Lazy<StructType> generateInput = new Lazy<StructType>(()=> {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType(
                                    "ClusterComputeResource"));
            fields.Add("filter", new OptionalType(
                                 new TypeReferenceImpl(new Lazy<IType>(()=> {
                                     return filterSpec.Value;
                                 }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The generate operation declares no result value.
        /// </summary>
        public static Lazy<IType> generateOutput = new Lazy<IType>(()=> {
            return new VoidType();
        });

        /// <summary>
        /// Input for get carries only the cluster identifier; it shares the operation-input name
        /// with generateInput and differs only in its fields.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(()=> {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType(
                                    "ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// The get result is the info struct, reached through a lazy reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(()=> {
            return new TypeReferenceImpl(new Lazy<IType>(()=> {
                return info.Value;
            }));
        });
    }
}
