using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vstats {
    /// <summary>The ``com.evteto.vstats.telemetry_types_client`` module provides classes to
    /// interact with the telemetry data provider.</summary>
    public class TelemetryTypes {

        /// <remarks>
        /// <para>Describes the telemetry category in view.</para>
        /// </remarks>
        public sealed class TelemetryType : ApiEnumeration<TelemetryType> {
            /// <remarks>
            /// Determines the internal ordering of the enumeration constants.
            /// </remarks>
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first so the named kinds follow in the same order as the VALUES
                /// array: COUNTERS, TIMERS, GAUGES, METERS, HISTOGRAMS.
                /// </summary>
                _UNKNOWN, COUNTERS, TIMERS, GAUGES, METERS, HISTOGRAMS
            }

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            public static readonly TelemetryType COUNTERS = new TelemetryType("COUNTERS", Values.COUNTERS);

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            public static readonly TelemetryType TIMERS = new TelemetryType("TIMERS", Values.TIMERS);

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            public static readonly TelemetryType GAUGES = new TelemetryType("GAUGES", Values.GAUGES);

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            public static readonly TelemetryType METERS = new TelemetryType("METERS", Values.METERS);

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            public static readonly TelemetryType HISTOGRAMS = new TelemetryType("HISTOGRAMS", Values.HISTOGRAMS);

            /// <remarks>
            /// VALUES must be declared after all enumeration fields have been declared, i.e.,
            /// after COUNTERS, TIMERS, GAUGES, METERS and HISTOGRAMS
            /// Build the values array with specific ordering and give the values array to
            /// parent class, so that ordinal can work correctly.
            /// </remarks>
            private static readonly TelemetryType[] VALUES = new TelemetryType[] {
                     COUNTERS, TIMERS, GAUGES, METERS, HISTOGRAMS,
            };

            /// <remarks>
            /// NAME_TO_VALUE_MAP depends on VALUES, and so must be declared after VALUES.
            /// In the static constructor, ApiEnumeration.buildNameMap() inserts (name, object)
            /// entries into the map, key being the enum's name and value being the enum itself.
            /// It's important to construct the map with the keys being the original enum
            /// name strings returned by c# mapping, not the object's name variable.
            /// </remarks>
            private static readonly Dictionary<String, TelemetryType> NAME_TO_VALUE_MAP = BuildNameMap<TelemetryType>(VALUES);

            /// <remarks>
            /// Internal enumeration constant mapped to this enumeration instance. Can be used
            /// to obtain the enumeration instance given a Values enumeration constant.
            /// Complexity proportional to cardinality of enumeration.
            /// </remarks>
            private readonly Values enumValue;

            /// <remarks>
            /// Private constructor.
            /// </remarks>
            private TelemetryType(string name, Values enumValue) : base(name) {
                // The name is kept by the base class while the Values tag stays here. Both must
                // agree for the static constants, so a new constant needs a matching Values member
                // and an entry in VALUES.
                this.enumValue = enumValue;
            }

            /// <remarks>
            /// Get the defined enumeration constants.
            /// </remarks>
            /// <returns>values array.</returns>
            public static TelemetryType[] GetValues() {
                // Returns a copy so a caller cannot reorder or replace entries in VALUES, which
                // the name map and ordinals depend on. The array holds only the five declared
                // constants and never an _UNKNOWN instance.
                return (TelemetryType[]) VALUES.Clone();
            }

            /// <remarks>
            /// Return the enumeration constant with the specified name.
            /// If the name parameter is a known enum constant name, return the corresponding
            /// enumeration constant object. Otherwise, create and return a new
            /// TelemetryType instance.
            /// New instances are created here during deserialization, or anywhere an instance
            /// is requested that doesn't yet exist. This is sometimes referred to as lazy
            /// initialization. In the case of ApiEnumeration instances, these instances are
            /// all considered equivalent if they have the same name.
            /// Note: generated code ValueOf() function will invoke sub-class' ValueOf() to
            /// get the right enumeration flavor
            /// </remarks>
            /// <param name="name">of desired enumeration constant.</param>
            /// <returns>enumeration constant with specified name.</returns>
            /// <exception cref="System.NullReferenceException">
            /// if the name is NULL
            /// </exception>
            /// <seealso cref="#VALUES"/>
            /// <seealso cref="#NAME_TO_VALUE_MAP"/>
            public static new TelemetryType ValueOf(string name) {
                // A null name is rejected with NullReferenceException rather than
                // ArgumentNullException, so callers that guard against null input must catch that
                // type.
                if (name == null)  {
                    throw new System.NullReferenceException();
                }

                // The lookup is an ordinal, case-sensitive Dictionary match on the constant names
                // registered from VALUES, so "COUNTERS" resolves to the shared constant and
                // "counters" does not.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))  {
                    return NAME_TO_VALUE_MAP[name];
                }

                 // Any name missing from the map, including differently-cased spellings of a known
                 // one, gets a fresh instance tagged _UNKNOWN. It is not added to
                 // NAME_TO_VALUE_MAP, so two calls with the same unknown name return two distinct
                 // objects, and IsUnknown() is true for both.
                 return new TelemetryType(name, Values._UNKNOWN);
            }

            /// <remarks>
            /// Check enumeration instance for unknown status.
            /// </remarks>
            /// <returns>
            /// true if this enumeration constant is the unknown meta-value for
            /// this class, otherwise false.
            /// </returns>
            public bool IsUnknown() {
                // Only instances created by ValueOf for unrecognised names carry _UNKNOWN. The
                // five static constants always report false.
                return (enumValue == Values._UNKNOWN);
            }

            /// <remarks>
            /// Returns the TelemetryType.Values enum mapping to this instance. Primarily used
            /// in switch statements to handle possible enumeration types.
            /// </remarks>
            /// <returns>
            /// Values enumeration constant specific to this instance.
            /// </returns>
            /// <seealso cref="TelemetryType.Values"/>
            public Values GetEnumValue() {
                // For unknown instances this is Values._UNKNOWN, so a switch over the result needs
                // a branch for it as well as the five named kinds.
                return enumValue;
            }

            /// <remarks>
            /// Returns resolved enumeration instance upon deserialization.
            /// </remarks>
            /// <returns>enumeration constant instance.</returns>
            private Object ReadResolve() {
                // Routes the deserialized name through ValueOf, so a known name comes back as the
                // shared static constant, not a second object. An unrecognised name becomes an
                // _UNKNOWN instance.
                return ValueOf(this.Name);
            }
        }

        /// <remarks>
        /// <para>The data structure :class:`TelemetryTypes.TelemetryCounter` represents the
        /// telemetry counter data.</para>
        /// </remarks>
        public sealed class TelemetryCounter : IStaticStructure {

            /// <summary>Resource type for telemetry counter.</summary>
            /// <summary>Resource type for telemetry counter.</summary>
            private string name;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private long count;

            /// <summary>
            /// Structure value with all unknown fields. This is created in
            /// TelemetryCounter() constructor and used in setField method to initialize
            /// _unknownFields
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A default-constructed counter starts with a null name and a count of 0 until the
            /// setters or the Builder fill them in.
            /// </summary>
            public TelemetryCounter() : this(CreateEmptyStructValue()) {
            }

            /// <remarks>
            /// This constructor of TelemetryCounter should not be called by any user,
            /// it should only be used by the internal methods of the class.
            /// It takes StructValue as a input to construct the new structure with the
            /// unknown field inside the structure.
            /// </remarks>
            /// <param name="origStructValue">
            /// whose type, TelemetryDefinitions.telemetryCounter ,
            /// is subclass of com.evteto.vapi.bindings.type.StructType
            /// </param>
            private TelemetryCounter(StructValue origStructValue) {
                 // Both public construction paths pass a struct created by CreateEmptyStructValue,
                 // so this check only fires if a null is handed in from inside the class.
                 if (origStructValue == null)  {
                     throw new System.NullReferenceException();
                }

                // This struct is kept for the life of the object and reused by every
                // serialization, ToString and type-name check.
                __origStructValue = origStructValue;
            }

            /// <returns>name.</returns>
            public string GetName() {
                return this.name;
            }

            /// <param name="name">name.</param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <returns>values.</returns>
            public long GetCount() {
                return this.count;
            }

            /// <param name="count">count.</param>
            public void SetCount(long count) {
                this.count = count;
            }

            /// <returns>
            /// Type ``com/evteto/vstats/telemetry_types.telemetry_counter`` of the
            /// current structure instance.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TelemetryDefinitions.telemetryCounter.Value;
            }

            /// <returns>StructValue representation of this instance.</returns>
            public StructValue _GetDataValue() {
                // Writes the current field values into the same StructValue held since
                // construction and returns that object, not a copy. Every call overwrites these
                // two fields, and any other fields already in the struct are left untouched.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                                            name,  _GetType().GetField("name")));

                // The string key must match the field name declared in the struct type exactly,
                // because the same key is used both to look up the field type and to store the
                // value.
                __origStructValue.SetField("count", BindingsUtil.ToDataValue(
                                            count,  _GetType().GetField("count")));

                // The caller receives the live internal struct, so changes made to it directly
                // show up in later calls until the next sync overwrites the named fields.
                return __origStructValue;
            }

            /// <remarks>
            /// Validate this structure.
            /// </remarks>
            /// <exception cref="Com.Evteto.Vapi.Bindings.Error.ValidationError">
            /// if the structure is invalid.
            /// </exception>
            public void _Validate() {
                // Validation goes through _GetDataValue first, so it checks the values set through
                // the setters, not a stale struct.
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// Checks weather the structure of derived class type
            /// passed as param contains type name same as the current structure.
            /// </remarks>
            /// <param name="clazz">Type of the structure.</param>
            /// <returns>
            /// true if structure contains same structure name as the current
            /// structure else false.
            /// </returns>
            public bool _HasTypeNameOf<T>()
                 where T : IStructure
            {
                // Compares the type name recorded in the held struct, which is fixed at
                // construction, not the CLR type of T alone.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <remarks>
            /// Converts current object to the _target type. It requires that the
            /// structure of type _target should have same structure name as the
            /// current structure.It returns an object of _target type on success.
            /// </remarks>
            /// <typeparam name="_target">
            /// type the structure should be cast in.
            /// </typeparam>
            /// <returns>Converted object of _target type.</returns>
            /// <exception cref="System.InvalidCastException">
            /// if the structure conversion cannot be performed.
            /// </exception>
            public T _ConvertTo<T>()   where T : IStructure
            {
                // Conversion is done by the bindings helper from this instance. It throws
                // InvalidCastException when the target's structure name differs.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <remarks>Checks weather the input object is equal to the current object</remarks>
            /// <param name="obj">is the object to be checked for equality</param>
            /// <returns>
            /// true if the specified is equal to the current object else returns
            /// false.
            /// </returns>
            public override bool Equals(Object obj) {
                // Equality is delegated to the bindings helper, and GetHashCode uses the same
                // helper so the two stay consistent.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <remarks>Calculates the hash code for the current object.</remarks>
            /// <returns>Calculated hash code for the current object</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <remarks>Generates the string representation of the current object.</remarks>
            /// <returns>Generated string value for the current object</returns>
            public override string ToString() {
                 // The text is produced from this object together with the held struct.
                 return BindingsUtil.ConvertToString(this, __origStructValue);
            }

             private static StructValue CreateEmptyStructValue() {
                 // The struct is named after the registered telemetryCounter type, which is what
                 // _HasTypeNameOf and _ConvertTo compare against.
                 return new StructValue(TelemetryDefinitions.telemetryCounter.Value.Name);
            }

            /// <remarks>The builder class is used to create a new structure instance.</remarks>
            public sealed class Builder {

                /// <remarks>
                /// <para>undefined.</para>
                /// </remarks>
                private string name;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private long count;

                /// <remarks>
                /// Construct a Builder instance with all required arguments
                /// </remarks>
                /// <param name="name">undefined.</param>
                /// <param name="count">No documentation available.</param>
                public Builder(string name, long count) {
                    // The Builder stores values only and does not check them. A null name is
                    // accepted here and only surfaces when _Validate runs.
                    this.name = name;
                    this.count = count;
                }

                /// <remarks>Build a new structure instance.</remarks>
                /// <returns>
                /// Immutable structure instance of _TelemetryCounter
                /// .
                /// </returns>
                public TelemetryCounter Build() {
                    // Each Build call creates a new, separate counter, so one Builder can be
                    // reused to produce several equal instances.
                    TelemetryCounter structValue =
                             new TelemetryCounter();
                    structValue.SetName(name);
                    structValue.SetCount(count);
                    return structValue;
                }
            }
        }

        /// <remarks>
        /// <para>The data structure :class:`TelemetryTypes.TelemetryGauge` represents the
        /// telemetry gauge data.</para>
        /// </remarks>
        public sealed class TelemetryGauge : IStaticStructure {

            /// <summary>Resource type for telemetry gauge.</summary>
            /// <summary>Resource type for telemetry gauge.</summary>
            private string name;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double value_;

            /// <summary>
            /// Structure value with all unknown fields. This is created in
            /// TelemetryGauge() constructor and used in setField method to initialize
            /// _unknownFields
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A new gauge starts with a null name and a value of 0.0.
            /// </summary>
            public TelemetryGauge() : this(CreateEmptyStructValue()) {
            }

            /// <remarks>
            /// This constructor of TelemetryGauge should not be called by any user,
            /// it should only be used by the internal methods of the class.
            /// It takes StructValue as a input to construct the new structure with the
            /// unknown field inside the structure.
            /// </remarks>
            /// <param name="origStructValue">
            /// whose type, TelemetryDefinitions.telemetryGauge ,
            /// is subclass of com.evteto.vapi.bindings.type.StructType
            /// </param>
            private TelemetryGauge(StructValue origStructValue) {
                 // Only reached with a null from inside the class, since both public paths supply
                 // a fresh struct.
                 if (origStructValue == null)  {
                     throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <returns>name.</returns>
            public string GetName() {
                return this.name;
            }

            /// <param name="name">name.</param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <returns>value.</returns>
            public double GetValue() {
                return this.value_;
            }

            /// <param name="value">value.</param>
            public void SetValue(double value_) {
                this.value_ = value_;
            }

            /// <returns>
            /// Type ``com/evteto/vstats/telemetry_types.telemetry_gauge`` of the
            /// current structure instance.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TelemetryDefinitions.telemetryGauge.Value;
            }

            /// <returns>StructValue representation of this instance.</returns>
            public StructValue _GetDataValue() {
                // Same sync-and-return pattern as the counter. The C# field value_ is stored under
                // the struct key "value".
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                                            name,  _GetType().GetField("name")));

                // The trailing underscore exists only in the C# field name. The struct key must
                // stay "value" to match the gauge type definition.
                __origStructValue.SetField("value", BindingsUtil.ToDataValue(
                                            value_,  _GetType().GetField("value")));

                // Returns the live internal struct, not a snapshot.
                return __origStructValue;
            }

            /// <remarks>
            /// Validate this structure.
            /// </remarks>
            /// <exception cref="Com.Evteto.Vapi.Bindings.Error.ValidationError">
            /// if the structure is invalid.
            /// </exception>
            public void _Validate() {
                // Syncs the fields before validating, so it checks the values set through the
                // setters.
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// Checks weather the structure of derived class type
            /// passed as param contains type name same as the current structure.
            /// </remarks>
            /// <param name="clazz">Type of the structure.</param>
            /// <returns>
            /// true if structure contains same structure name as the current
            /// structure else false.
            /// </returns>
            public bool _HasTypeNameOf<T>()
                 where T : IStructure
            {
                // Checks the name stored in the held struct.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <remarks>
            /// Converts current object to the _target type. It requires that the
            /// structure of type _target should have same structure name as the
            /// current structure.It returns an object of _target type on success.
            /// </remarks>
            /// <typeparam name="_target">
            /// type the structure should be cast in.
            /// </typeparam>
            /// <returns>Converted object of _target type.</returns>
            /// <exception cref="System.InvalidCastException">
            /// if the structure conversion cannot be performed.
            /// </exception>
            public T _ConvertTo<T>()   where T : IStructure
            {
                // Throws InvalidCastException when the target's structure name differs.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <remarks>Checks weather the input object is equal to the current object</remarks>
            /// <param name="obj">is the object to be checked for equality</param>
            /// <returns>
            /// true if the specified is equal to the current object else returns
            /// false.
            /// </returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <remarks>Calculates the hash code for the current object.</remarks>
            /// <returns>Calculated hash code for the current object</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <remarks>Generates the string representation of the current object.</remarks>
            /// <returns>Generated string value for the current object</returns>
            public override string ToString() {
                 return BindingsUtil.ConvertToString(this, __origStructValue);
            }

             private static StructValue CreateEmptyStructValue() {
                 // The struct is named after telemetryGauge, which is the name the type checks
                 // compare against.
                 return new StructValue(TelemetryDefinitions.telemetryGauge.Value.Name);
            }

            /// <remarks>The builder class is used to create a new structure instance.</remarks>
            public sealed class Builder {

                /// <remarks>
                /// <para>undefined.</para>
                /// </remarks>
                private string name;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double value_;

                /// <remarks>
                /// Construct a Builder instance with all required arguments
                /// </remarks>
                /// <param name="name">undefined.</param>
                /// <param name="value">No documentation available.</param>
                public Builder(string name, double value_) {
                    // No checks are made here. Invalid values are only caught by _Validate.
                    this.name = name;
                    this.value_ = value_;
                }

                /// <remarks>Build a new structure instance.</remarks>
                /// <returns>
                /// Immutable structure instance of _TelemetryGauge
                /// .
                /// </returns>
                public TelemetryGauge Build() {
                    // A fresh gauge per call. The Builder keeps its own copies of the two values.
                    TelemetryGauge structValue =
                             new TelemetryGauge();
                    structValue.SetName(name);
                    structValue.SetValue(value_);
                    return structValue;
                }
            }
        }

        /// <remarks>
        /// <para>The data structure :class:`TelemetryTypes.TelemetryHistogram` represents the
        /// telemetry histogram data.</para>
        /// </remarks>
        public sealed class TelemetryHistogram : IStaticStructure {

            /// <summary>Resource type for telemetry histogram.</summary>
            /// <summary>Resource type for telemetry histogram.</summary>
            private string name;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private long count;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private long min;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private long max;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double mean;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double stddev;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double median;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double p75;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double p95;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double p99;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double p999;

            /// <summary>
            /// Structure value with all unknown fields. This is created in
            /// TelemetryHistogram() constructor and used in setField method to initialize
            /// _unknownFields
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// All numeric statistics start at 0 and the name at null. Nothing ties min, max or the
            /// percentiles together here.
            /// </summary>
            public TelemetryHistogram() : this(CreateEmptyStructValue()) {
            }

            /// <remarks>
            /// This constructor of TelemetryHistogram should not be called by any user,
            /// it should only be used by the internal methods of the class.
            /// It takes StructValue as a input to construct the new structure with the
            /// unknown field inside the structure.
            /// </remarks>
            /// <param name="origStructValue">
            /// whose type, TelemetryDefinitions.telemetryHistogram ,
            /// is subclass of com.evteto.vapi.bindings.type.StructType
            /// </param>
            private TelemetryHistogram(StructValue origStructValue) {
                 // Only a null from inside the class reaches this check.
                 if (origStructValue == null)  {
                     throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <returns>name.</returns>
            public string GetName() {
                return this.name;
            }

            /// <param name="name">name.</param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <returns>values.</returns>
            public long GetCount() {
                return this.count;
            }

            /// <param name="count">count.</param>
            public void SetCount(long count) {
                this.count = count;
            }

            /// <returns>min.</returns>
            public long GetMin() {
                return this.min;
            }

            /// <param name="min">min.</param>
            public void SetMin(long min) {
                this.min = min;
            }

            /// <returns>max.</returns>
            public long GetMax() {
                return this.max;
            }

            /// <param name="max">max.</param>
            public void SetMax(long max) {
                this.max = max;
            }

            /// <returns>mean.</returns>
            public double GetMean() {
                return this.mean;
            }

            /// <param name="mean">mean.</param>
            public void SetMean(double mean) {
                this.mean = mean;
            }

            /// <returns>stddev.</returns>
            public double GetStddev() {
                return this.stddev;
            }

            /// <param name="stddev">stddev.</param>
            public void SetStddev(double stddev) {
                this.stddev = stddev;
            }

            /// <returns>median.</returns>
            public double GetMedian() {
                return this.median;
            }

            /// <param name="median">median.</param>
            public void SetMedian(double median) {
                this.median = median;
            }

            /// <returns>p75.</returns>
            public double GetP75() {
                return this.p75;
            }

            /// <param name="p75">p75.</param>
            public void SetP75(double p75) {
                this.p75 = p75;
            }

            /// <returns>p95.</returns>
            public double GetP95() {
                return this.p95;
            }

            /// <param name="p95">p95.</param>
            public void SetP95(double p95) {
                this.p95 = p95;
            }

            /// <returns>p99.</returns>
            public double GetP99() {
                return this.p99;
            }

            /// <param name="p99">p99.</param>
            public void SetP99(double p99) {
                this.p99 = p99;
            }

            /// <returns>p999.</returns>
            public double GetP999() {
                return this.p999;
            }

            /// <param name="p999">p999.</param>
            public void SetP999(double p999) {
                this.p999 = p999;
            }

            /// <returns>
            /// Type ``com/evteto/vstats/telemetry_types.telemetry_histogram`` of the
            /// current structure instance.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TelemetryDefinitions.telemetryHistogram.Value;
            }

            /// <returns>StructValue representation of this instance.</returns>
            public StructValue _GetDataValue() {
                // All eleven histogram fields are written on every call, in declaration order,
                // into the same held struct.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                                            name,  _GetType().GetField("name")));

                __origStructValue.SetField("count", BindingsUtil.ToDataValue(
                                            count,  _GetType().GetField("count")));

                // In a histogram, count, min and max are long, unlike the timer where min and max
                // are double. The struct field types must match these for the conversion.
                __origStructValue.SetField("min", BindingsUtil.ToDataValue(
                                            min,  _GetType().GetField("min")));

                __origStructValue.SetField("max", BindingsUtil.ToDataValue(
                                            max,  _GetType().GetField("max")));

                // Mean, stddev, median and the percentiles are doubles even though min and max are
                // whole numbers.
                __origStructValue.SetField("mean", BindingsUtil.ToDataValue(
                                            mean,  _GetType().GetField("mean")));

                __origStructValue.SetField("stddev", BindingsUtil.ToDataValue(
                                            stddev,  _GetType().GetField("stddev")));

                __origStructValue.SetField("median", BindingsUtil.ToDataValue(
                                            median,  _GetType().GetField("median")));

                __origStructValue.SetField("p75", BindingsUtil.ToDataValue(
                                            p75,  _GetType().GetField("p75")));

                __origStructValue.SetField("p95", BindingsUtil.ToDataValue(
                                            p95,  _GetType().GetField("p95")));

                __origStructValue.SetField("p99", BindingsUtil.ToDataValue(
                                            p99,  _GetType().GetField("p99")));

                // The key "p999" must match the struct type's field name. Renaming the C# field
                // does not change the wire key.
                __origStructValue.SetField("p999", BindingsUtil.ToDataValue(
                                            p999,  _GetType().GetField("p999")));

                // Returns the live internal struct, which every later call reuses.
                return __origStructValue;
            }

            /// <remarks>
            /// Validate this structure.
            /// </remarks>
            /// <exception cref="Com.Evteto.Vapi.Bindings.Error.ValidationError">
            /// if the structure is invalid.
            /// </exception>
            public void _Validate() {
                // Validates the synced struct, so stale setter values cannot slip through.
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// Checks weather the structure of derived class type
            /// passed as param contains type name same as the current structure.
            /// </remarks>
            /// <param name="clazz">Type of the structure.</param>
            /// <returns>
            /// true if structure contains same structure name as the current
            /// structure else false.
            /// </returns>
            public bool _HasTypeNameOf<T>()
                 where T : IStructure
            {
                // Checks the name stored in the held struct.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <remarks>
            /// Converts current object to the _target type. It requires that the
            /// structure of type _target should have same structure name as the
            /// current structure.It returns an object of _target type on success.
            /// </remarks>
            /// <typeparam name="_target">
            /// type the structure should be cast in.
            /// </typeparam>
            /// <returns>Converted object of _target type.</returns>
            /// <exception cref="System.InvalidCastException">
            /// if the structure conversion cannot be performed.
            /// </exception>
            public T _ConvertTo<T>()   where T : IStructure
            {
                // Throws InvalidCastException when the target's structure name differs.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <remarks>Checks weather the input object is equal to the current object</remarks>
            /// <param name="obj">is the object to be checked for equality</param>
            /// <returns>
            /// true if the specified is equal to the current object else returns
            /// false.
            /// </returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <remarks>Calculates the hash code for the current object.</remarks>
            /// <returns>Calculated hash code for the current object</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <remarks>Generates the string representation of the current object.</remarks>
            /// <returns>Generated string value for the current object</returns>
            public override string ToString() {
                 return BindingsUtil.ConvertToString(this, __origStructValue);
            }

             private static StructValue CreateEmptyStructValue() {
                 // The struct is named after telemetryHistogram.
                 return new StructValue(TelemetryDefinitions.telemetryHistogram.Value.Name);
            }

            /// <remarks>The builder class is used to create a new structure instance.</remarks>
            public sealed class Builder {

                /// <remarks>
                /// <para>undefined.</para>
                /// </remarks>
                private string name;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private long count;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private long min;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private long max;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double mean;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double stddev;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double median;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double p75;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double p95;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double p99;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double p999;

                /// <remarks>
                /// Construct a Builder instance with all required arguments
                /// </remarks>
                /// <param name="name">undefined.</param>
                /// <param name="count">No documentation available.</param>
                /// <param name="min">No documentation available.</param>
                /// <param name="max">No documentation available.</param>
                /// <param name="mean">No documentation available.</param>
                /// <param name="stddev">No documentation available.</param>
                /// <param name="median">No documentation available.</param>
                /// <param name="p75">No documentation available.</param>
                /// <param name="p95">No documentation available.</param>
                /// <param name="p99">No documentation available.</param>
                /// <param name="p999">No documentation available.</param>
                public Builder(string name, long count, long min, long max, double mean, double stddev, double median, double p75, double p95, double p99, double p999) {
                    // The constructor takes every statistic positionally, so swapping two double
                    // arguments compiles but silently mislabels the data.
                    this.name = name;
                    this.count = count;
                    this.min = min;
                    this.max = max;
                    this.mean = mean;
                    this.stddev = stddev;
                    this.median = median;
                    this.p75 = p75;
                    this.p95 = p95;
                    this.p99 = p99;
                    this.p999 = p999;
                }

                /// <remarks>Build a new structure instance.</remarks>
                /// <returns>
                /// Immutable structure instance of _TelemetryHistogram
                /// .
                /// </returns>
                public TelemetryHistogram Build() {
                    // A new histogram per Build call. Values are copied from the Builder's fields,
                    // so later Builders do not affect it.
                    TelemetryHistogram structValue =
                             new TelemetryHistogram();
                    // Setter order does not matter, because each setter only assigns its own
                    // field.
                    structValue.SetName(name);
                    structValue.SetCount(count);
                    structValue.SetMin(min);
                    structValue.SetMax(max);
                    structValue.SetMean(mean);
                    structValue.SetStddev(stddev);
                    structValue.SetMedian(median);
                    structValue.SetP75(p75);
                    structValue.SetP95(p95);
                    structValue.SetP99(p99);
                    structValue.SetP999(p999);
                    return structValue;
                }
            }
        }

        /// <remarks>
        /// <para>The data structure :class:`TelemetryTypes.TelemetryMeter` represents the
        /// telemetry meter data.</para>
        /// </remarks>
        public sealed class TelemetryMeter : IStaticStructure {

            /// <summary>Resource type for telemetry meter.</summary>
            /// <summary>Resource type for telemetry meter.</summary>
            private string name;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private long count;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double min1Rate;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double min5Rate;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double min15Rate;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double meanRate;

            /// <summary>
            /// Structure value with all unknown fields. This is created in
            /// TelemetryMeter() constructor and used in setField method to initialize
            /// _unknownFields
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A new meter starts with a null name and zero for the count and all rates.
            /// </summary>
            public TelemetryMeter() : this(CreateEmptyStructValue()) {
            }

            /// <remarks>
            /// This constructor of TelemetryMeter should not be called by any user,
            /// it should only be used by the internal methods of the class.
            /// It takes StructValue as a input to construct the new structure with the
            /// unknown field inside the structure.
            /// </remarks>
            /// <param name="origStructValue">
            /// whose type, TelemetryDefinitions.telemetryMeter ,
            /// is subclass of com.evteto.vapi.bindings.type.StructType
            /// </param>
            private TelemetryMeter(StructValue origStructValue) {
                 // Only a null from inside the class reaches this check.
                 if (origStructValue == null)  {
                     throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <returns>name.</returns>
            public string GetName() {
                return this.name;
            }

            /// <param name="name">name.</param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <returns>values.</returns>
            public long GetCount() {
                return this.count;
            }

            /// <param name="count">count.</param>
            public void SetCount(long count) {
                this.count = count;
            }

            /// <returns>min1_rate.</returns>
            public double GetMin1Rate() {
                return this.min1Rate;
            }

            /// <param name="min1Rate">min1_rate.</param>
            public void SetMin1Rate(double min1Rate) {
                this.min1Rate = min1Rate;
            }

            /// <returns>min5_rate.</returns>
            public double GetMin5Rate() {
                return this.min5Rate;
            }

            /// <param name="min5Rate">min5_rate.</param>
            public void SetMin5Rate(double min5Rate) {
                this.min5Rate = min5Rate;
            }

            /// <returns>min15_rate.</returns>
            public double GetMin15Rate() {
                return this.min15Rate;
            }

            /// <param name="min15Rate">min15_rate.</param>
            public void SetMin15Rate(double min15Rate) {
                this.min15Rate = min15Rate;
            }

            /// <returns>mean_rate.</returns>
            public double GetMeanRate() {
                return this.meanRate;
            }

            /// <param name="meanRate">mean_rate.</param>
            public void SetMeanRate(double meanRate) {
                this.meanRate = meanRate;
            }

            /// <returns>
            /// Type ``com/evteto/vstats/telemetry_types.telemetry_meter`` of the
            /// current structure instance.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TelemetryDefinitions.telemetryMeter.Value;
            }

            /// <returns>StructValue representation of this instance.</returns>
            public StructValue _GetDataValue() {
                // All six meter fields are rewritten into the held struct on every call.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                                            name,  _GetType().GetField("name")));

                __origStructValue.SetField("count", BindingsUtil.ToDataValue(
                                            count,  _GetType().GetField("count")));

                // C# names use camelCase while the struct keys use snake_case, such as min1Rate
                // stored as "min1_rate". The two must be kept in step by hand.
                __origStructValue.SetField("min1_rate", BindingsUtil.ToDataValue(
                                            min1Rate,  _GetType().GetField("min1_rate")));

                __origStructValue.SetField("min5_rate", BindingsUtil.ToDataValue(
                                            min5Rate,  _GetType().GetField("min5_rate")));

                __origStructValue.SetField("min15_rate", BindingsUtil.ToDataValue(
                                            min15Rate,  _GetType().GetField("min15_rate")));

                __origStructValue.SetField("mean_rate", BindingsUtil.ToDataValue(
                                            meanRate,  _GetType().GetField("mean_rate")));

                // Returns the live internal struct.
                return __origStructValue;
            }

            /// <remarks>
            /// Validate this structure.
            /// </remarks>
            /// <exception cref="Com.Evteto.Vapi.Bindings.Error.ValidationError">
            /// if the structure is invalid.
            /// </exception>
            public void _Validate() {
                // Syncs the fields and then validates them.
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// Checks weather the structure of derived class type
            /// passed as param contains type name same as the current structure.
            /// </remarks>
            /// <param name="clazz">Type of the structure.</param>
            /// <returns>
            /// true if structure contains same structure name as the current
            /// structure else false.
            /// </returns>
            public bool _HasTypeNameOf<T>()
                 where T : IStructure
            {
                // Checks the name stored in the held struct.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <remarks>
            /// Converts current object to the _target type. It requires that the
            /// structure of type _target should have same structure name as the
            /// current structure.It returns an object of _target type on success.
            /// </remarks>
            /// <typeparam name="_target">
            /// type the structure should be cast in.
            /// </typeparam>
            /// <returns>Converted object of _target type.</returns>
            /// <exception cref="System.InvalidCastException">
            /// if the structure conversion cannot be performed.
            /// </exception>
            public T _ConvertTo<T>()   where T : IStructure
            {
                // Throws InvalidCastException when the target's structure name differs.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <remarks>Checks weather the input object is equal to the current object</remarks>
            /// <param name="obj">is the object to be checked for equality</param>
            /// <returns>
            /// true if the specified is equal to the current object else returns
            /// false.
            /// </returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <remarks>Calculates the hash code for the current object.</remarks>
            /// <returns>Calculated hash code for the current object</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <remarks>Generates the string representation of the current object.</remarks>
            /// <returns>Generated string value for the current object</returns>
            public override string ToString() {
                 return BindingsUtil.ConvertToString(this, __origStructValue);
            }

             private static StructValue CreateEmptyStructValue() {
                 // The struct is named after telemetryMeter.
                 return new StructValue(TelemetryDefinitions.telemetryMeter.Value.Name);
            }

            /// <remarks>The builder class is used to create a new structure instance.</remarks>
            public sealed class Builder {

                /// <remarks>
                /// <para>undefined.</para>
                /// </remarks>
                private string name;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private long count;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double min1Rate;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double min5Rate;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double min15Rate;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double meanRate;

                /// <remarks>
                /// Construct a Builder instance with all required arguments
                /// </remarks>
                /// <param name="name">undefined.</param>
                /// <param name="count">No documentation available.</param>
                /// <param name="min1Rate">No documentation available.</param>
                /// <param name="min5Rate">No documentation available.</param>
                /// <param name="min15Rate">No documentation available.</param>
                /// <param name="meanRate">No documentation available.</param>
                public Builder(string name, long count, double min1Rate, double min5Rate, double min15Rate, double meanRate) {
                    // Four rate doubles are taken positionally, so the order of the arguments
                    // matters.
                    this.name = name;
                    this.count = count;
                    this.min1Rate = min1Rate;
                    this.min5Rate = min5Rate;
                    this.min15Rate = min15Rate;
                    this.meanRate = meanRate;
                }

                /// <remarks>Build a new structure instance.</remarks>
                /// <returns>
                /// Immutable structure instance of _TelemetryMeter
                /// .
                /// </returns>
                public TelemetryMeter Build() {
                    // Each call yields an independent meter.
                    TelemetryMeter structValue =
                             new TelemetryMeter();
                    structValue.SetName(name);
                    structValue.SetCount(count);
                    structValue.SetMin1Rate(min1Rate);
                    structValue.SetMin5Rate(min5Rate);
                    structValue.SetMin15Rate(min15Rate);
                    structValue.SetMeanRate(meanRate);
                    return structValue;
                }
            }
        }

        /// <remarks>
        /// <para>The data structure :class:`TelemetryTypes.TelemetryTimer` represents the
        /// telemetry timer data.</para>
        /// </remarks>
        public sealed class TelemetryTimer : IStaticStructure {

            /// <summary>Resource type for telemetry timers.</summary>
            /// <summary>Resource type for telemetry timers.</summary>
            private string name;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private long count;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double min;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double max;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double mean;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double stddev;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double median;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double p75;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double p95;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double p99;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double p999;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double min1Rate;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double min5Rate;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double min15Rate;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private double meanRate;

            /// <summary>
            /// Structure value with all unknown fields. This is created in
            /// TelemetryTimer() constructor and used in setField method to initialize
            /// _unknownFields
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Every statistic and rate starts at 0 and the name at null.
            /// </summary>
            public TelemetryTimer() : this(CreateEmptyStructValue()) {
            }

            /// <remarks>
            /// This constructor of TelemetryTimer should not be called by any user,
            /// it should only be used by the internal methods of the class.
            /// It takes StructValue as a input to construct the new structure with the
            /// unknown field inside the structure.
            /// </remarks>
            /// <param name="origStructValue">
            /// whose type, TelemetryDefinitions.telemetryTimer ,
            /// is subclass of com.evteto.vapi.bindings.type.StructType
            /// </param>
            private TelemetryTimer(StructValue origStructValue) {
                 // Only a null from inside the class reaches this check.
                 if (origStructValue == null)  {
                     throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <returns>name.</returns>
            public string GetName() {
                return this.name;
            }

            /// <param name="name">name.</param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <returns>values.</returns>
            public long GetCount() {
                return this.count;
            }

            /// <param name="count">count.</param>
            public void SetCount(long count) {
                this.count = count;
            }

            /// <returns>min.</returns>
            public double GetMin() {
                return this.min;
            }

            /// <param name="min">min.</param>
            public void SetMin(double min) {
                this.min = min;
            }

            /// <returns>max.</returns>
            public double GetMax() {
                return this.max;
            }

            /// <param name="max">max.</param>
            public void SetMax(double max) {
                this.max = max;
            }

            /// <returns>mean.</returns>
            public double GetMean() {
                return this.mean;
            }

            /// <param name="mean">mean.</param>
            public void SetMean(double mean) {
                this.mean = mean;
            }

            /// <returns>stddev.</returns>
            public double GetStddev() {
                return this.stddev;
            }

            /// <param name="stddev">stddev.</param>
            public void SetStddev(double stddev) {
                this.stddev = stddev;
            }

            /// <returns>median.</returns>
            public double GetMedian() {
                return this.median;
            }

            /// <param name="median">median.</param>
            public void SetMedian(double median) {
                this.median = median;
            }

            /// <returns>p75.</returns>
            public double GetP75() {
                return this.p75;
            }

            /// <param name="p75">p75.</param>
            public void SetP75(double p75) {
                this.p75 = p75;
            }

            /// <returns>p95.</returns>
            public double GetP95() {
                return this.p95;
            }

            /// <param name="p95">p95.</param>
            public void SetP95(double p95) {
                this.p95 = p95;
            }

            /// <returns>p99.</returns>
            public double GetP99() {
                return this.p99;
            }

            /// <param name="p99">p99.</param>
            public void SetP99(double p99) {
                this.p99 = p99;
            }

            /// <returns>p999.</returns>
            public double GetP999() {
                return this.p999;
            }

            /// <param name="p999">p999.</param>
            public void SetP999(double p999) {
                this.p999 = p999;
            }

            /// <returns>min1_rate.</returns>
            public double GetMin1Rate() {
                return this.min1Rate;
            }

            /// <param name="min1Rate">min1_rate.</param>
            public void SetMin1Rate(double min1Rate) {
                this.min1Rate = min1Rate;
            }

            /// <returns>min5_rate.</returns>
            public double GetMin5Rate() {
                return this.min5Rate;
            }

            /// <param name="min5Rate">min5_rate.</param>
            public void SetMin5Rate(double min5Rate) {
                this.min5Rate = min5Rate;
            }

            /// <returns>min15_rate.</returns>
            public double GetMin15Rate() {
                return this.min15Rate;
            }

            /// <param name="min15Rate">min15_rate.</param>
            public void SetMin15Rate(double min15Rate) {
                this.min15Rate = min15Rate;
            }

            /// <returns>mean_rate.</returns>
            public double GetMeanRate() {
                return this.meanRate;
            }

            /// <param name="meanRate">mean_rate.</param>
            public void SetMeanRate(double meanRate) {
                this.meanRate = meanRate;
            }

            /// <returns>
            /// Type ``com/evteto/vstats/telemetry_types.telemetry_timer`` of the
            /// current structure instance.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TelemetryDefinitions.telemetryTimer.Value;
            }

            /// <returns>StructValue representation of this instance.</returns>
            public StructValue _GetDataValue() {
                // The timer combines histogram-style statistics with meter-style rates, which
                // gives fifteen fields, all rewritten on every call.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                                            name,  _GetType().GetField("name")));

                __origStructValue.SetField("count", BindingsUtil.ToDataValue(
                                            count,  _GetType().GetField("count")));

                // A timer's min and max are double, not long as in the histogram. Copying between
                // the two types needs a conversion.
                __origStructValue.SetField("min", BindingsUtil.ToDataValue(
                                            min,  _GetType().GetField("min")));

                __origStructValue.SetField("max", BindingsUtil.ToDataValue(
                                            max,  _GetType().GetField("max")));

                __origStructValue.SetField("mean", BindingsUtil.ToDataValue(
                                            mean,  _GetType().GetField("mean")));

                __origStructValue.SetField("stddev", BindingsUtil.ToDataValue(
                                            stddev,  _GetType().GetField("stddev")));

                __origStructValue.SetField("median", BindingsUtil.ToDataValue(
                                            median,  _GetType().GetField("median")));

                __origStructValue.SetField("p75", BindingsUtil.ToDataValue(
                                            p75,  _GetType().GetField("p75")));

                __origStructValue.SetField("p95", BindingsUtil.ToDataValue(
                                            p95,  _GetType().GetField("p95")));

                __origStructValue.SetField("p99", BindingsUtil.ToDataValue(
                                            p99,  _GetType().GetField("p99")));

                __origStructValue.SetField("p999", BindingsUtil.ToDataValue(
                                            p999,  _GetType().GetField("p999")));

                // The rate keys use the same snake_case names as the meter and must match the
                // timer type definition.
                __origStructValue.SetField("min1_rate", BindingsUtil.ToDataValue(
                                            min1Rate,  _GetType().GetField("min1_rate")));

                __origStructValue.SetField("min5_rate", BindingsUtil.ToDataValue(
                                            min5Rate,  _GetType().GetField("min5_rate")));

                __origStructValue.SetField("min15_rate", BindingsUtil.ToDataValue(
                                            min15Rate,  _GetType().GetField("min15_rate")));

                __origStructValue.SetField("mean_rate", BindingsUtil.ToDataValue(
                                            meanRate,  _GetType().GetField("mean_rate")));

                // Returns the live internal struct.
                return __origStructValue;
            }

            /// <remarks>
            /// Validate this structure.
            /// </remarks>
            /// <exception cref="Com.Evteto.Vapi.Bindings.Error.ValidationError">
            /// if the structure is invalid.
            /// </exception>
            public void _Validate() {
                // Syncs all fifteen fields before validating.
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// Checks weather the structure of derived class type
            /// passed as param contains type name same as the current structure.
            /// </remarks>
            /// <param name="clazz">Type of the structure.</param>
            /// <returns>
            /// true if structure contains same structure name as the current
            /// structure else false.
            /// </returns>
            public bool _HasTypeNameOf<T>()
                 where T : IStructure
            {
                // Checks the name stored in the held struct.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <remarks>
            /// Converts current object to the _target type. It requires that the
            /// structure of type _target should have same structure name as the
            /// current structure.It returns an object of _target type on success.
            /// </remarks>
            /// <typeparam name="_target">
            /// type the structure should be cast in.
            /// </typeparam>
            /// <returns>Converted object of _target type.</returns>
            /// <exception cref="System.InvalidCastException">
            /// if the structure conversion cannot be performed.
            /// </exception>
            public T _ConvertTo<T>()   where T : IStructure
            {
                // Throws InvalidCastException when the target's structure name differs.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <remarks>Checks weather the input object is equal to the current object</remarks>
            /// <param name="obj">is the object to be checked for equality</param>
            /// <returns>
            /// true if the specified is equal to the current object else returns
            /// false.
            /// </returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <remarks>Calculates the hash code for the current object.</remarks>
            /// <returns>Calculated hash code for the current object</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <remarks>Generates the string representation of the current object.</remarks>
            /// <returns>Generated string value for the current object</returns>
            public override string ToString() {
                 return BindingsUtil.ConvertToString(this, __origStructValue);
            }

             private static StructValue CreateEmptyStructValue() {
                 // The struct is named after telemetryTimer.
                 return new StructValue(TelemetryDefinitions.telemetryTimer.Value.Name);
            }

            /// <remarks>The builder class is used to create a new structure instance.</remarks>
            public sealed class Builder {

                /// <remarks>
                /// <para>undefined.</para>
                /// </remarks>
                private string name;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private long count;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double min;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double max;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double mean;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double stddev;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double median;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double p75;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double p95;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double p99;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double p999;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double min1Rate;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double min5Rate;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double min15Rate;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private double meanRate;

                /// <remarks>
                /// Construct a Builder instance with all required arguments
                /// </remarks>
                /// <param name="name">undefined.</param>
                /// <param name="count">No documentation available.</param>
                /// <param name="min">No documentation available.</param>
                /// <param name="max">No documentation available.</param>
                /// <param name="mean">No documentation available.</param>
                /// <param name="stddev">No documentation available.</param>
                /// <param name="median">No documentation available.</param>
                /// <param name="p75">No documentation available.</param>
                /// <param name="p95">No documentation available.</param>
                /// <param name="p99">No documentation available.</param>
                /// <param name="p999">No documentation available.</param>
                /// <param name="min1Rate">No documentation available.</param>
                /// <param name="min5Rate">No documentation available.</param>
                /// <param name="min15Rate">No documentation available.</param>
                /// <param name="meanRate">No documentation available.</param>
                public Builder(string name, long count, double min, double max, double mean, double stddev, double median, double p75, double p95, double p99, double p999, double min1Rate, double min5Rate, double min15Rate, double meanRate) {
                    // Fifteen positional arguments, fourteen of them numeric, so a misordered call
                    // compiles silently.
                    this.name = name;
                    this.count = count;
                    this.min = min;
                    this.max = max;
                    this.mean = mean;
                    this.stddev = stddev;
                    this.median = median;
                    this.p75 = p75;
                    this.p95 = p95;
                    this.p99 = p99;
                    this.p999 = p999;
                    this.min1Rate = min1Rate;
                    this.min5Rate = min5Rate;
                    this.min15Rate = min15Rate;
                    this.meanRate = meanRate;
                }

                /// <remarks>Build a new structure instance.</remarks>
                /// <returns>
                /// Immutable structure instance of _TelemetryTimer
                /// .
                /// </returns>
                public TelemetryTimer Build() {
                    // A new timer per call.
                    TelemetryTimer structValue =
                             new TelemetryTimer();
                    structValue.SetName(name);
                    structValue.SetCount(count);
                    structValue.SetMin(min);
                    structValue.SetMax(max);
                    structValue.SetMean(mean);
                    structValue.SetStddev(stddev);
                    structValue.SetMedian(median);
                    structValue.SetP75(p75);
                    structValue.SetP95(p95);
                    structValue.SetP99(p99);
                    structValue.SetP999(p999);
                    structValue.SetMin1Rate(min1Rate);
                    structValue.SetMin5Rate(min5Rate);
                    structValue.SetMin15Rate(min15Rate);
                    structValue.SetMeanRate(meanRate);
                    return structValue;
                }
            }
        }

        /// <remarks>
        /// <para>The data structure :class:`TelemetryTypes.Info` represents the telemetry
        /// data.</para>
        /// </remarks>
        public sealed class Info : IStaticStructure {

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private List<TelemetryCounter> counters;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private List<TelemetryTimer> timers;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private List<TelemetryGauge> gauges;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private List<TelemetryMeter> meters;

            /// <remarks>
            /// <para>No documentation available.</para>
            /// </remarks>
            private List<TelemetryHistogram> histograms;

            /// <summary>
            /// Structure value with all unknown fields. This is created in Info()
            /// constructor and used in setField method to initialize _unknownFields
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// All five lists start as null, not empty, until they are set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <remarks>
            /// This constructor of Info should not be called by any user, it
            /// should only be used by the internal methods of the class. It takes
            /// StructValue as a input to construct the new structure with the
            /// unknown field inside the structure.
            /// </remarks>
            /// <param name="origStructValue">
            /// whose type, TelemetryDefinitions.info , is subclass of
            /// com.evteto.vapi.bindings.type.StructType
            /// </param>
            private Info(StructValue origStructValue) {
                 // Only a null from inside the class reaches this check.
                 if (origStructValue == null)  {
                     throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <returns>List of Telemetry Counter.</returns>
            public List<TelemetryCounter> GetCounters() {
                // Returns the stored list itself, so changes made by the caller change this Info.
                return this.counters;
            }

            /// <param name="counters">List of Telemetry Counter.</param>
            public void SetCounters(List<TelemetryCounter> counters) {
                // Keeps the caller's list reference without copying it. Later edits to that list
                // show up in the next _GetDataValue.
                this.counters = counters;
            }

            /// <returns>List of Telemetry Timer.</returns>
            public List<TelemetryTimer> GetTimers() {
                return this.timers;
            }

            /// <param name="timers">List of Telemetry Timer.</param>
            public void SetTimers(List<TelemetryTimer> timers) {
                this.timers = timers;
            }

            /// <returns>List of Telemetry Gauge.</returns>
            public List<TelemetryGauge> GetGauges() {
                return this.gauges;
            }

            /// <param name="gauges">List of Telemetry Gauge.</param>
            public void SetGauges(List<TelemetryGauge> gauges) {
                this.gauges = gauges;
            }

            /// <returns>List of Telemetry Meter.</returns>
            public List<TelemetryMeter> GetMeters() {
                return this.meters;
            }

            /// <param name="meters">List of Telemetry Meter.</param>
            public void SetMeters(List<TelemetryMeter> meters) {
                this.meters = meters;
            }

            /// <returns>List of Telemetry Histogram.</returns>
            public List<TelemetryHistogram> GetHistograms() {
                return this.histograms;
            }

            /// <param name="histograms">List of Telemetry Histogram.</param>
            public void SetHistograms(List<TelemetryHistogram> histograms) {
                this.histograms = histograms;
            }

            /// <returns>
            /// Type ``com/evteto/vstats/telemetry_types.info`` of the current
            /// structure instance.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TelemetryDefinitions.info.Value;
            }

            /// <returns>StructValue representation of this instance.</returns>
            public StructValue _GetDataValue() {
                // The lists are handed to the conversion as they are. A null list is passed
                // through for the struct type to handle, and an empty list stays empty.
                __origStructValue.SetField("counters", BindingsUtil.ToDataValue(
                                            counters,  _GetType().GetField("counters")));

                __origStructValue.SetField("timers", BindingsUtil.ToDataValue(
                                            timers,  _GetType().GetField("timers")));

                __origStructValue.SetField("gauges", BindingsUtil.ToDataValue(
                                            gauges,  _GetType().GetField("gauges")));

                __origStructValue.SetField("meters", BindingsUtil.ToDataValue(
                                            meters,  _GetType().GetField("meters")));

                __origStructValue.SetField("histograms", BindingsUtil.ToDataValue(
                                            histograms,  _GetType().GetField("histograms")));

                // Returns the live internal struct.
                return __origStructValue;
            }

            /// <remarks>
            /// Validate this structure.
            /// </remarks>
            /// <exception cref="Com.Evteto.Vapi.Bindings.Error.ValidationError">
            /// if the structure is invalid.
            /// </exception>
            public void _Validate() {
                // Validation covers the list fields as synced from the current references.
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// Checks weather the structure of derived class type
            /// passed as param contains type name same as the current structure.
            /// </remarks>
            /// <param name="clazz">Type of the structure.</param>
            /// <returns>
            /// true if structure contains same structure name as the current
            /// structure else false.
            /// </returns>
            public bool _HasTypeNameOf<T>()
                 where T : IStructure
            {
                // Checks the name stored in the held struct.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <remarks>
            /// Converts current object to the _target type. It requires that the
            /// structure of type _target should have same structure name as the
            /// current structure.It returns an object of _target type on success.
            /// </remarks>
            /// <typeparam name="_target">
            /// type the structure should be cast in.
            /// </typeparam>
            /// <returns>Converted object of _target type.</returns>
            /// <exception cref="System.InvalidCastException">
            /// if the structure conversion cannot be performed.
            /// </exception>
            public T _ConvertTo<T>()   where T : IStructure
            {
                // Throws InvalidCastException when the target's structure name differs.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <remarks>Checks weather the input object is equal to the current object</remarks>
            /// <param name="obj">is the object to be checked for equality</param>
            /// <returns>
            /// true if the specified is equal to the current object else returns
            /// false.
            /// </returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <remarks>Calculates the hash code for the current object.</remarks>
            /// <returns>Calculated hash code for the current object</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <remarks>Generates the string representation of the current object.</remarks>
            /// <returns>Generated string value for the current object</returns>
            public override string ToString() {
                 return BindingsUtil.ConvertToString(this, __origStructValue);
            }

             private static StructValue CreateEmptyStructValue() {
                 // The struct is named after info.
                 return new StructValue(TelemetryDefinitions.info.Value.Name);
            }

            /// <remarks>The builder class is used to create a new structure instance.</remarks>
            public sealed class Builder {

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private List<TelemetryCounter> counters;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private List<TelemetryTimer> timers;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private List<TelemetryGauge> gauges;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private List<TelemetryMeter> meters;

                /// <remarks>
                /// <para>No documentation available.</para>
                /// </remarks>
                private List<TelemetryHistogram> histograms;

                /// <remarks>
                /// Construct a Builder instance with all required arguments
                /// </remarks>
                /// <param name="counters">List of Telemetry Counter.</param>
                /// <param name="timers">List of Telemetry Timer.</param>
                /// <param name="gauges">List of Telemetry Gauge.</param>
                /// <param name="meters">List of Telemetry Meter.</param>
                /// <param name="histograms">List of Telemetry Histogram.</param>
                public Builder(List<TelemetryCounter> counters, List<TelemetryTimer> timers, List<TelemetryGauge> gauges, List<TelemetryMeter> meters, List<TelemetryHistogram> histograms) {
                    // List references are stored without copying or null checks.
                    this.counters = counters;
                    this.timers = timers;
                    this.gauges = gauges;
                    this.meters = meters;
                    this.histograms = histograms;
                }

                /// <remarks>Build a new structure instance.</remarks>
                /// <returns>
                /// Immutable structure instance of _Info .
                /// </returns>
                public Info Build() {
                    // The Info shares the list objects held by the Builder, so two Infos built
                    // from one Builder share the same lists.
                    Info structValue =
                             new Info();
                    structValue.SetCounters(counters);
                    structValue.SetTimers(timers);
                    structValue.SetGauges(gauges);
                    structValue.SetMeters(meters);
                    structValue.SetHistograms(histograms);
                    return structValue;
                }
            }
        }

        /// <remarks>
        /// <para>The data structure :class:`TelemetryTypes.FilterSpec` provides the filters
        /// to be applied to telemetry data.</para>
        /// </remarks>
        public sealed class FilterSpec : IStaticStructure {

            /// <remarks>
            /// <para>Prefix filter for counters.None list all counters.</para>
            /// </remarks>
            private string prefix;

            /// <remarks>
            /// <para>Filter the i:class:`set` of telemetry data to be returned.</para>
            ///  <para><span><b>Possible values:</b></span></para>
            ///  <ul>
            ///   <li>
            /// <span><i>:attr:`TelemetryTypes.TelemetryType.COUNTERS`</i></span> : The
            /// counters will be returned in response
            ///   </li>
            ///   <li>
            /// <span><i>:attr:`TelemetryTypes.TelemetryType.GAUGES`</i></span> : The
            /// gauges will be returned in response
            ///   </li>
            ///   <li>
            /// <span><i>:attr:`TelemetryTypes.TelemetryType.TIMERS`</i></span> : The
            /// timers will be returned in response
            ///   </li>
            ///   <li>
            /// <span><i>:attr:`TelemetryTypes.TelemetryType.METERS`</i></span> : The
            /// meters will be returned in response
            ///   </li>
            ///   <li>
            /// <span><i>:attr:`TelemetryTypes.TelemetryType.HISTOGRAMS`</i></span> : The
            /// histograms will be returned in response
            ///   </li>
            ///  </ul>
            ///  <para>If None all metrics will be part of response.</para>
            /// </remarks>
            private HashSet<TelemetryType> types;

            /// <summary>
            /// Structure value with all unknown fields. This is created in FilterSpec()
            /// constructor and used in setField method to initialize _unknownFields
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Both filters start as null, which means no filter by prefix and no filter by kind.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <remarks>
            /// This constructor of FilterSpec should not be called by any user, it
            /// should only be used by the internal methods of the class. It takes
            /// StructValue as a input to construct the new structure with the
            /// unknown field inside the structure.
            /// </remarks>
            /// <param name="origStructValue">
            /// whose type, TelemetryDefinitions.filterSpec , is subclass
            /// of com.evteto.vapi.bindings.type.StructType
            /// </param>
            private FilterSpec(StructValue origStructValue) {
                 // Only a null from inside the class reaches this check.
                 if (origStructValue == null)  {
                     throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <returns>Prefix filter for counters.None list all counters.</returns>
            public string GetPrefix() {
                return this.prefix;
            }

            /// <param name="prefix">Prefix filter for counters.None list all counters.</param>
            public void SetPrefix(string prefix) {
                this.prefix = prefix;
            }

            /// <returns>Filter the set of telemetry data to be returned.</returns>
            public HashSet<TelemetryType> GetTypes() {
                // Returns the stored set itself, not a copy.
                return this.types;
            }

            /// <param name="types">Filter the set of telemetry data to be returned.</param>
            public void SetTypes(HashSet<TelemetryType> types) {
                // Stores the caller's set reference. Changes made to it afterwards are picked up
                // on the next sync.
                this.types = types;
            }

            /// <returns>
            /// Type ``com/evteto/vstats/telemetry_types.filter_spec`` of the
            /// current structure instance.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TelemetryDefinitions.filterSpec.Value;
            }

            /// <returns>StructValue representation of this instance.</returns>
            public StructValue _GetDataValue() {
                // A null prefix or a null type set is passed to the conversion unchanged. The
                // field descriptions treat an absent value as no filtering.
                __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(
                                            prefix,  _GetType().GetField("prefix")));

                // The set may hold _UNKNOWN TelemetryType instances. They are serialized by name
                // like the known ones.
                __origStructValue.SetField("types", BindingsUtil.ToDataValue(
                                            types,  _GetType().GetField("types")));

                // Returns the live internal struct.
                return __origStructValue;
            }

            /// <remarks>
            /// Validate this structure.
            /// </remarks>
            /// <exception cref="Com.Evteto.Vapi.Bindings.Error.ValidationError">
            /// if the structure is invalid.
            /// </exception>
            public void _Validate() {
                // Syncs both filter fields and then validates them.
                _GetType().Validate(_GetDataValue());
            }

            /// <remarks>
            /// Checks weather the structure of derived class type
            /// passed as param contains type name same as the current structure.
            /// </remarks>
            /// <param name="clazz">Type of the structure.</param>
            /// <returns>
            /// true if structure contains same structure name as the current
            /// structure else false.
            /// </returns>
            public bool _HasTypeNameOf<T>()
                 where T : IStructure
            {
                // Checks the name stored in the held struct.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <remarks>
            /// Converts current object to the _target type. It requires that the
            /// structure of type _target should have same structure name as the
            /// current structure.It returns an object of _target type on success.
            /// </remarks>
            /// <typeparam name="_target">
            /// type the structure should be cast in.
            /// </typeparam>
            /// <returns>Converted object of _target type.</returns>
            /// <exception cref="System.InvalidCastException">
            /// if the structure conversion cannot be performed.
            /// </exception>
            public T _ConvertTo<T>()   where T : IStructure
            {
                // Throws InvalidCastException when the target's structure name differs.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <remarks>Checks weather the input object is equal to the current object</remarks>
            /// <param name="obj">is the object to be checked for equality</param>
            /// <returns>
            /// true if the specified is equal to the current object else returns
            /// false.
            /// </returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <remarks>Calculates the hash code for the current object.</remarks>
            /// <returns>Calculated hash code for the current object</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <remarks>Generates the string representation of the current object.</remarks>
            /// <returns>Generated string value for the current object</returns>
            public override string ToString() {
                 return BindingsUtil.ConvertToString(this, __origStructValue);
            }

             private static StructValue CreateEmptyStructValue() {
                 // The struct is named after filterSpec.
                 return new StructValue(TelemetryDefinitions.filterSpec.Value.Name);
            }

            /// <remarks>The builder class is used to create a new structure instance.</remarks>
            public sealed class Builder {

                /// <remarks>
                /// <para>Prefix filter for counters.None list all counters.</para>
                /// </remarks>
                private string prefix;

                /// <remarks>
                /// <para>Filter the i:class:`set` of telemetry data to be returned.</para>
                ///  <para><span><b>Possible values:</b></span></para>
                ///  <ul>
                ///   <li>
                /// <span><i>:attr:`TelemetryTypes.TelemetryType.COUNTERS`</i></span> : The
                /// counters will be returned in response
                ///   </li>
                ///   <li>
                /// <span><i>:attr:`TelemetryTypes.TelemetryType.GAUGES`</i></span> : The
                /// gauges will be returned in response
                ///   </li>
                ///   <li>
                /// <span><i>:attr:`TelemetryTypes.TelemetryType.TIMERS`</i></span> : The
                /// timers will be returned in response
                ///   </li>
                ///   <li>
                /// <span><i>:attr:`TelemetryTypes.TelemetryType.METERS`</i></span> : The
                /// meters will be returned in response
                ///   </li>
                ///   <li>
                /// <span><i>:attr:`TelemetryTypes.TelemetryType.HISTOGRAMS`</i></span> : The
                /// histograms will be returned in response
                ///   </li>
                ///  </ul>
                ///  <para>If None all metrics will be part of response.</para>
                /// </remarks>
                private HashSet<TelemetryType> types;

                /// <remarks>
                /// Construct a Builder instance with no required arguments
                /// </remarks>
                public Builder() {
                }

                /// <param name="prefix">Prefix filter for counters.None list all counters.</param>
                /// <returns>Builder instance</returns>
                public Builder SetPrefix(string prefix) {
                    // Returns the same Builder so calls can be chained. Calling this again
                    // replaces the earlier prefix.
                    this.prefix = prefix;
                    return this;
                }

                /// <param name="types">
                /// Filter the i:class:`set` of telemetry data to be returned.
                ///  <para><span><b>Possible values:</b></span></para>
                ///  <ul>
                ///   <li>
                /// <span><i>:attr:`TelemetryTypes.TelemetryType.COUNTERS`</i></span> : The
                /// counters will be returned in response
                ///   </li>
                ///   <li>
                /// <span><i>:attr:`TelemetryTypes.TelemetryType.GAUGES`</i></span> : The
                /// gauges will be returned in response
                ///   </li>
                ///   <li>
                /// <span><i>:attr:`TelemetryTypes.TelemetryType.TIMERS`</i></span> : The
                /// timers will be returned in response
                ///   </li>
                ///   <li>
                /// <span><i>:attr:`TelemetryTypes.TelemetryType.METERS`</i></span> : The
                /// meters will be returned in response
                ///   </li>
                ///   <li>
                /// <span><i>:attr:`TelemetryTypes.TelemetryType.HISTOGRAMS`</i></span> : The
                /// histograms will be returned in response
                ///   </li>
                ///  </ul>
                ///  <para>If None all metrics will be part of response.</para>
                /// </param>
                /// <returns>Builder instance</returns>
                public Builder SetTypes(HashSet<TelemetryType> types) {
                    // Stores the set reference. The FilterSpec built later shares it.
                    this.types = types;
                    return this;
                }

                /// <remarks>Build a new structure instance.</remarks>
                /// <returns>
                /// Immutable structure instance of _FilterSpec .
                /// </returns>
                public FilterSpec Build() {
                    // Both filters are optional, so an unconfigured Builder yields a FilterSpec
                    // with both fields null.
                    FilterSpec structValue =
                             new FilterSpec();
                    structValue.SetPrefix(prefix);
                    structValue.SetTypes(types);
                    return structValue;
                }
            }
        }
    }
}
