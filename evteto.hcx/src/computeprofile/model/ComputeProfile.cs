using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.hcx.computeprofile.model {
    /**
     * Structure which represents Hcx Site Compute Profile.
     */
    public sealed class ComputeProfile : evteto.vapi.bindings.IStaticStructure     {



    		/**
    		 * Unique identifier for the given profile.
    		 *  When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link System.String} profile id
    		 */
    		public System.String GetComputeProfileId() {
    				return computeProfileId;
    		}

    		/**
    		 * profile id
    		 * @param computeProfileId {@link System.String}
    		 */
    		public void SetComputeProfileId(System.String computeProfileId) {
    			this.computeProfileId = computeProfileId;
    		}

    		private System.String computeProfileId;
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
    		/**
    		 * Unique identifier(a UUID) of the location where the given Profile is to
    		 * be activated. Value should be unique.
    		 * @return {@link System.String} site id
    		 */
    		public System.String GetLocation() {
    				return location;
    		}

    		/**
    		 * site id
    		 * @param location {@link System.String}
    		 */
    		public void SetLocation(System.String location) {
    			this.location = location;
    		}

    		private System.String location;
    		/**
    		 * Name of the location where the given Profile is to be activated. Value
    		 * should be unique.
    		 *  When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link System.String} URN
    		 */
    		public System.String GetLocationName() {
    				return locationName;
    		}

    		/**
    		 * URN
    		 * @param locationName {@link System.String}
    		 */
    		public void SetLocationName(System.String locationName) {
    			this.locationName = locationName;
    		}

    		private System.String locationName;
    		/**
    		 * The possible states of the given entity. Services associated to the
    		 * given Compute Profile has to be in the same state before the state of
    		 * the Compute Profile transitions.
    		 * @return {@link System.String} -- ACTIVE/DEACTIVE
    		 */
    		public System.String GetState() {
    				return state;
    		}

    		/**
    		 * -- ACTIVE/DEACTIVE
    		 * @param state {@link System.String}
    		 */
    		public void SetState(System.String state) {
    			this.state = state;
    		}

    		private System.String state;
    		/**
    		 * Name of the compute cluster to which Compute Profile is associated. This
    		 * field is optional, need be set only when deploying HCX on a cluster and
    		 * not a resources pool.
    		 * @return {@link System.String}
    		 */
    		public System.String GetDeploymentComputeClusterName() {
    				return deploymentComputeClusterName;
    		}

    		/**
    		 * @param deploymentComputeClusterName {@link System.String}
    		 */
    		public void SetDeploymentComputeClusterName(System.String deploymentComputeClusterName) {
    			this.deploymentComputeClusterName = deploymentComputeClusterName;
    		}

    		private System.String deploymentComputeClusterName;
    		/**
    		 * Moref of the compute cluster resource of the compute infrastructure
    		 * resource type.
    		 * @return {@link System.String}
    		 */
    		public System.String GetDeploymentComputeClusterId() {
    				return deploymentComputeClusterId;
    		}

    		/**
    		 * @param deploymentComputeClusterId {@link System.String}
    		 */
    		public void SetDeploymentComputeClusterId(System.String deploymentComputeClusterId) {
    			this.deploymentComputeClusterId = deploymentComputeClusterId;
    		}

    		private System.String deploymentComputeClusterId;
    		/**
    		 * List of compute component that are attached to the given Compute
    		 * Profile.
    		 *  When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link System.Collections.IList<Compute>} array of compute component.
    		 */
    		public System.Collections.Generic.List<Compute> GetCompute() {
    				return compute;
    		}

    		/**
    		 * array of compute component.
    		 * @param compute {@link System.Collections.IList<Compute>}
    		 */
    		public void SetCompute(System.Collections.Generic.List<Compute> compute) {
    			// The list is stored by reference, not copied. Changes the caller later makes to
    			// it show up in this profile and in its next _GetDataValue.
    			this.compute = compute;
    		}

    		private System.Collections.Generic.List<Compute> compute;
    		/**
    		 * List of services to activate away from local cloud in source site.
    		 *  When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link System.Collections.IList<Service>} services
    		 */
    		public System.Collections.Generic.List<Service> GetServices() {
    				return services;
    		}

    		/**
    		 * services
    		 * @param services {@link System.Collections.IList<Service>}
    		 */
    		public void SetServices(System.Collections.Generic.List<Service> services) {
    			this.services = services;
    		}

    		private System.Collections.Generic.List<Service> services;
    		/**
    		 * deploymentContainer.
    		 *  When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link DeploymentContainer} deploymentContainer.
    		 */
    		public DeploymentContainer GetDeploymentContainer() {
    				return deploymentContainer;
    		}

    		/**
    		 * deploymentContainer.
    		 * @param deploymentContainer {@link DeploymentContainer}
    		 */
    		public void SetDeploymentContainer(DeploymentContainer deploymentContainer) {
    			this.deploymentContainer = deploymentContainer;
    		}

    		private DeploymentContainer deploymentContainer;
    		/**
    		 * a EvteTo NSX Logical switch which will be created on a EvteTo NSX
    		 * Transport Zone if one is not available to be used.
    		 *  When {@link Builder#Builder} is used to construct this structure instance, the
    		 * parameter with this attribute must be provided.
    		 * @return {@link System.Collections.IList<Network>}
    		 */
    		public System.Collections.Generic.List<Network> GetNetworks() {
    				return networks;
    		}

    		/**
    		 * @param networks {@link System.Collections.IList<Network>}
    		 */
    		public void SetNetworks(System.Collections.Generic.List<Network> networks) {
    			this.networks = networks;
    		}

    		private System.Collections.Generic.List<Network> networks;
    		/**
    		 * List of virtualSwitch that are attached to the given Compute Profile.
    		 * This is required ONLY when deploying HCX in EDGE mode.
    		 * @return {@link System.Collections.IList<Switch>}
    		 */
    		public System.Collections.Generic.List<Switch> GetSwitches() {
    				return switches;
    		}

    		/**
    		 * @param switches {@link System.Collections.IList<Switch>}
    		 */
    		public void SetSwitches(System.Collections.Generic.List<Switch> switches) {
    			this.switches = switches;
    		}

    		private System.Collections.Generic.List<Switch> switches;
    		/// <summary>
    		/// Holds the generic form of the profile. _GetDataValue refreshes all twelve fields in
    		/// it on every call.
    		/// </summary>
    		private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// Builder.Build uses this constructor, so every built profile starts from an empty
			/// value of this type.
			/// </summary>
			public ComputeProfile() : this(CreateEmptyStructValue()){}

			private ComputeProfile(evteto.vapi.data.StructValue origStructValue) {
				// Only reachable through the private constructor. The public path always supplies
				// a non-null value.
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
				return StructDefinitions.computeProfile.Value;
			}

			/**
			 * Computes the corresponding {@link StructValue} instance for this instance.
			 *
			 * @return {@link StructValue} 
			 */
			public evteto.vapi.data.StructValue _GetDataValue() {
				// The order of these writes does not matter. Each field is set by name, and the
				// nested lists and objects are converted through their own field definitions.
				this.__origStructValue.SetField("computeProfileId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.computeProfileId, this._GetType().GetField("computeProfileId")));
				this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
				this.__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, this._GetType().GetField("location")));
				this.__origStructValue.SetField("locationName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationName, this._GetType().GetField("locationName")));
				this.__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
				this.__origStructValue.SetField("deploymentComputeClusterName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deploymentComputeClusterName, this._GetType().GetField("deploymentComputeClusterName")));
				this.__origStructValue.SetField("deploymentComputeClusterId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deploymentComputeClusterId, this._GetType().GetField("deploymentComputeClusterId")));
				// Nested Compute, Service, Network and Switch items are converted here. A null
				// list is passed to the converter as null.
				this.__origStructValue.SetField("compute", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compute, this._GetType().GetField("compute")));
				this.__origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, this._GetType().GetField("services")));
				this.__origStructValue.SetField("deploymentContainer", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deploymentContainer, this._GetType().GetField("deploymentContainer")));
				this.__origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networks, this._GetType().GetField("networks")));
				this.__origStructValue.SetField("switches", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.switches, this._GetType().GetField("switches")));
			// This is the same mutable backing object on every call, never a fresh copy.
			return __origStructValue;
			}

			/**
			* Validates this instance.
			*
			* @throws IllegalStateException if the validation fails.
			*/
			public void _Validate() {
				 // Builds the data value first, so validation also rewrites the backing value as a
				 // side effect.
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
    		// Conversion goes through the whole instance, not just the held value, unlike
    		// _HasTypeNameOf.
    		return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    	}

    	/**
    	 * Checks if the obj is instance of  {@link ComputeProfile} and if its field values
    	 * are equal to those of this instance
    	 *
    	 * @Object obj refernce object with which to compare.
    	 * @return true if this object is the same as the obj argument; false otherwise.
    	 */
    	public override bool Equals(object obj) {
    		return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    	}

    	/**
    	 * Return the hash code of all the fields of {@link ComputeProfile} instance.
    	 *
    	 * @return {@link int} hash Code of all the fields of {@link ComputeProfile} instance
    	 */
    	public override int GetHashCode() { 
    		return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    	}

    	/**
    	 * Return the {@link System.String} of the {@link ComputeProfile} instance.
    	 *
    	 * @return {@link System.String} string representation of {@link ComputeProfile} instance
    	 */
    	public override string ToString() {
    		// Uses the held value as it was last refreshed. Call _GetDataValue first to include
    		// later setter changes.
    		return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    	}

    	private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.computeProfile.Value.Name);
        }


   	       /**
   	         * {@link Builder} class for #evteto.hcx.computeprofile.model.ComputeProfile.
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

    			private System.String computeProfileId;
    			private System.String name;
    			private System.String location;
    			private System.String locationName;
    			private System.String state;
    			private System.String deploymentComputeClusterName;
    			private System.String deploymentComputeClusterId;
    			private System.Collections.Generic.List<Compute> compute;
    			private System.Collections.Generic.List<Service> services;
    			private DeploymentContainer deploymentContainer;
    			private System.Collections.Generic.List<Network> networks;
    			private System.Collections.Generic.List<Switch> switches;


    			/**
    			 * Constructor for {@link Builder}.
    			 *
    			 * All attributes that are necessary to create the ComputeProfile are present as
    			 * constructor parameters.
    			 *
    			 * @param name Name of the given profile. Optional parameter.
    			 * @param compute {@link System.Collections.IList<Compute>} List of compute component that are attached to the
    			 *        given Compute Profile. Optional parameter.
    			 * @param services {@link System.Collections.IList<Service>} List of services to activate away from local cloud
    			 *        in source site. Optional parameter.
    			 * @param deploymentContainer {@link DeploymentContainer} Optional parameter.
    			 * @param networks {@link System.Collections.IList<Network>} a EvteTo NSX Logical switch which will be created
    			 *        on a EvteTo NSX Transport Zone if one is not available to be
    			 *        used. Optional parameter.
    			 */
    			public Builder(System.String name, System.Collections.Generic.List<Compute> compute, System.Collections.Generic.List<Service> services, DeploymentContainer deploymentContainer, System.Collections.Generic.List<Network> networks) {
    				// The five constructor arguments are the attributes marked as required. None
    				// is checked for null until _Validate runs.
    				this.name = name;
    				// The list reference is kept and later handed to the built profile, so the
    				// builder and the profile share the same list.
    				this.compute = compute;
    				this.services = services;
    				this.deploymentContainer = deploymentContainer;
    				this.networks = networks;
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param computeProfileId Unique identifier for the given profile. Optional parameter.
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public ComputeProfile.Builder SetComputeProfileId(System.String computeProfileId) {
    				this.computeProfileId = computeProfileId;
    				return this;
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param location Unique identifier(a UUID) of the location where the given Profile is
    			 *        to be activated. Value should be unique. Optional parameter.
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public ComputeProfile.Builder SetLocation(System.String location) {
    				this.location = location;
    				return this;
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param locationName Name of the location where the given Profile is to be activated.
    			 *        Value should be unique. Optional parameter.
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public ComputeProfile.Builder SetLocationName(System.String locationName) {
    				this.locationName = locationName;
    				return this;
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param state The possible states of the given entity. Services associated to
    			 *        the given Compute Profile has to be in the same state before
    			 *        the state of the Compute Profile transitions. Optional parameter.
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public ComputeProfile.Builder SetState(System.String state) {
    				this.state = state;
    				return this;
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param deploymentComputeClusterName Name of the compute cluster to which Compute Profile is associated.
    			 *        This field is optional, need be set only when deploying HCX on a
    			 *        cluster and not a resources pool. Optional parameter.
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public ComputeProfile.Builder SetDeploymentComputeClusterName(System.String deploymentComputeClusterName) {
    				this.deploymentComputeClusterName = deploymentComputeClusterName;
    				return this;
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param deploymentComputeClusterId Moref of the compute cluster resource of the compute infrastructure
    			 *        resource type. Optional parameter.
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public ComputeProfile.Builder SetDeploymentComputeClusterId(System.String deploymentComputeClusterId) {
    				this.deploymentComputeClusterId = deploymentComputeClusterId;
    				return this;
    			}

    			/**
    			 * Sets the optional attribute for {@link Builder#setter}.
    			 *
    			 * @param switches {@link System.Collections.IList<Switch>} List of virtualSwitch that are attached to the given
    			 *        Compute Profile. This is required ONLY when deploying HCX in EDGE
    			 *        mode. Optional parameter.
    			 * 
    			 * @return {@link Builder} instance 
    			 */
    			public ComputeProfile.Builder SetSwitches(System.Collections.Generic.List<Switch> switches) {
    				// Switches are needed only for deployments in EDGE mode, so they stay out of
    				// the constructor and default to null.
    				this.switches = switches;
    				return this;
    			}

       			/**
       			 * Build the {@link ComputeProfile} instance using the attributes set on
       			 * this {@link Builder} instance.
       			 *
       			 * @return {@link ComputeProfile} instance
       			 */
       			public ComputeProfile Build() {
       				// Each Build call creates a fresh profile, but the lists and the container are
       				// shared with the builder, not copied.
       				ComputeProfile __value = new ComputeProfile();
       				__value.SetComputeProfileId(this.computeProfileId);
       				__value.SetName(this.name);
       				__value.SetLocation(this.location);
       				__value.SetLocationName(this.locationName);
       				__value.SetState(this.state);
       				__value.SetDeploymentComputeClusterName(this.deploymentComputeClusterName);
       				__value.SetDeploymentComputeClusterId(this.deploymentComputeClusterId);
       				__value.SetCompute(this.compute);
       				__value.SetServices(this.services);
       				__value.SetDeploymentContainer(this.deploymentContainer);
       				__value.SetNetworks(this.networks);
       				__value.SetSwitches(this.switches);
       				return __value;
    			}
    		};   
    }
}
