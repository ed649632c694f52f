using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vstats {
    /// <summary> The <code>RetentionPlansTypes</code> class defines the binding types. </summary>
    public class RetentionPlansTypes {

        /// <summary> Defines retention ages information. </summary>
		///
		public sealed class MaxAgesInfo : IStaticStructure {
            /// <summary> RAW age.
            ///
            ///  Specifies the duration of samples storage in RAW policy. That means from
            ///  MaxAgeInfo.raw ages ago, the sample is stored in RAW storage, and there is no
            ///  data in RAW storage out of (MaxAgeInfo.raw, +INF) timeframe. </summary>
            private long raw;
			/// <summary>The GetRaw method gets the raw field.  raw as age.
			///  Specifies the duration of samples storage in RAW policy. That means from
			///  MaxAgeInfo.raw ages ago, the sample is stored in RAW storage, and there is no
			///  data in RAW storage out of (MaxAgeInfo.raw, +INF) timeframe.</summary>
			/// <return>long value of the field.</return>
			public long GetRaw() {
				// Returns the local field, not the value in the wrapped struct. The two are only
				// synchronized when _GetDataValue runs.
				return raw;
		    }
			/// <summary>The SetRaw method sets the raw field.  raw as age.
			///  Specifies the duration of samples storage in RAW policy. That means from
			///  MaxAgeInfo.raw ages ago, the sample is stored in RAW storage, and there is no
			///  data in RAW storage out of (MaxAgeInfo.raw, +INF) timeframe.</summary>
			/// <param name="raw">New value for the field being set.</param>
			public void SetRaw(long raw) {
				// No ordering check is made here. The rule raw greater than minute1 is only
				// enforced by the service, or by validators in the struct definition.
				this.raw = raw;
		    }

            /// <summary> 1 minute age.
            ///
            ///  Specifies the duration of samples aggregation in 1 minute bucket. That means
            ///  from MaxAgeInfo.minute1 ages ago, the samples is aggregated in 1 minute
            ///  interval resolution stored in minute1 storage. And there is no data in 1
            ///  minute resolution storage out of (MaxAgeInfo.minute1, +INF) time interval.
            /// <p>
            ///  <strong>Note:</strong> value of MaxAgeInfo.raw must be larger than
            ///  MaxAgeInfo.minute1. </summary>
            private long minute1;
			/// <summary>The GetMinute1 method gets the minute1 field.  1 minute age.
			///  Specifies the duration of samples aggregation in 1 minute bucket. That means
			///  from MaxAgeInfo.minute1 ages ago, the samples is aggregated in 1 minute interval
			///  resolution stored in minute1 storage. And there is no data in 1 minute
			///  resolution storage out of (MaxAgeInfo.minute1, +INF) time interval. Note: value
			///  of MaxAgeInfo.raw must be larger than MaxAgeInfo.minute1.</summary>
			/// <return>long value of the field.</return>
			public long GetMinute1() {
				// Like every getter in this class, this reads the plain field and never reads the
				// wrapped struct.
				return minute1;
		    }
			/// <summary>The SetMinute1 method sets the minute1 field.  1 minute age.
			///  Specifies the duration of samples aggregation in 1 minute bucket. That means
			///  from MaxAgeInfo.minute1 ages ago, the samples is aggregated in 1 minute interval
			///  resolution stored in minute1 storage. And there is no data in 1 minute
			///  resolution storage out of (MaxAgeInfo.minute1, +INF) time interval. Note: value
			///  of MaxAgeInfo.raw must be larger than MaxAgeInfo.minute1.</summary>
			/// <param name="minute1">New value for the field being set.</param>
			public void SetMinute1(long minute1) {
				// Any long value is accepted, including zero or negative ages. The documented
				// order raw > minute1 > hour1 > week1 is not checked on set.
				this.minute1 = minute1;
		    }

            /// <summary> 1 hour age.
            ///
            ///  Specifies the duration of samples aggregation in 1 hour bucket. That means from
            ///  MaxAgeInfo.hour1 ages ago, the samples is aggregated in 1 hour interval
            ///  resolution stored in hour1 storage. And there is no data in 1 hour resolution
            ///  storage out of (MaxAgeInfo.hour1, +INF) time interval.
            /// <p>
            ///  <strong>Note:</strong> value of MaxAgeInfo.minute1 must be larger than
            ///  MaxAgeInfo.hour1. </summary>
            private long hour1;
			/// <summary>The GetHour1 method gets the hour1 field.  1 hour age.
			///  Specifies the duration of samples aggregation in 1 hour bucket. That means from
			///  MaxAgeInfo.hour1 ages ago, the samples is aggregated in 1 hour interval
			///  resolution stored in hour1 storage. And there is no data in 1 hour resolution
			///  storage out of (MaxAgeInfo.hour1, +INF) time interval. Note: value of
			///  MaxAgeInfo.minute1 must be larger than MaxAgeInfo.hour1.</summary>
			/// <return>long value of the field.</return>
			public long GetHour1() {
				// Returns the local field only; changes in the wrapped struct are not reflected
				// here.
				return hour1;
		    }
			/// <summary>The SetHour1 method sets the hour1 field.  1 hour age.
			///  Specifies the duration of samples aggregation in 1 hour bucket. That means from
			///  MaxAgeInfo.hour1 ages ago, the samples is aggregated in 1 hour interval
			///  resolution stored in hour1 storage. And there is no data in 1 hour resolution
			///  storage out of (MaxAgeInfo.hour1, +INF) time interval. Note: value of
			///  MaxAgeInfo.minute1 must be larger than MaxAgeInfo.hour1.</summary>
			/// <param name="hour1">New value for the field being set.</param>
			public void SetHour1(long hour1) {
				// Accepted without checking against minute1 or week1. An out-of-order plan is only
				// detected on the server side, if at all.
				this.hour1 = hour1;
		    }

            /// <summary> 1 week age.
            ///
            ///  Specifies the duration of samples aggregation in 1 hour bucket. That means from
            ///  MaxAgeInfo.week1 ages ago, the samples is aggregated in 1 hour interval
            ///  resolution stored in week1 storage. And there is no data in 1 hour resolution
            ///  storage out of (MaxAgeInfo.week1, +INF) time interval.
            /// <p>
            ///  <strong>Note:</strong> value of MaxAgeInfo.hour1 must be larger than
            ///  MaxAgeInfo.week1. </summary>
            private long week1;
			/// <summary>The GetWeek1 method gets the week1 field.  1 week age.
			///  Specifies the duration of samples aggregation in 1 hour bucket. That means from
			///  MaxAgeInfo.week1 ages ago, the samples is aggregated in 1 hour interval
			///  resolution stored in week1 storage. And there is no data in 1 hour resolution
			///  storage out of (MaxAgeInfo.week1, +INF) time interval. Note: value of
			///  MaxAgeInfo.hour1 must be larger than MaxAgeInfo.week1.</summary>
			/// <return>long value of the field.</return>
			public long GetWeek1() {
				// Returns the local field only, the same as the other getters.
				return week1;
		    }
			/// <summary>The SetWeek1 method sets the week1 field.  1 week age.
			///  Specifies the duration of samples aggregation in 1 hour bucket. That means from
			///  MaxAgeInfo.week1 ages ago, the samples is aggregated in 1 hour interval
			///  resolution stored in week1 storage. And there is no data in 1 hour resolution
			///  storage out of (MaxAgeInfo.week1, +INF) time interval. Note: value of
			///  MaxAgeInfo.hour1 must be larger than MaxAgeInfo.week1.</summary>
			/// <param name="week1">New value for the field being set.</param>
			public void SetWeek1(long week1) {
				// The documented rule is hour1 greater than week1, but nothing here enforces it.
				this.week1 = week1;
		    }

            /// <summary>The <code>MaxAgesInfo.Builder</code> class is a builder for <see
            /// cref="MaxAgesInfo"/> instances.</summary>
            public sealed class Builder {
                /// <summary>
                /// Builder fields mirror the structure's four ages. All of them are required and
                /// have no defaults, so all are set through the constructor.
                /// </summary>
                private long raw;
                private long minute1;
                private long hour1;
                private long week1;

                /// <summary>Builder class constructor.
                ///  Initialize all the fields that are required fields, that is all the fields that does
                ///  not have a default has been specified. Optional fields will not be initialized through
                ///  the constructor.</summary>
                public Builder(long raw, long minute1, long hour1, long week1) {
                    // Arguments are stored in their given order. Swapping two of them still
                    // compiles, because all four are long, and silently breaks the age ordering.
                    this.raw = raw;
                    this.minute1 = minute1;
                    this.hour1 = hour1;
                    this.week1 = week1;
                }

                /// <summary>Returns an instance of <see cref="MaxAgesInfo"/> created using the fields set on
                /// this builder.</summary>
                public MaxAgesInfo Build() {
                    // Starts from an empty wrapped struct. The fields only reach that struct
                    // later, when _GetDataValue copies them.
                    MaxAgesInfo __result = new MaxAgesInfo();
                    __result.SetRaw(raw);
                    __result.SetMinute1(minute1);
                    __result.SetHour1(hour1);
                    __result.SetWeek1(week1);
                    return __result;
                }
            }

            /// <summary>
            /// This is the wire-format container. It is filled lazily from the typed fields each
            /// time _GetDataValue is called.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>Default constructor sets the field members to an empty value.</summary>
            public MaxAgesInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Constructor to simply wrap an already existing struct value object.</summary>
            private MaxAgesInfo(StructValue origStructValue) {
                // A null struct would make every later conversion fail, so construction is
                // rejected immediately.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Returns the <see cref="StructType"/> of the Structure.</summary>
            public StructType _GetType() {
                // Every field lookup in _GetDataValue goes through this definition. The field
                // names used there must exist in it.
                return RetentionPlansDefinitions.maxAgesInfo.Value;
            }

            /// <summary> Gets the <see cref="StructValue" /> held inside instance of the Structure.
            ///  <para><i>Note:</i> This method is intended mostly for internal usage and one rarely
            ///  needs to directly access the underlying value.</para></summary>
            /// <return> the wrapped <see cref="StructValue" /> object within the Structure.</returns> 
            public StructValue _GetDataValue() {
                // Each call overwrites all four wire fields from the current typed fields. As a
                // result, the returned struct reflects setter changes made after construction.
                __origStructValue.SetField("raw",  BindingsUtil.ToDataValue(raw, _GetType().GetField("raw")) );
                __origStructValue.SetField("minute1",  BindingsUtil.ToDataValue(minute1, _GetType().GetField("minute1")) );
                __origStructValue.SetField("hour1",  BindingsUtil.ToDataValue(hour1, _GetType().GetField("hour1")) );
                __origStructValue.SetField("week1",  BindingsUtil.ToDataValue(week1, _GetType().GetField("week1")) );
                return this.__origStructValue;
            }

            /// <summary>Validates the data represented by this Structure against its IDL specification.</summary>
            public void _Validate() {
                // Validation runs on freshly synchronized data, so values set through the setters
                // are the ones that get checked.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary> Tests whether the Structure (resolved to the most specific type) is of or a subtype
            /// of the given Structure.</summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Looks only at the wrapped struct's type name and does not synchronize the fields
                // first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary> Safely casts this instance of the Structure to a subtype, otherwise throws an
            /// exception.</summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Checks whether the Structures supplied <see cref="Object" /> is equal.</summary>
            public override bool Equals(object obj) {
                // Equality and hashing are delegated to BindingsUtil, so the two stay consistent
                // with each other.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Computes a hashCode for the Structure.</summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a string representation of the Structure.</summary>
            public override string ToString() {
                // Passes the wrapped struct as it stands, without synchronizing. Fields set since
                // the last _GetDataValue call may not appear in the output.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>Creates an empty <see cref="StructValue" /> for initialization.</summary>
            private static StructValue CreateEmptyStructValue() {
                // The struct name must match the type definition's name, or type-name checks and
                // conversion will not recognize it.
                return new StructValue(RetentionPlansDefinitions.maxAgesInfo.Value.Name);
            }
		}

        /// <summary> Detailed information about this vSTATS retention plan. </summary>
		///
		/// <example>
        /// <code>
        /// RetentionPlansTypes.Info info = new RetentionPlansTypes.Info.Builder(id,
        /// maxAges).SetMemo_(memo_).Build();
        /// </code>
        /// </example>
        /// </RetentionPlansTypes.Info>
		public sealed class Info : IStaticStructure {
            /// <summary> Retention plan identifier, could be configured manually through
            ///  com.evteto.vstats.RetentionPlansTypes.Info.memo. If it is unset then
            ///  this id will be set to a unique identifier automatically. </summary>
            private string id;
			/// <summary>The GetId method gets the id field.  </summary>
			/// <return>string value of the field.</return>
			public string GetId() {
				// Id is required in the builder constructor, but nothing here rejects null.
				return id;
		    }
			/// <summary>The SetId method sets the id field.  </summary>
			/// <param name="id">New value for the field being set.</param>
			public void SetId(string id) {
				this.id = id;
		    }

            /// <summary> RetentionPlansTypes.MaxAgesInfo instance holds retention plan details.</summary>
            private RetentionPlansTypes.MaxAgesInfo maxAges;
			/// <summary>The GetMaxAges method gets the maxAges field.  RetentionPlansTypes.MaxAgesInfo
			/// instance holds retention plan details.</summary>
			/// <return>RetentionPlansTypes.MaxAgesInfo value of the field.</return>
			public RetentionPlansTypes.MaxAgesInfo GetMaxAges() {
				return maxAges;
		    }
			/// <summary>The SetMaxAges method sets the maxAges field.  RetentionPlansTypes.MaxAgesInfo
			/// instance holds retention plan details.</summary>
			/// <param name="maxAges">New value for the field being set.</param>
			public void SetMaxAges(RetentionPlansTypes.MaxAgesInfo maxAges) {
				// Stores the reference to the caller's MaxAgesInfo, so later changes made through
				// it are seen in this Info.
				this.maxAges = maxAges;
		    }

			/// <summary> &nbsp;</summary>
			///  When clients pass a value of this class as a parameter, the field must
			///  contain valid data and cannot be an optional value which has no data.
			///  When methods return a value of this class as a return value, the field
			///  will be an optional value which may have no data available.
			///  <para>
			///  The field may be an empty optional.</para>
			private string memo_;
			/// <summary>The GetMemo_ method gets the memo_ field.  </summary>
			/// <return>string value of the field.</return>
			public string GetMemo_() {
				// On returned values this may be null, since the field is an optional value that
				// may hold no data.
				return memo_;
		    }
			/// <summary>The SetMemo_ method sets the memo_ field.  </summary>
			/// <param name="memo_">New value for the field being set.</param>
			public void SetMemo_(string memo_) {
				this.memo_ = memo_;
		    }

            /// <summary>The <code>Info.Builder</code> class is a builder for <see cref="Info"/>
            /// instances.</summary>
            public sealed class Builder {
                private string id;
                private RetentionPlansTypes.MaxAgesInfo maxAges;
                private string memo_;

                /// <summary>Builder class constructor.
                ///  Initialize all the fields that are required fields, that is all the fields that does
                ///  not have a default has been specified. Optional fields will not be initialized through
                ///  the constructor.</summary>
                public Builder(string id, RetentionPlansTypes.MaxAgesInfo maxAges) {
                    // Id and maxAges are the required fields; memo_ is optional and set through
                    // SetMemo_.
                    this.id = id;
                    this.maxAges = maxAges;
                }

                /// <summary> a value of class <code>Info.Builder</code></summary>
				/// <param name="memo_"> 
				///  When clients pass a value of this class as a parameter, the field must
				///  contain valid data and cannot be an optional value which has no data.
				///  When methods return a value of this class as a return value, the field
				///  will be an optional value which may have no data available.
				///   The field may be an empty optional.&nbsp;</param>
				public RetentionPlansTypes.Info.Builder SetMemo_(string memo_) {
					// Returns the builder itself so that calls can be chained.
					this.memo_ = memo_;
					return this;
				}

                /// <summary>Returns an instance of <see cref="Info"/> created using the fields set on
                /// this builder.</summary>
                public Info Build() {
                    Info __result = new Info();
                    __result.SetId(id);
                    __result.SetMaxAges(maxAges);
                    // If SetMemo_ was never called, the memo stays null and is sent as an empty
                    // optional.
                    __result.SetMemo_(memo_);
                    return __result;
                }
            }

            /// <summary>
            /// Filled from the typed fields only when _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>Default constructor sets the field members to an empty value.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Constructor to simply wrap an already existing struct value object.</summary>
            private Info(StructValue origStructValue) {
                // Rejected early because every wire operation depends on the wrapped struct.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Returns the <see cref="StructType"/> of the Structure.</summary>
            public StructType _GetType() {
                return RetentionPlansDefinitions.info.Value;
            }

            /// <summary> Gets the <see cref="StructValue" /> held inside instance of the Structure.
            ///  <para><i>Note:</i> This method is intended mostly for internal usage and one rarely
            ///  needs to directly access the underlying value.</para></summary>
            /// <return> the wrapped <see cref="StructValue" /> object within the Structure.</returns> 
            public StructValue _GetDataValue() {
                // The wire names are snake_case, for example max_ages, and differ from the C#
                // field names. They must match the definition exactly.
                __origStructValue.SetField("id",  BindingsUtil.ToDataValue(id, _GetType().GetField("id")) );
                // The nested MaxAgesInfo is converted through the field's type, which in turn
                // synchronizes its own ages.
                __origStructValue.SetField("max_ages",  BindingsUtil.ToDataValue(maxAges, _GetType().GetField("max_ages")) );
                __origStructValue.SetField("memo_",  BindingsUtil.ToDataValue(memo_, _GetType().GetField("memo_")) );
                return this.__origStructValue;
            }

            /// <summary>Validates the data represented by this Structure against its IDL specification.</summary>
            public void _Validate() {
                // Validates after synchronizing, so the check covers the nested ages as well.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary> Tests whether the Structure (resolved to the most specific type) is of or a subtype
            /// of the given Structure.</summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary> Safely casts this instance of the Structure to a subtype, otherwise throws an
            /// exception.</summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Checks whether the Structures supplied <see cref="Object" /> is equal.</summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Computes a hashCode for the Structure.</summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a string representation of the Structure.</summary>
            public override string ToString() {
                // Uses the wrapped struct without synchronizing it first.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>Creates an empty <see cref="StructValue" /> for initialization.</summary>
            private static StructValue CreateEmptyStructValue() {
                // The struct name has to equal the Info definition's name so that type-name checks
                // succeed.
                return new StructValue(RetentionPlansDefinitions.info.Value.Name);
            }
		}

	}
}
