using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.hcx.computeprofile.model {
    /**
     * Structure holds set of filters that can be used to only get the matching
     * compute profiles in the result set. This structure is used by the list()
     * method.
     */
    public sealed class ComputeProfileFilter : evteto.vapi.bindings.IStaticStructure     {



    		/**
    		 * Contains fields that can be used to filter the compute profiles.
    		 *  When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link ComputeProfileFilterFilter}
    		 */
    		public ComputeProfileFilterFilter GetFilter() {
    				// Returns the nested filter object itself, so changes made through it are
    				// visible here.
    				return filter;
    		}

    		/**
    		 * @param filter {@link ComputeProfileFilterFilter}
    		 */
    		public void SetFilter(ComputeProfileFilterFilter filter) {
    			this.filter = filter;
    		}

    		private ComputeProfileFilterFilter filter;
    		private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// The filter starts empty. A null filter field is passed to the converter as null when
			/// the data value is built.
			/// </summary>
			public ComputeProfileFilter() : this(CreateEmptyStructValue()){}

			private ComputeProfileFilter(evteto.vapi.data.StructValue origStructValue) {
				// Unreachable with null through the public constructor. It guards only direct
				// private use.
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
				return StructDefinitions.computeProfileFilter.Value;
			}

			/**
			 * Computes the corresponding {@link StructValue} instance for this instance.
			 *
			 * @return {@link StructValue} 
			 */
			public evteto.vapi.data.StructValue _GetDataValue() {
				// This is the only field. The nested filter is converted through its own
				// StructType field definition.
				this.__origStructValue.SetField("filter", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filter, this._GetType().GetField("filter")));
			return __origStructValue;
			}

			/**
			* Validates this instance.
			*
			* @throws IllegalStateException if the validation fails.
			*/
			public void _Validate() {
				 // Validation goes through _GetDataValue, so it also overwrites the backing value
				 // with the current filter.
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
    		// Checks the held value as last written, which may be out of date if SetFilter ran
    		// after the last _GetDataValue call.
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
    	 * Checks if the obj is instance of  {@link ComputeProfileFilter} and if its field values
    	 * are equal to those of this instance
    	 *
    	 * @Object obj refernce object with which to compare.
    	 * @return true if this object is the same as the obj argument; false otherwise.
    	 */
    	public override bool Equals(object obj) {
    		return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    	}

    	/**
    	 * Return the hash code of all the fields of {@link ComputeProfileFilter} instance.
    	 *
    	 * @return {@link int} hash Code of all the fields of {@link ComputeProfileFilter} instance
    	 */
    	public override int GetHashCode() { 
    		return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    	}

    	/**
    	 * Return the {@link System.String} of the {@link ComputeProfileFilter} instance.
    	 *
    	 * @return {@link System.String} string representation of {@link ComputeProfileFilter} instance
    	 */
    	public override string ToString() {
    		// Prints the held value as stored. It is not refreshed by this call.
    		return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    	}

    	private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.computeProfileFilter.Value.Name);
        }


   	       /**
   	         * {@link Builder} class for #evteto.hcx.computeprofile.model.ComputeProfileFilter.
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

    			private ComputeProfileFilterFilter filter;

    			/**
    			 * Constructor for {@link Builder}.
    			 *
    			 * All attributes that are necessary to create the ComputeProfileFilter are present as
    			 * constructor parameters.
    			 */
    			public Builder() {
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param filter {@link ComputeProfileFilterFilter} Contains fields that can be used to filter the compute
    			 *        profiles. Optional parameter.
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public ComputeProfileFilter.Builder SetFilter(ComputeProfileFilterFilter filter) {
    				// The reference is stored as given. A later SetFilter call replaces it, and
    				// null clears it.
    				this.filter = filter;
    				return this;
    			}

       			/**
       			 * Build the {@link ComputeProfileFilter} instance using the attributes set on
       			 * this {@link Builder} instance.
       			 *
       			 * @return {@link ComputeProfileFilter} instance
       			 */
       			public ComputeProfileFilter Build() {
       				// With no filter set, the built instance carries a null filter.
       				ComputeProfileFilter __value = new ComputeProfileFilter();
       				__value.SetFilter(this.filter);
       				return __value;
    			}
    		};   
    }
}
