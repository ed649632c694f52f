using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.hcx.computeprofile.model {
    /**
     * Structure holds set fields that can be used to filter the Compute Profiles.
     */
    public sealed class ComputeProfileFilterFilter : evteto.vapi.bindings.IStaticStructure     {



    		/**
    		 * The name used to filter the compute profiles.
    		 *  When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link System.String}
    		 */
    		public System.String GetName() {
    				return name;
    		}

    		/**
    		 * @param name {@link System.String}
    		 */
    		public void SetName(System.String name) {
    			// Null is accepted, and is treated like any other value when the data value is
    			// built.
    			this.name = name;
    		}

    		private System.String name;
    		/**
    		 * The computeProfileId used to filter the compute profiles.
    		 *  When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link System.String}
    		 */
    		public System.String GetComputeProfileId() {
    				return computeProfileId;
    		}

    		/**
    		 * @param computeProfileId {@link System.String}
    		 */
    		public void SetComputeProfileId(System.String computeProfileId) {
    			this.computeProfileId = computeProfileId;
    		}

    		private System.String computeProfileId;
    		private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// Both fields start null, so an instance with no values set becomes a value with both
			/// fields null.
			/// </summary>
			public ComputeProfileFilterFilter() : this(CreateEmptyStructValue()){}

			private ComputeProfileFilterFilter(evteto.vapi.data.StructValue origStructValue) {
				// Only the private constructor can receive an argument, and the public one always
				// passes a non-null value.
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}


			/**
			 * Computes the {@link StructType} instance corresponding to this instance.
			 * 
			 * @return {@link StructType} 
			 */
			public evteto.vapi.bindings.type.StructType _GetType() {
				return StructDefinitions.computeProfileFilterFilter.Value;
			}

			/**
			 * Computes the corresponding {@link StructValue} instance for this instance.
			 *
			 * @return {@link StructValue} 
			 */
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Both fields are written on every call, null or not, so setting a field back to
				// null is also carried into the held value.
				this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
				this.__origStructValue.SetField("computeProfileId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.computeProfileId, this._GetType().GetField("computeProfileId")));
			// Returns the same backing object each time, so callers that keep it see later
			// rewrites.
			return __origStructValue;
			}

			/**
			* Validates this instance.
			*
			* @throws IllegalStateException if the validation fails.
			*/
			public void _Validate() {
				 // Checks the current name and computeProfileId after first writing them into the
				 // backing value.
				 this._GetType().Validate(this._GetDataValue());
			}

    	/**
    	 * Verify if the {@link StructValue} of this instance contains field definition
    	 * of the {@link IStructure}
    	 *
    	 * @param <T> The java class which extends {@link IStructure} whose field definition
    	 * will be compared with the field definition of {@link StructValue} of this instance.
    	 * @return {@link Boolean} value indicating whether the field definition of the {@link IStructure} is present
    	 * in the {@link StructValue} of this instance.
    	 */
    	public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
    		// Works on the stored value without refreshing it, so recent setter calls may be
    		// missed.
    		return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    	}

    	/**
    	 * Convert this instance to the given IStructure.
    	 *
    	 * @param <T> The java class which extends {@link IStructure} to which
    	 * this instance is converted to.
    	 * The underlying {@link StructValue} of this instance must
    	 * contain the field definition of the passed <tt>typeDef</tt>.
    	 * @return instance of IStructure
    	 */
    	public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    		return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    	}

    	/**
    	 * Checks if the obj is instance of  {@link ComputeProfileFilterFilter} and if its field values
    	 * are equal to those of this instance
    	 *
    	 * @Object obj refernce object with which to compare.
    	 * @return true if this object is the same as the obj argument; false otherwise.
    	 */
    	public override bool Equals(object obj) {
    		return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    	}

    	/**
    	 * Return the hash code of all the fields of {@link ComputeProfileFilterFilter} instance.
    	 *
    	 * @return {@link int} hash Code of all the fields of {@link ComputeProfileFilterFilter} instance
    	 */
    	public override int GetHashCode() { 
    		return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    	}

    	/**
    	 * Return the {@link System.String} of the {@link ComputeProfileFilterFilter} instance.
    	 *
    	 * @return {@link System.String} string representation of {@link ComputeProfileFilterFilter} instance
    	 */
    	public override string ToString() {
    		return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    	}

    	private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The empty value is named after the filter-filter type's definition, which is built
			// lazily.
			return new evteto.vapi.data.StructValue(StructDefinitions.computeProfileFilterFilter.Value.Name);
        }


   	       /**
   	         * {@link Builder} class for #evteto.hcx.computeprofile.model.ComputeProfileFilterFilter.
   	         * 
   	         * When {@link #Builder} attributes that are optional are not
   	         * specified, they will not be a part of the underlying {@link StructValue}.
   	         * So, calling the GetField() on an attribute that is not a part of
   	         * underlying StructValue instance will result in LookupError.
   	         * To handle such cases, please use works with {@link StructValue} for this structure.
   	         *
   	         * @see StructValue#GetField(String)
   	         * @see vapi.data.StructValue#HasField(String)
   	         */
    		public sealed class Builder {

    			private System.String name;
    			private System.String computeProfileId;

    			/**
    			 * Constructor for {@link Builder}.
    			 *
    			 * All attributes that are necessary to create the ComputeProfileFilterFilter are present as
    			 * constructor parameters.
    			 */
    			public Builder() {
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param name The name used to filter the compute profiles. Optional parameter.
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public ComputeProfileFilterFilter.Builder SetName(System.String name) {
    				this.name = name;
    				return this;
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param computeProfileId The computeProfileId used to filter the compute profiles.
    			 *        Optional parameter.
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public ComputeProfileFilterFilter.Builder SetComputeProfileId(System.String computeProfileId) {
    				this.computeProfileId = computeProfileId;
    				return this;
    			}

       			/**
       			 * Build the {@link ComputeProfileFilterFilter} instance using the attributes set on
       			 * this {@link Builder} instance.
       			 *
       			 * @return {@link ComputeProfileFilterFilter} instance
       			 */
       			public ComputeProfileFilterFilter Build() {
       				// Each Build call yields a new instance. Unset criteria stay null in it.
       				ComputeProfileFilterFilter __value = new ComputeProfileFilterFilter();
       				__value.SetName(this.name);
       				__value.SetComputeProfileId(this.computeProfileId);
       				return __value;
    			}
    		};   
    }
}
