using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.hcx.computeprofile.model {
    /**
     * Structure which represents Hcx Site Compute.
     */
    public sealed class Compute : evteto.vapi.bindings.IStaticStructure     {



    		/**
    		 * Unique Identifier for the given component.
    		 *  When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link System.String} Compute component unique ID
    		 */
    		public System.String GetCmpId() {
    				return cmpId;
    		}

    		/**
    		 * Compute component unique ID
    		 * @param cmpId {@link System.String}
    		 */
    		public void SetCmpId(System.String cmpId) {
    			this.cmpId = cmpId;
    		}

    		private System.String cmpId;
    		/**
    		 * Name of the computeprofile component of given profile.
    		 * @return {@link System.String} COMPUTE_PROFILE
    		 */
    		public System.String GetCmpName() {
    				return cmpName;
    		}

    		/**
    		 * COMPUTE_PROFILE
    		 * @param cmpName {@link System.String}
    		 */
    		public void SetCmpName(System.String cmpName) {
    			this.cmpName = cmpName;
    		}

    		private System.String cmpName;
    		/**
    		 * component type.
    		 * @return {@link System.String} -- COMPUTE/EDGE/NETWORKLEGS
    		 */
    		public System.String GetCmpType() {
    				return cmpType;
    		}

    		/**
    		 * -- COMPUTE/EDGE/NETWORKLEGS
    		 * @param cmpType {@link System.String}
    		 */
    		public void SetCmpType(System.String cmpType) {
    			this.cmpType = cmpType;
    		}

    		private System.String cmpType;
    		/**
    		 * Type of the compute component.
    		 * When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link System.String} OPERATIONS/CONTROL_PLANE_MANAGEMENT/
    		 *         TRAFFIC_POWERED/MANAGEMENT/TRANSPORT/UPLINK/NETWORK_EXTENSION
    		 */
    		public System.String Get_Type() {
    				return type;
    		}

    		/**
    		 * OPERATIONS/CONTROL_PLANE_MANAGEMENT/TRAFFIC_POWERED/MANAGEMENT/TRANSPORT/
    		 * UPLINK/NETWORK_EXTENSION
    		 * @param type {@link System.String}
    		 */
    		public void SetType(System.String type) {
    			this.type = type;
    		}

    		private System.String type;
    		/**
    		 * Unique Identifier for the given profile.
    		 *  When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link System.String} profile id
    		 */
    		public System.String GetId() {
    				return id;
    		}

    		/**
    		 * profile id
    		 * @param id {@link System.String}
    		 */
    		public void SetId(System.String id) {
    			this.id = id;
    		}

    		private System.String id;
    		/**
    		 * Name of the given profile.
    		 *  When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link System.String} profile name
    		 */
    		public System.String GetName() {
    				return name;
    		}

    		/**
    		 * profile name
    		 * @param name {@link System.String}
    		 */
    		public void SetName(System.String name) {
    			this.name = name;
    		}

    		private System.String name;
    		/// <summary>
    		/// Every field is written back into this value on each _GetDataValue call. Fields it
    		/// held before that this class does not model are kept as they were.
    		/// </summary>
    		private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// Starts from an empty value that carries only the type name. Builder.Build relies on
			/// this constructor.
			/// </summary>
			public Compute() : this(CreateEmptyStructValue()){}

			private Compute(evteto.vapi.data.StructValue origStructValue) {
				// Only the private constructor is reachable with an argument, and the public
				// constructor never passes null. This check guards future callers.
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
				// Returns the shared, lazily built definition, so every instance reports the same
				// StructType object.
				return StructDefinitions.compute.Value;
			}

			/**
			 * Computes the corresponding {@link StructValue} instance for this instance.
			 *
			 * @return {@link StructValue} 
			 */
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Each call overwrites the fields in the held value and returns that same object,
				// not a copy. Changes made to the returned value show up in later calls.
				this.__origStructValue.SetField("cmpId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cmpId, this._GetType().GetField("cmpId")));
				this.__origStructValue.SetField("cmpName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cmpName, this._GetType().GetField("cmpName")));
				this.__origStructValue.SetField("cmpType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cmpType, this._GetType().GetField("cmpType")));
				this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
				this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
				this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
			// The caller receives the live backing value, so later setter calls followed by
			// another _GetDataValue change what the caller holds.
			return __origStructValue;
			}

			/**
			* Validates this instance.
			*
			* @throws IllegalStateException if the validation fails.
			*/
			public void _Validate() {
				 // Validation runs on the value freshly rebuilt from the current fields, so it
				 // checks what the setters last stored.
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
    		// Looks only at the held StructValue, so fields set through setters but not yet pushed
    		// by _GetDataValue are not considered.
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
    	 * Checks if the obj is instance of  {@link Compute} and if its field values
    	 * are equal to those of this instance
    	 *
    	 * @Object obj refernce object with which to compare.
    	 * @return true if this object is the same as the obj argument; false otherwise.
    	 */
    	public override bool Equals(object obj) {
    		// Equality and hashing are delegated together, which keeps them consistent for use as
    		// dictionary keys.
    		return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    	}

    	/**
    	 * Return the hash code of all the fields of {@link Compute} instance.
    	 *
    	 * @return {@link int} hash Code of all the fields of {@link Compute} instance
    	 */
    	public override int GetHashCode() { 
    		return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    	}

    	/**
    	 * Return the {@link System.String} of the {@link Compute} instance.
    	 *
    	 * @return {@link System.String} string representation of {@link Compute} instance
    	 */
    	public override string ToString() {
    		// Passes the held value as stored. It is not refreshed here, so fields set since the
    		// last _GetDataValue call may not be reflected.
    		return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    	}

    	private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.compute.Value.Name);
        }


   	       /**
   	         * {@link Builder} class for #evteto.hcx.computeprofile.model.Compute.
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

    			private System.String cmpId;
    			private System.String cmpName;
    			private System.String cmpType;
    			private System.String type;
    			private System.String id;
    			private System.String name;


    			/**
    			 * Constructor for {@link Builder}.
    			 *
    			 * All attributes that are necessary to create the Compute are present as
    			 * constructor parameters.
    			 *
    			 * @param cmpId {@link System.String} Unique Identifier for the given component. Optional parameter.
    			 * @param type {@link System.String} Type of the compute component. OPERATIONS/CONTROL_PLANE_MANAGEMENT/
    			 *        TRAFFIC_POWERED/MANAGEMENT/TRANSPORT/UPLINK/NETWORK_EXTENSION Optional parameter.
    			 * @param id {@link System.String} Unique Identifier for the given profile. Optional parameter.
    			 */
    			public Builder(System.String cmpId, System.String type, System.String id) {
    				// The constructor takes the three attributes documented as required. Null is
    				// still accepted here and is only caught by _Validate.
    				this.cmpId = cmpId;
    				this.type = type;
    				this.id = id;
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param cmpName COMPUTE_PROFILE  
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public Compute.Builder SetCmpName(System.String cmpName) {
    				this.cmpName = cmpName;
    				return this;
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param cmpType -- COMPUTE/EDGE/NETWORKLEGS 
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public Compute.Builder SetCmpType(System.String cmpType) {
    				this.cmpType = cmpType;
    				return this;
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param name Name of the given profile. Optional parameter.
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public Compute.Builder SetName(System.String name) {
    				this.name = name;
    				return this;
    			}

       			/**
       			 * Build the {@link Compute} instance using the attributes set on
       			 * this {@link Builder} instance.
       			 *
       			 * @return {@link Compute} instance
       			 */
       			public Compute Build() {
       				// Build makes a new instance on each call, so one Builder can produce several
       				// independent objects.
       				Compute __value = new Compute();
       				__value.SetCmpId(this.cmpId);
       				__value.SetCmpName(this.cmpName);
       				__value.SetCmpType(this.cmpType);
       				__value.SetType(this.type);
       				// The id is the profile's id, distinct from cmpId, the component's own id.
       				__value.SetId(this.id);
       				__value.SetName(this.name);
       				return __value;
    			}
    		};   
    }
}
