/*
 * Builds, on first use, the type descriptions for the management data: a size record with a
 * required maximum and an optional actual integer, a database record with name, port and version,
 * a group of three such records, and an info record holding the group and the size record. Each
 * description is a Lazy static whose factory runs at its first Value read, so the order of the
 * fields in the class does not matter. Records that contain other records point to them through
 * type references. get_Input and get_Output give the empty input and the info-typed output of the
 * get operation.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vstats {
    public class ManagementDefinitions {
        /// <summary>
        /// The keys are the field names used in the data. Dictionary.Add throws on a repeated name,
        /// and this Lazy then rethrows that same exception on every later Value read.
        /// </summary>
        public static Lazy<StructType> tsdbSizeInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("maximum", new IntegerType()); fields.Add("actual", new OptionalType(new
                                                                                                IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vstats.management.tsdb_size_info", fields,
                typeof(ManagementTypes.TsdbSizeInfo), validators, false, null);
        });
        public static Lazy<StructType> dbsConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType()); fields.Add("port", new IntegerType());
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vstats.management.dbs_config", fields, typeof(
            ManagementTypes.DbsConfig), validators, false, null);
        });
        public static Lazy<StructType> dbsConfigs = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // All three entries share the one dbsConfig description. Each wraps it in a deferred
            // reference, so dbsConfig.Value is read only when that inner Lazy is evaluated.
            fields.Add("coredb_config", new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return dbsConfig.Value;
            }))); fields.Add("sttdb_config", new TypeReferenceImpl(new Lazy<IType>(delegate
            () {
                return dbsConfig.Value;
            }))); fields.Add("tsdb_config", new TypeReferenceImpl(new Lazy<IType>(delegate
            () {
                return dbsConfig.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vstats.management.dbs_configs", fields, typeof(
            ManagementTypes.DbsConfigs), validators, false, null);
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("dbs_configs", new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return dbsConfigs.Value;
            }))); fields.Add("ts_db_size", new TypeReferenceImpl(new Lazy<IType>(delegate
            () {
                return tsdbSizeInfo.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vstats.management.info", fields, typeof(
            ManagementTypes.Info), validators, false, null);
        });
        /// <summary>
        /// The field set is empty, so the get operation sends no arguments, and the input binds to
        /// plain StructValue rather than a generated class.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators,
                false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(delegate (){
                return info.Value;
            }));
        });
    }
}
