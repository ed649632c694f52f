/*
 * Defines the two structures the counters calls exchange: Info, which describes one counter, and
 * FilterSpec, which holds the search criteria; each has a nested Builder. Each structure keeps its
 * values in plain C# fields and also holds a backing StructValue. That backing value is created
 * empty and named after the matching CountersDefinitions type. _GetDataValue copies the current
 * field values into the backing value and returns it, so validation sees setter changes only
 * through that copy. Info.Builder requires all three values up front, while FilterSpec.Builder
 * starts empty and lets callers chain setters for any subset.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vstats {


    public class CountersTypes {

        /// <summary>
        /// The same string that DataDefinitions uses as the IdType resource type for the cid fields
        /// of counter identifiers.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vstats.model.Counter";

        /// <summary>
        /// One counter's identifier, metric and resource address schema, mapped onto the struct
        /// type that CountersDefinitions.info describes.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private string cid;
            private string metric;
            private string resourceAddressSchema;

            /// <summary>
            /// The reference is readonly, but _GetDataValue overwrites the fields of this one
            /// StructValue on every call and returns it, so callers holding it see later changes
            /// after the next sync.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            /// <summary>
            /// Starts from an empty, correctly named StructValue; all three fields remain null
            /// until set.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// A null backing value throws NullReferenceException here, so every instance holds a
            /// non-null __origStructValue that later members dereference without checking.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue)  {
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }
            
            public string GetCid() {
                return this.cid;
            }

            public void SetCid(string cid) {
                this.cid = cid;
            }
            public string GetMetric() {
                return this.metric;
            }

            public void SetMetric(string metric) {
                this.metric = metric;
            }
            public string GetResourceAddressSchema() {
                return this.resourceAddressSchema;
            }

            public void SetResourceAddressSchema(string resourceAddressSchema) {
                this.resourceAddressSchema = resourceAddressSchema;
            }

            public StructType _GetType() {
                return CountersDefinitions.info.Value;
            }

            /// <summary>
            /// Writes each field under its wire name, so resourceAddressSchema goes to
            /// resource_address_schema, converting each through that field's declared type, then
            /// returns the shared backing value instead of a copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cid",
                        BindingsUtil.ToDataValue(
                                this.cid,
                                this._GetType().GetField("cid")));
                __origStructValue.SetField("metric",
                        BindingsUtil.ToDataValue(
                                this.metric,
                                this._GetType().GetField("metric")));
                __origStructValue.SetField("resource_address_schema",
                        BindingsUtil.ToDataValue(
                                this.resourceAddressSchema,
                                this._GetType().GetField("resource_address_schema")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation runs on a freshly synced data value, so it checks the values the setters
            /// most recently stored.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Passes the backing value as it stands, without syncing the fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Like _HasTypeNameOf, this uses the backing value without refreshing it from the
            /// fields first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// The first construction of any Info forces the lazy info definition to build, because
            /// its Name is read here.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CountersDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of Info
            /// </summary>
            public sealed class Builder {
                private string cid;
                private string metric;
                private string resourceAddressSchema;

                /// <summary>
                /// All three values are required positionally, and nulls are passed through to the
                /// struct unchecked.
                /// </summary>
                public Builder(
                        string cid,
                        string metric,
                        string resourceAddressSchema
                         ) {
                    this.cid = cid;
                    this.metric = metric;
                    this.resourceAddressSchema = resourceAddressSchema;
                }

                /// <summary>
                /// Build the required instance of Info
                /// </summary>
                public Info Build() {
                    // Each call creates a new Info with its own backing value, so one builder can
                    // produce several independent instances.
                    Info newStruct = new Info();
                    newStruct.SetCid(cid);
                    newStruct.SetMetric(metric);
                    newStruct.SetResourceAddressSchema(resourceAddressSchema);
                    return newStruct;
                }

            }
        }
        
        /// <summary>
        /// The <code>FilterSpec</code> Filter spec to filter the available
        /// counters.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// All three criteria start null.
            /// </summary>
            private string cid;
            private List<string> types;
            private string metric;

            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            public FilterSpec()
                : this(CreateEmptyStructValue()) {}
            private FilterSpec(evteto.vapi.data.StructValue origStructValue)  {
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }
            
            public string GetCid() {
                return this.cid;
            }

            public void SetCid(string cid) {
                this.cid = cid;
            }
            public List<string> GetTypes() {
                return this.types;
            }

            /// <summary>
            /// Stores the caller's list reference itself, so later changes to that list show up in
            /// this filter and in the next _GetDataValue.
            /// </summary>
            public void SetTypes(List<string> types) {
                this.types = types;
            }
            public string GetMetric() {
                return this.metric;
            }

            public void SetMetric(string metric) {
                this.metric = metric;
            }

            public StructType _GetType() {
                return CountersDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// The field names written here (cid, types, metric) must match the names in
            /// CountersDefinitions.filterSpec, because each conversion looks its field type up by
            /// that name.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cid",
                        BindingsUtil.ToDataValue(
                                this.cid,
                                this._GetType().GetField("cid")));
                __origStructValue.SetField("types",
                        BindingsUtil.ToDataValue(
                                this.types,
                                this._GetType().GetField("types")));
                __origStructValue.SetField("metric",
                        BindingsUtil.ToDataValue(
                                this.metric,
                                this._GetType().GetField("metric")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Reading Name here forces the lazy filterSpec definition to build on the first
            /// construction.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CountersDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of FilterSpec
            /// </summary>
            public sealed class Builder {
                private string cid;
                private List<string> types;
                private string metric;

                /// <summary>
                /// Nothing is required here; each setter below returns this builder so calls can
                /// chain, as in new Builder().SetMetric(m).Build().
                /// </summary>
                public Builder() {
                }

                public Builder SetCid(string cid) {
                    this.cid = cid;
                    return this;
                }

                public Builder SetTypes(List<string> types) {
                    this.types = types;
                    return this;
                }

                public Builder SetMetric(string metric) {
                    this.metric = metric;
                    return this;
                }

                /// <summary>
                /// Build the required instance of FilterSpec
                /// </summary>
                public FilterSpec Build() {
                    // Unset builder values are copied as null, leaving those criteria empty in the
                    // built FilterSpec.
                    FilterSpec newStruct = new FilterSpec();
                    newStruct.SetCid(cid);
                    newStruct.SetTypes(types);
                    newStruct.SetMetric(metric);
                    return newStruct;
                }

            }
        }


    }
}
