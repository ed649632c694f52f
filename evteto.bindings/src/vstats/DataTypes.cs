/*
 * Holds the client-side structures of the data query: a single data point, the filter that selects
 * points, and the result that carries a list of points. Each structure keeps its values in plain
 * fields and, beside them, one StructValue created at construction with its definition's name.
 * _GetDataValue copies the fields into that StructValue on each call, and validation, equality,
 * hashing and string forms all go through it or through BindingsUtil. Builders create a fresh
 * instance on every Build and set each field through the public setters.
 */
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vstats {
    /// <summary>
    /// Only a holder for the nested structure classes; it has no state of its own.
    /// </summary>
    public class DataTypes {
        public DataTypes() {}

        /// <summary>
        /// The five values are read and written independently; nothing ties them together until
        /// _GetDataValue writes all of them into the struct value.
        /// </summary>
        public sealed class DataPoint : IStaticStructure {
            private string cid;
            private string mid;
            private string rid;
            private long ts;
            private double val;
            /// <summary>
            /// Created once per instance and never replaced, so every _GetDataValue call fills and
            /// returns this same object rather than a new one.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Defaults before any setter runs: the three strings are null, ts is 0 and val is 0.0.
            /// </summary>
            public DataPoint() : this(CreateEmptyStructValue()) {}

            private DataPoint(StructValue origStructValue) {
                // Within this class only the public constructor calls this, and it always passes a
                // fresh empty value, so the check does not fire on that path.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public String GetCid() {
                return cid;
            }

            public void SetCid(String cid) {
                this.cid = cid;
            }

            public String GetMid() {
                return mid;
            }

            public void SetMid(String mid) {
                this.mid = mid;
            }

            public String GetRid() {
                return rid;
            }

            public void SetRid(String rid) {
                this.rid = rid;
            }

            public long GetTs() {
                return ts;
            }

            public void SetTs(long ts) {
                this.ts = ts;
            }

            public double GetVal() {
                return val;
            }

            public void SetVal(double val) {
                this.val = val;
            }

            /// <summary>
            /// Reading the Lazy builds the dataPoint definition on first use; later calls get the
            /// same cached instance.
            /// </summary>
            public StructType _GetType() {
                return DataDefinitions.dataPoint.Value;
            }

            /// <summary>
            /// Rewrites all five fields on every call, so the result reflects the setters' latest
            /// values. A caller keeping an earlier result sees it change, because the same object
            /// is returned each time.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("cid", BindingsUtil.ToDataValue(cid, _GetType().GetField("cid")));
                __origStructValue.SetField("mid", BindingsUtil.ToDataValue(mid, _GetType().GetField("mid")));
                __origStructValue.SetField("rid", BindingsUtil.ToDataValue(rid, _GetType().GetField("rid")));
                __origStructValue.SetField("ts", BindingsUtil.ToDataValue(ts, _GetType().GetField("ts")));
                __origStructValue.SetField("val", BindingsUtil.ToDataValue(val, _GetType().GetField("val")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the current field values rather than those from an earlier _GetDataValue
            /// call, because it refreshes the struct value first.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Passes the stored struct value rather than this object; its fields hold whatever the
            /// last _GetDataValue call wrote.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both left to BindingsUtil; neither compares the private
            /// fields here directly.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value takes the name of the dataPoint definition, so the first
            /// construction also builds that definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataDefinitions.dataPoint.Value.Name);
            }

            /// <summary>
            /// Unlike the other builders here, every value is a constructor argument. Build can be
            /// called repeatedly and returns a new DataPoint each time, with the same values.
            /// </summary>
            public sealed class Builder {
                private string cid;
                private string mid;
                private string rid;
                private long ts;
                private double val;

                public Builder(String cid, String mid, String rid, long ts, double val) {
                    this.cid = cid;
                    this.mid = mid;
                    this.rid = rid;
                    this.ts = ts;
                    this.val = val;
                }

                /// <summary>
                /// Goes through the public setters on a default instance; a field added to
                /// DataPoint needs a setter call here too, or built points keep its default.
                /// </summary>
                public DataTypes.DataPoint Build() {
                    DataTypes.DataPoint newInstance = new DataTypes.DataPoint();
                    newInstance.SetCid(cid);
                    newInstance.SetMid(mid);
                    newInstance.SetRid(rid);
                    newInstance.SetTs(ts);
                    newInstance.SetVal(val);
                    return newInstance;
                }
            }
        }

        /// <summary>
        /// Every field is optional in the builder, so a spec may carry any subset of these values.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// Nullable, so an unset bound stays null and is distinct from a bound of 0.
            /// </summary>
            private long? start;
            private long? end;
            private string cid;
            private string metric;
            /// <summary>
            /// The two lists are held by reference: setters and the builder store the caller's list
            /// itself. Later changes to that list therefore show up in this spec and in its next
            /// _GetDataValue.
            /// </summary>
            private List<String> types;
            private List<String> resources;
            private string order;
            private string page;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {}

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long? GetStart() {
                return start;
            }

            public void SetStart(long? start) {
                this.start = start;
            }

            public long? GetEnd() {
                return end;
            }

            public void SetEnd(long? end) {
                this.end = end;
            }

            public String GetCid() {
                return cid;
            }

            public void SetCid(String cid) {
                this.cid = cid;
            }

            public String GetMetric() {
                return metric;
            }

            public void SetMetric(String metric) {
                this.metric = metric;
            }

            public List<String> GetTypes() {
                return types;
            }

            public void SetTypes(List<String> types) {
                this.types = types;
            }

            public List<String> GetResources() {
                return resources;
            }

            public void SetResources(List<String> resources) {
                this.resources = resources;
            }

            public String GetOrder() {
                return order;
            }

            public void SetOrder(String order) {
                this.order = order;
            }

            public String GetPage() {
                return page;
            }

            public void SetPage(String page) {
                this.page = page;
            }

            public StructType _GetType() {
                return DataDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Writes all eight fields on each call into the same stored struct value, passing the
            /// null of every unset field to the conversion as well.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("start", BindingsUtil.ToDataValue(start, _GetType().GetField("start")));
                __origStructValue.SetField("end", BindingsUtil.ToDataValue(end, _GetType().GetField("end")));
                __origStructValue.SetField("cid", BindingsUtil.ToDataValue(cid, _GetType().GetField("cid")));
                __origStructValue.SetField("metric", BindingsUtil.ToDataValue(metric, _GetType().GetField("metric")));
                // A list is converted as it stands at this moment; changes made to it afterwards
                // reach the struct value only on the next call.
                __origStructValue.SetField("types", BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
                __origStructValue.SetField("resources", BindingsUtil.ToDataValue(resources, _GetType().GetField("resources")));
                __origStructValue.SetField("order", BindingsUtil.ToDataValue(order, _GetType().GetField("order")));
                __origStructValue.SetField("page", BindingsUtil.ToDataValue(page, _GetType().GetField("page")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the struct value from the fields first, then checks it against the
            /// filterSpec definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Named after the filterSpec definition, whose Lazy is read here on the first
            /// construction.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Each setter returns the builder itself so calls can be chained. For example, new
            /// Builder().SetStart(100).SetEnd(200).Build() yields a spec with start 100, end 200
            /// and every other field null.
            /// </summary>
            public sealed class Builder {
                private long? start;
                private long? end;
                private string cid;
                private string metric;
                private List<String> types;
                private List<String> resources;
                private string order;
                private string page;

                public Builder() {}

                public DataTypes.FilterSpec.Builder SetStart(long? start) {
                    this.start = start;
                    return this;
                }

                public DataTypes.FilterSpec.Builder SetEnd(long? end) {
                    this.end = end;
                    return this;
                }

                public DataTypes.FilterSpec.Builder SetCid(String cid) {
                    this.cid = cid;
                    return this;
                }

                public DataTypes.FilterSpec.Builder SetMetric(String metric) {
                    this.metric = metric;
                    return this;
                }

                public DataTypes.FilterSpec.Builder SetTypes(List<String> types) {
                    this.types = types;
                    return this;
                }

                public DataTypes.FilterSpec.Builder SetResources(List<String> resources) {
                    this.resources = resources;
                    return this;
                }

                public DataTypes.FilterSpec.Builder SetOrder(String order) {
                    this.order = order;
                    return this;
                }

                public DataTypes.FilterSpec.Builder SetPage(String page) {
                    this.page = page;
                    return this;
                }

                /// <summary>
                /// Copies all eight fields into a new spec, including unset ones as null; two specs
                /// built from one builder share the same list objects.
                /// </summary>
                public DataTypes.FilterSpec Build() {
                    DataTypes.FilterSpec newInstance = new DataTypes.FilterSpec();
                    newInstance.SetStart(start);
                    newInstance.SetEnd(end);
                    newInstance.SetCid(cid);
                    newInstance.SetMetric(metric);
                    newInstance.SetTypes(types);
                    newInstance.SetResources(resources);
                    newInstance.SetOrder(order);
                    newInstance.SetPage(page);
                    return newInstance;
                }
            }
        }

        /// <summary>
        /// Holds the list of points and the next string returned by the data query.
        /// </summary>
        public sealed class DataPointsResult : IStaticStructure {
            private List<DataTypes.DataPoint> dataPoints;
            private string next;
            private readonly StructValue __origStructValue;

            public DataPointsResult() : this(CreateEmptyStructValue()) {}

            private DataPointsResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<DataTypes.DataPoint> GetDataPoints() {
                return dataPoints;
            }

            /// <summary>
            /// Stores the given list itself, not a copy.
            /// </summary>
            public void SetDataPoints(List<DataTypes.DataPoint> dataPoints) {
                this.dataPoints = dataPoints;
            }

            public String GetNext() {
                return next;
            }

            public void SetNext(String next) {
                this.next = next;
            }

            public StructType _GetType() {
                return DataDefinitions.dataPointsResult.Value;
            }

            public StructValue _GetDataValue() {
                // The struct field is named "data_points", unlike the C# field name dataPoints.
                __origStructValue.SetField("data_points", BindingsUtil.ToDataValue(dataPoints, _GetType().GetField("data_points")));
                __origStructValue.SetField("next", BindingsUtil.ToDataValue(next, _GetType().GetField("next")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataDefinitions.dataPointsResult.Value.Name);
            }

            /// <summary>
            /// The point list is required by the constructor, while next is optional and stays null
            /// unless SetNext is called.
            /// </summary>
            public sealed class Builder {
                private List<DataTypes.DataPoint> dataPoints;
                private string next;

                public Builder(List<DataTypes.DataPoint> dataPoints) {
                    this.dataPoints = dataPoints;
                }

                public DataTypes.DataPointsResult.Builder SetNext(String next) {
                    this.next = next;
                    return this;
                }

                /// <summary>
                /// Each Build makes a new result, but all of them share the list passed to the
                /// builder's constructor.
                /// </summary>
                public DataTypes.DataPointsResult Build() {
                    DataTypes.DataPointsResult newInstance = new DataTypes.DataPointsResult();
                    newInstance.SetDataPoints(dataPoints);
                    newInstance.SetNext(next);
                    return newInstance;
                }
            }
        }
    }
}
