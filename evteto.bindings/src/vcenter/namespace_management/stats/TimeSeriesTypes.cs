/*
 * Defines the C# classes for the time-series structures: a metric series, a pod identifier and a
 * query spec with its ObjType enumeration. Each instance keeps its fields in plain members and
 * also owns one StructValue, created empty under the wire name taken from the matching description
 * in TimeSeriesDefinitions. _GetDataValue copies the members into that StructValue, converting
 * each one with the field type from the description, and _Validate checks the result against the
 * same description. Equality, hashing, conversion and string form are passed to BindingsUtil. Each
 * nested Builder collects field values and then copies them into a fresh instance through the
 * public setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management.stats {

/// <summary>
/// Serves only as an outer class grouping the generated structures; it holds no state of its own.
/// </summary>
public class TimeSeriesTypes {
    // GENERATED CLASS FOR STUCTURE
    public sealed class TimeSeries : IStaticStructure {

        private string counter;
        /// <summary>
        /// timeStamps and values map to the time_stamps and values wire fields; the setters store
        /// the caller's list reference, so later changes to that list show up here.
        /// </summary>
        private List<long> timeStamps;
        private List<long> values;

        /// <summary>
        /// The StructValue that _GetDataValue fills in and returns; it is readonly, so every call
        /// writes into and hands back this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue, so all fields stay unset until the setters or a
        /// Builder fill them.
        /// </summary>
        public TimeSeries() : this(CreateEmptyStructValue())
        {}

        private TimeSeries(StructValue origStructValue)
        {
            // Rejecting null here means __origStructValue is never null afterwards, which
            // _GetDataValue and _HasTypeNameOf rely on.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCounter()
        {
            return counter;
        }

        public void SetCounter(string counter)
        {
            this.counter = counter;
        }

        public List<long> GetTimeStamps()
        {
            return timeStamps;
        }

        public void SetTimeStamps(List<long> timeStamps)
        {
            this.timeStamps = timeStamps;
        }

        public List<long> GetValues()
        {
            return values;
        }

        public void SetValues(List<long> values)
        {
            this.values = values;
        }

        public StructType _GetType()
        {
            return TimeSeriesDefinitions.timeSeries.Value;
        }

        /// <summary>
        /// Overwrites all three fields on each call and returns the shared object, so a value
        /// returned by an earlier call reflects the later write as well.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("counter", BindingsUtil.ToDataValue(counter, _GetType().GetField("counter")));
            __origStructValue.SetField("time_stamps", BindingsUtil.ToDataValue(timeStamps, _GetType().GetField("time_stamps")));
            __origStructValue.SetField("values", BindingsUtil.ToDataValue(values, _GetType().GetField("values")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Conversion runs before validation, so the check sees the current member values
            // rather than whatever the StructValue held before.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()  where T : IStructure
        {
            // Reads the wrapped StructValue directly; its name is set at construction, so no prior
            // _GetDataValue call is needed.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            // Equals and GetHashCode both go through BindingsUtil, so they should stay in step
            // with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            // Reading Value here forces the timeSeries description to build if nothing has built
            // it yet.
            return new StructValue(TimeSeriesDefinitions.timeSeries.Value.Name);
        }
        // BUILDER FOR TimeSeries
        public sealed class Builder {

            private string counter;
            private List<long> timeStamps;
            private List<long> values;
    

            /// <summary>
            /// Every field is passed in the constructor; this builder has no optional setters.
            /// </summary>
            public Builder(string counter , List<long> timeStamps , List<long> values )
            {
                this.counter = counter;
                this.timeStamps = timeStamps;
                this.values = values;
            }

           public TimeSeries Build()
            {
                // Build returns a new instance each time; the lists are passed by reference, so
                // two builds from one Builder share them.
                TimeSeries newStructure = new TimeSeries();
                newStructure.SetCounter(counter);
                newStructure.SetTimeStamps(timeStamps);
                newStructure.SetValues(values);
                return newStructure;
            }
        }// BUILDER FOR TimeSeries


    }
    // GENERATED CLASS FOR STUCTURE
    public sealed class PodIdentifier : IStaticStructure {

        /// <summary>
        /// The trailing underscore exists because namespace is a C# keyword; _GetDataValue maps it
        /// to the "namespace" wire field.
        /// </summary>
        private string namespace_;
        private string podName;

        private readonly StructValue __origStructValue;

        public PodIdentifier() : this(CreateEmptyStructValue())
        {}

        private PodIdentifier(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetNamespace()
        {
            return namespace_;
        }

        public void SetNamespace(string namespace_)
        {
            this.namespace_ = namespace_;
        }

        public string GetPodName()
        {
            return podName;
        }

        public void SetPodName(string podName)
        {
            this.podName = podName;
        }

        public StructType _GetType()
        {
            return TimeSeriesDefinitions.podIdentifier.Value;
        }

        public StructValue _GetDataValue()
        {
            // The namespace string goes through the IdType field from the description, and
            // pod_name through a plain string field.
            __origStructValue.SetField("namespace", BindingsUtil.ToDataValue(namespace_, _GetType().GetField("namespace")));
            __origStructValue.SetField("pod_name", BindingsUtil.ToDataValue(podName, _GetType().GetField("pod_name")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()  where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(TimeSeriesDefinitions.podIdentifier.Value.Name);
        }
        // BUILDER FOR PodIdentifier
        public sealed class Builder {

            private string namespace_;
            private string podName;
    

            public Builder(string namespace_ , string podName )
            {
                this.namespace_ = namespace_;
                this.podName = podName;
            }

           public PodIdentifier Build()
            {
                PodIdentifier newStructure = new PodIdentifier();
                newStructure.SetNamespace(namespace_);
                newStructure.SetPodName(podName);
                return newStructure;
            }
        }// BUILDER FOR PodIdentifier


    }
    // GENERATED CLASS FOR STUCTURE
    public sealed class Spec : IStaticStructure {
         

        /// <summary>
        /// objType picks which of pod, namespace_ or cluster the union constraint in the spec
        /// description looks at.
        /// </summary>
        private Spec.ObjType objType;
        private PodIdentifier pod;
        private string namespace_;
        private string cluster;
        /// <summary>
        /// start and end are value types, so an unset spec sends 0 for both.
        /// </summary>
        private long start;
        private long end;

        private readonly StructValue __origStructValue;

        public Spec() : this(CreateEmptyStructValue())
        {}

        private Spec(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Spec.ObjType GetObjType()
        {
            return objType;
        }

        public void SetObjType(Spec.ObjType objType)
        {
            this.objType = objType;
        }

        public PodIdentifier GetPod()
        {
            return pod;
        }

        public void SetPod(PodIdentifier pod)
        {
            this.pod = pod;
        }

        public string GetNamespace()
        {
            return namespace_;
        }

        public void SetNamespace(string namespace_)
        {
            this.namespace_ = namespace_;
        }

        public string GetCluster()
        {
            return cluster;
        }

        public void SetCluster(string cluster)
        {
            this.cluster = cluster;
        }

        public long GetStart()
        {
            return start;
        }

        public void SetStart(long start)
        {
            this.start = start;
        }

        public long GetEnd()
        {
            return end;
        }

        public void SetEnd(long end)
        {
            this.end = end;
        }

        public StructType _GetType()
        {
            return TimeSeriesDefinitions.spec.Value;
        }

        public StructValue _GetDataValue()
        {
            // All six fields are written on every call, including optional ones left null.
            __origStructValue.SetField("obj_type", BindingsUtil.ToDataValue(objType, _GetType().GetField("obj_type")));
            __origStructValue.SetField("pod", BindingsUtil.ToDataValue(pod, _GetType().GetField("pod")));
            __origStructValue.SetField("namespace", BindingsUtil.ToDataValue(namespace_, _GetType().GetField("namespace")));
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("start", BindingsUtil.ToDataValue(start, _GetType().GetField("start")));
            __origStructValue.SetField("end", BindingsUtil.ToDataValue(end, _GetType().GetField("end")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()  where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(TimeSeriesDefinitions.spec.Value.Name);
        }
        // GENERATED ENUM CLASS FOR ObjType
        public sealed class ObjType : ApiEnumeration<Spec.ObjType> {
            public static readonly ObjType CLUSTER = new ObjType("CLUSTER", Values.CLUSTER);
            public static readonly ObjType NAMESPACE = new ObjType("NAMESPACE", Values.NAMESPACE);
            public static readonly ObjType POD = new ObjType("POD", Values.POD);
            
            /// <summary>
            /// Holds the three shared instances in a fixed order, which GetValues returns.
            /// </summary>
            private static readonly ObjType[] VALUES = new[] {
                    CLUSTER, NAMESPACE, POD, };

            /// <summary>
            /// This has to stay below VALUES, because static fields initialize in text order and
            /// VALUES would still be null here otherwise.
            /// </summary>
            private static readonly Dictionary<String, Spec.ObjType> NAME_TO_VALUE_MAP = BuildNameMap<Spec.ObjType>(VALUES);

            private readonly Values enumValue;

            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so it is the value 0 and also the default of an unset Values.
                /// </summary>
                _UNKNOWN,
                CLUSTER,
                NAMESPACE,
                POD
            }
            
            private ObjType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static ObjType[] GetValues() {
                // Returns a copy so callers cannot replace entries in the shared array.
                return (ObjType[]) VALUES.Clone();
            }

            /// <summary>
            /// A known name returns the shared instance; any other name builds a new _UNKNOWN
            /// instance, e.g. ValueOf("NODE") yields an object whose IsUnknown is true, and two
            /// such calls give two distinct objects.
            /// </summary>
            public static ObjType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ObjType(name, Values._UNKNOWN);
            }

            public bool IsUnknown()
            {
               return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
               return this.enumValue;
            }


            private System.Object ReadResolve() {
                // Maps an instance back through its name, so a known name resolves to the shared
                // static instance.
                return ValueOf(base.Name);
            }
        }// GENERATED ENUM CLASS FOR ObjType
    // BUILDER FOR Spec
        public sealed class Builder {

            private TimeSeriesTypes.Spec.ObjType objType;
            private PodIdentifier pod;
            private string namespace_;
            private string cluster;
            private long start;
            private long end;
    

            /// <summary>
            /// objType, start and end are the required values; the three selectors are optional and
            /// set through the chained setters below.
            /// </summary>
            public Builder(TimeSeriesTypes.Spec.ObjType objType , long start , long end )
            {
                this.objType = objType;
                this.start = start;
                this.end = end;
            }


            /// <summary>
            /// Each setter returns this Builder, so calls can be chained before Build.
            /// </summary>
            public TimeSeriesTypes.Spec.Builder SetPod(PodIdentifier pod)
            {
                this.pod = pod;
                return this;
            }

            public TimeSeriesTypes.Spec.Builder SetNamespace(string namespace_)
            {
                this.namespace_ = namespace_;
                return this;
            }

            public TimeSeriesTypes.Spec.Builder SetCluster(string cluster)
            {
                this.cluster = cluster;
                return this;
            }

           public Spec Build()
            {
                // Selectors never set on the Builder are copied as null, and the union constraint
                // is checked only when _Validate runs, not here.
                Spec newStructure = new Spec();
                newStructure.SetObjType(objType);
                newStructure.SetPod(pod);
                newStructure.SetNamespace(namespace_);
                newStructure.SetCluster(cluster);
                newStructure.SetStart(start);
                newStructure.SetEnd(end);
                return newStructure;
            }
        }// BUILDER FOR Spec


    }
}
}
