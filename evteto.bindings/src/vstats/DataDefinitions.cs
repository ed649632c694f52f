/*
 * Builds the data type descriptions for the data point queries: a single data point, a filter
 * spec, a result list of data points, and the input and output shapes of a query-data-points
 * operation. Each definition is a static Lazy, so it is built on first access to Value.
 * Definitions that point at others do so through a TypeReferenceImpl that wraps another Lazy, so
 * the referenced definition is built only when that reference is resolved. None of them attaches
 * constraint validators.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vstats {






    public class DataDefinitions { 
        /// <summary>
        /// cid and mid are identifiers tagged with counter and counter-metadata resource types,
        /// while rid is a plain string, ts an integer and val a double.
        /// </summary>
        public static Lazy<StructType> dataPoint =
            new Lazy<StructType>(() => {
                var _DataPointFields = new Dictionary<string, IType> {
                    {"cid", new IdType("com.evteto.vstats.model.Counter")},
                    {"mid", new IdType("com.evteto.vstats.model.CounterMetadata")},
                    {"rid", new StringType()},
                    {"ts", new IntegerType()},
                    {"val", new DoubleType()},
                };
                // A null list means this struct has no constraint validators.
                List<ConstraintValidator> dataPointValidatorList = null;
                return new StructType("com.evteto.vstats.data.data_point",
                        _DataPointFields, typeof(evteto.vstats.DataTypes.DataPoint), dataPointValidatorList);
            });
        public static Lazy<StructType> filterSpec =
            new Lazy<StructType>(() => {
                // Every criterion is optional, so an empty filter is well formed; types is a list
                // of resource-type identifiers and resources a list of plain strings.
                var _FilterSpecFields = new Dictionary<string, IType> {
                    {"start", new OptionalType(new IntegerType())},
                    {"end", new OptionalType(new IntegerType())},
                    {"cid", new OptionalType(new IdType("com.evteto.vstats.model.Counter"))},
                    {"metric", new OptionalType(new IdType("com.evteto.vstats.model.Metric"))},
                    {"types", new OptionalType(new ListType( new IdType("com.evteto.vstats.model.RsrcType")))},
                    {"resources", new OptionalType(new ListType( new StringType()))},
                    {"order", new OptionalType(new StringType())},
                    {"page", new OptionalType(new StringType())},
                };
                List<ConstraintValidator> filterSpecValidatorList = null;
                return new StructType("com.evteto.vstats.data.filter_spec",
                        _FilterSpecFields, typeof(evteto.vstats.DataTypes.FilterSpec), filterSpecValidatorList);
            });
        public static Lazy<StructType> dataPointsResult =
            new Lazy<StructType>(() => {
                // data_points is required and may hold any number of items; next is an optional
                // string.
                var _DataPointsResultFields = new Dictionary<string, IType> {
                    {"data_points", new ListType( new TypeReferenceImpl(new Lazy<IType>(() => dataPoint.Value)))},
                    {"next", new OptionalType(new StringType())},
                };
                List<ConstraintValidator> dataPointsResultValidatorList = null;
                return new StructType("com.evteto.vstats.data.data_points_result",
                        _DataPointsResultFields, typeof(evteto.vstats.DataTypes.DataPointsResult), dataPointsResultValidatorList);
            });

        /// <summary>
        /// The operation input is named operation-input and bound to StructValue rather than to a
        /// generated class; its single filter field is optional, so the query may be sent without
        /// one.
        /// </summary>
        public static Lazy<StructType> queryDataPointsInput = 
                     new Lazy<StructType>(() => {
                         var _QueryDataPointsInputFields = new Dictionary<string, IType> {
                                            {"filter", new OptionalType(
                                                        new TypeReferenceImpl(
                                                        new Lazy<IType>(() => 
                                                        filterSpec.Value)))},
                         };
                         List<ConstraintValidator> queryDataPointsInputValidatorList = null;
                         return new StructType("operation-input",
                                 _QueryDataPointsInputFields, typeof(StructValue), queryDataPointsInputValidatorList);
                     });

        /// <summary>
        /// The output is a reference to dataPointsResult rather than the struct itself, so
        /// resolving it builds that definition only when first used.
        /// </summary>
        public static Lazy<IType> queryDataPointsOutput =
                new Lazy<IType>(() => {
                    return new TypeReferenceImpl(new Lazy<IType>(() => 
                        dataPointsResult.Value));
                });

    }
}
