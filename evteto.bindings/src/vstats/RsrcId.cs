using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vstats {
    /// <summary> Descriptor type for VMODL-2 resources to be extensible. Used when watch
    ///  counters and metrics for a running vSTATS watch session.</summary>
	///
	/// <example>
    /// <code>
    /// RsrcId rsrcId = new RsrcId.Builder(idValue).SetKey(key).SetType(type).SetPredicate(predicate).SetScheme(scheme).Build();
    /// </code>
    /// </example>
    /// </RsrcId>
	public sealed class RsrcId : IStaticStructure {
        /// <summary> &nbsp;</summary>
		///  When clients pass a value of this class as a parameter, the field must
		///  contain valid data and cannot be an optional value which has no data.
		///  When methods return a value of this class as a return value, the field
		///  will be an optional value which may have no data available.
		///  <para>
		///  The field may be an empty optional.</para>
		private string key;
		/// <summary>The GetKey method gets the key field.  </summary>
		/// <return>string value of the field.</return>
		public string GetKey() {
			// Key is optional on the wire, so null is a valid value here.
			return key;
	    }
		/// <summary>The SetKey method sets the key field.  </summary>
		/// <param name="key">New value for the field being set.</param>
		public void SetKey(string key) {
			this.key = key;
	    }

        /// <summary> &nbsp;</summary>
		///  When clients pass a value of this class as a parameter, the field must
		///  contain valid data and cannot be an optional value which has no data.
		///  When methods return a value of this class as a return value, the field
		///  will be an optional value which may have no data available.
		///  <para>
		///  The field may be an empty optional.</para>
		private string type;
		/// <summary>The GetType method gets the type field.  </summary>
		/// <return>string value of the field.</return>
		public string Get_Type() {
			// Named Get_Type so it does not hide object.GetType.
			return type;
	    }
		/// <summary>The SetType method sets the type field.  </summary>
		/// <param name="type">New value for the field being set.</param>
		public void SetType(string type) {
			this.type = type;
	    }

        /// <summary> &nbsp;</summary>
		///  When clients pass a value of this class as a parameter, the field must
		///  contain valid data and cannot be an optional value which has no data.
		///  When methods return a value of this class as a return value, the field
		///  will be an optional value which may have no data available.
		///  <para>
		///  The field may be an empty optional.</para>
		private string idValue;
		/// <summary>The GetIdValue method gets the idValue field.  </summary>
		/// <return>string value of the field.</return>
		public string GetIdValue() {
			return idValue;
	    }
		/// <summary>The SetIdValue method sets the idValue field.  </summary>
		/// <param name="idValue">New value for the field being set.</param>
		public void SetIdValue(string idValue) {
			// id_value is the one required field in the definition. A null value here fails
			// validation.
			this.idValue = idValue;
	    }

        /// <summary> &nbsp;</summary>
		///  When clients pass a value of this class as a parameter, the field must
		///  contain valid data and cannot be an optional value which has no data.
		///  When methods return a value of this class as a return value, the field
		///  will be an optional value which may have no data available.
		///  <para>
		///  The field may be an empty optional.</para>
		private QueryPredicate predicate;
		/// <summary>The GetPredicate method gets the predicate field.  </summary>
		/// <return>QueryPredicate value of the field.</return>
		public QueryPredicate GetPredicate() {
			return predicate;
	    }
		/// <summary>The SetPredicate method sets the predicate field.  </summary>
		/// <param name="predicate">New value for the field being set.</param>
		public void SetPredicate(QueryPredicate predicate) {
			// The predicate is sent as an optional enum value. Null leaves it empty.
			this.predicate = predicate;
	    }

        /// <summary> &nbsp;</summary>
		///  When clients pass a value of this class as a parameter, the field must
		///  contain valid data and cannot be an optional value which has no data.
		///  When methods return a value of this class as a return value, the field
		///  will be an optional value which may have no data available.
		///  <para>
		///  The field may be an empty optional.</para>
		private string scheme;
		/// <summary>The GetScheme method gets the scheme field.  </summary>
		/// <return>string value of the field.</return>
		public string GetScheme() {
			return scheme;
	    }
		/// <summary>The SetScheme method sets the scheme field.  </summary>
		/// <param name="scheme">New value for the field being set.</param>
		public void SetScheme(string scheme) {
			this.scheme = scheme;
	    }

        /// <summary>The <code>RsrcId.Builder</code> class is a builder for <see cref="RsrcId"/>
        /// instances.</summary>
        public sealed class Builder {
            /// <summary>
            /// Only idValue is required and is taken by the constructor. The other four fields
            /// default to null, meaning an empty optional.
            /// </summary>
            private string key;
            private string type;
            private string idValue;
            private QueryPredicate predicate;
            private string scheme;

			/// <summary> a value of class <code>RsrcId.Builder</code></summary>
			/// <param name="key"> 
			///  When clients pass a value of this class as a parameter, the field must
			///  contain valid data and cannot be an optional value which has no data.
			///  When methods return a value of this class as a return value, the field
			///  will be an optional value which may have no data available.
			///  <para>
			///  The field may be an empty optional.</para>&nbsp;</param>
			public RsrcId.Builder SetKey(string key) {
				this.key = key;
				return this;
			}

			/// <summary> a value of class <code>RsrcId.Builder</code></summary>
			/// <param name="type"> 
			///  When clients pass a value of this class as a parameter, the field must
			///  contain valid data and cannot be an optional value which has no data.
			///  When methods return a value of this class as a return value, the field
			///  will be an optional value which may have no data available.
			///  <para>
			///  The field may be an empty optional.</para>&nbsp;</param>
			public RsrcId.Builder SetType(string type) {
				this.type = type;
				return this;
			}

            /// <summary>Builder class constructor.
            ///  Initialize all the fields that are required fields, that is all the fields that does
            ///  not have a default has been specified. Optional fields will not be initialized through
            ///  the constructor.</summary>
            public Builder(string idValue) {
                // The one required field is set here; the others are set through the chained
                // setters.
                this.idValue = idValue;
            }

			/// <summary> a value of class <code>RsrcId.Builder</code></summary>
			/// <param name="predicate"> 
			///  When clients pass a value of this class as a parameter, the field must
			///  contain valid data and cannot be an optional value which has no data.
			///  When methods return a value of this class as a return value, the field
			///  will be an optional value which may have no data available.
			///  <para>
			///  The field may be an empty optional.</para>&nbsp;</param>
			public RsrcId.Builder SetPredicate(QueryPredicate predicate) {
				this.predicate = predicate;
				return this;
			}

			/// <summary> a value of class <code>RsrcId.Builder</code></summary>
			/// <param name="scheme"> 
			///  When clients pass a value of this class as a parameter, the field must
			///  contain valid data and cannot be an optional value which has no data.
			///  When methods return a value of this class as a return value, the field
			///  will be an optional value which may have no data available.
			///  <para>
			///  The field may be an empty optional.</para>&nbsp;</param>
			public RsrcId.Builder SetScheme(string scheme) {
				this.scheme = scheme;
				return this;
			}

            /// <summary>Returns an instance of <see cref="RsrcId"/> created using the fields set on
            /// this builder.</summary>
            public RsrcId Build() {
                // Every field is copied, including the nulls for optionals that were never set.
                RsrcId __result = new RsrcId();
                __result.SetKey(key);
                __result.SetType(type);
                __result.SetIdValue(idValue);
                __result.SetPredicate(predicate);
                __result.SetScheme(scheme);
                return __result;
            }
        }

        /// <summary>
        /// Holds the wire struct, which is synchronized from the typed fields on demand.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Default constructor sets the field members to an empty value.</summary>
        public RsrcId() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Constructor to simply wrap an already existing struct value object.</summary>
        private RsrcId(StructValue origStructValue) {
            // A null struct is rejected so that later field writes cannot fail part-way through.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Returns the <see cref="StructType"/> of the Structure.</summary>
        public StructType _GetType() {
            // This type's definition lives in StructDefinitions rather than in a per-service
            // definitions class.
            return StructDefinitions.rsrcId.Value;
        }

        /// <summary> Gets the <see cref="StructValue" /> held inside instance of the Structure.
        ///  <para><i>Note:</i> This method is intended mostly for internal usage and one rarely
        ///  needs to directly access the underlying value.</para></summary>
        /// <return> the wrapped <see cref="StructValue" /> object within the Structure.</returns> 
        public StructValue _GetDataValue() {
            // The wire name id_value in this method differs from the C# name idValue, and must
            // match the definition.
            __origStructValue.SetField("key",  BindingsUtil.ToDataValue(key, _GetType().GetField("key")) );
            __origStructValue.SetField("type",  BindingsUtil.ToDataValue(type, _GetType().GetField("type")) );
            __origStructValue.SetField("id_value",  BindingsUtil.ToDataValue(idValue, _GetType().GetField("id_value")) );
            __origStructValue.SetField("predicate",  BindingsUtil.ToDataValue(predicate, _GetType().GetField("predicate")) );
            __origStructValue.SetField("scheme",  BindingsUtil.ToDataValue(scheme, _GetType().GetField("scheme")) );
            return this.__origStructValue;
        }

        /// <summary>Validates the data represented by this Structure against its IDL specification.</summary>
        public void _Validate() {
            // Validation fails when idValue is null, because that field is not optional.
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
            // Delegated to BindingsUtil so that equality stays consistent with the hash code.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes a hashCode for the Structure.</summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns a string representation of the Structure.</summary>
        public override string ToString() {
            // Does not synchronize the fields first, so recent setter changes may be missing from
            // the output.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Creates an empty <see cref="StructValue" /> for initialization.</summary>
        private static StructValue CreateEmptyStructValue() {
            // Must use the same name as the rsrcId definition for type-name checks to match.
            return new StructValue(StructDefinitions.rsrcId.Value.Name);
        }
	}
}
