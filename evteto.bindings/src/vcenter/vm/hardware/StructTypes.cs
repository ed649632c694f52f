using System;


namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The <tt>Type.IdeAddressInfo</tt> is the structure that describe the IDE address of
    /// storage and CDROM devices.
    /// 
    /// An IDE address is composed of two parts, the IDE controller and the position
    /// of the device on the chain. An IDE controller has limited capacity where 
    /// each controller supports two chains. Each chain supports up to two devices
    /// (devices are configurable as primary or secondary). Devices are physically
    /// connected to the chain depending on their position on the chain and this is
    /// represented by the terms 'master' and 'slave'. The first device on the chain
    /// should be configured as 'primary' and physically connected as 'master', the
    /// second device should be configured as 'primary' and physically connected as
    /// 'slave', the third device as 'secondary/master', and the fourth device as
    /// 'secondary/slave'.
    /// </summary>
    public sealed class IdeAddressInfo : evteto.vapi.bindings.IStaticStructure  {

        /// <summary>
        /// primary and master together pick one of the two chains and one of the two positions on
        /// that chain: primary=true, master=false is the second device.
        /// </summary>
        private bool primary;
        private bool master;
        /// <summary>
        /// The struct value the instance was created with; _GetDataValue writes into this same
        /// object each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Initializes the StructTypes.IdeAddressInfo instance with default values.
        /// </summary>
        public IdeAddressInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Initializes the StructTypes.IdeAddressInfo instance with the data
        /// defined in the <tt>origStructValue</tt>. All the mandatory fields
        /// are expected to be present in <tt>origStructValue</tt>. If any other
        /// fields presents in <tt>origStructValue</tt> will be ignored.
        /// </summary>
        /// <param name="origStructValue"></param> Struct value to be used
        /// in initializing the native state of the object..
         private IdeAddressInfo(evteto.vapi.data.StructValue origStructValue) {
            // Both constructors route through here, so every instance has a non-null struct value
            // to write into.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
                            /// <summary>
        /// Returns the value for the property <code>primary</code>.
        /// </summary>
        /// <returns> bool
        /// </returns>
    public bool GetPrimary() {
           return this.primary;
    }
                                /// <summary>
        /// Sets the value for the property <code>primary</code>
        /// 
        /// <para>
        /// 
        /// <param name="primary">
        /// <paramref name="primary"></paramref>
        /// </param>
        /// 
        /// </para>
        /// 
        /// <para>
        /// 
        /// <param> bool
        /// </param>
        /// 
        /// </para>
        /// 
        /// </summary>


    public void SetPrimary(bool primary) {
          this.primary = primary;
                            }
                            /// <summary>
        /// Returns the value for the property <code>master</code>.
        /// </summary>
        /// <returns> bool
        /// </returns>
    public bool GetMaster() {
           return this.master;
    }
                                /// <summary>
        /// Sets the value for the property <code>master</code>
        /// 
        /// <para>
        /// 
        /// <param name="master">
        /// <paramref name="master"></paramref>
        /// </param>
        /// 
        /// </para>
        /// 
        /// <para>
        /// 
        /// <param> bool
        /// </param>
        /// 
        /// </para>
        /// 
        /// </summary>


    public void SetMaster(bool master) {
          this.master = master;
                            }
                // @Override
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.ideAddressInfo.Value;
    }

      // @Override
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Plain bools are always written, so both keys are always present, false when never set.
        this.__origStructValue.SetField("primary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.primary, this._GetType().GetField("primary")));
        this.__origStructValue.SetField("master", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.master, this._GetType().GetField("master")));
        // Returns the shared internal struct value, not a copy.
        return this.__origStructValue;
    }

    // @Override
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

     // @Override
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

     // @Override
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

     public override bool Equals(System.Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

     public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

     public override System.String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }


                // @Override
     private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.ideAddressInfo.Value.Name);
    }
               /// <summary>
        /// The <tt>Type.IdeAddressInfo.Builder</tt> is a builder class which can be used to
        /// construct the instance of the type <code>IdeAddressInfo</code> with specified values.
        /// </summary>
    	public sealed class Builder {
    	    private bool primary;
            private bool master;
            /// <summary>
            /// Both positions are required; the Info form always holds a full address.
            /// </summary>
            public Builder(bool primary, bool master) {
                this.primary = primary;
                this.master = master;
            }

        
            /// <summary>
            /// Builds an instance of the type <code>IdeAddressInfo</code> using the builder parameters.
            /// </summary>
            /// <returns>IdeAddressInfo</returns>
    	    public IdeAddressInfo Build() {
    	        IdeAddressInfo newStruct = new IdeAddressInfo();
                    // Copies both flags unconditionally; defaults of false mean secondary/slave if
                    // the builder were bypassed.
                    newStruct.SetPrimary(this.primary);
                    newStruct.SetMaster(this.master);
                return newStruct;
            }
    	}
    }

    /// <summary>
    /// The <tt>Type.IdeAddressSpec</tt> defines the IDE address of storage and CDROM
    /// devices that should be assigned when creating new devices during some VM
    /// configuration methods.
    /// 
    /// An IDE address is composed of two parts, the IDE controller and the position
    /// of the device on the chain. An IDE controller has limited capacity where 
    /// each controller supports two chains. Each chain supports up to two devices
    /// (devices are configurable as primary or secondary). Devices are physically
    /// connected to the chain depending on their position on the chain and this is
    /// represented by the terms 'master' and 'slave'. The first device on the chain
    /// should be configured as 'primary' and physically connected as 'master', the
    /// second device should be configured as 'primary' and physically connected as
    /// 'slave', the third device as 'secondary/master', and the fourth device as
    /// 'secondary/slave'.
    /// </summary>
    public sealed class IdeAddressSpec : evteto.vapi.bindings.IStaticStructure  {

        /// <summary>
        /// Nullable: either part of the address may be left unset for the server side to choose.
        /// </summary>
        private System.Nullable<bool> primary;
        private System.Nullable<bool> master;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Initializes the StructTypes.IdeAddressSpec instance with default values.
        /// </summary>
        public IdeAddressSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Initializes the StructTypes.IdeAddressSpec instance with the data
        /// defined in the <tt>origStructValue</tt>. All the mandatory fields
        /// are expected to be present in <tt>origStructValue</tt>. If any other
        /// fields presents in <tt>origStructValue</tt> will be ignored.
        /// </summary>
        /// <param name="origStructValue"></param> Struct value to be used
        /// in initializing the native state of the object..
         private IdeAddressSpec(evteto.vapi.data.StructValue origStructValue) {
            // Both constructors route through here, so every instance has a non-null struct value
            // to write into.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
                            /// <summary>
        /// Returns the value for the property <code>primary</code>.
        /// </summary>
        /// <returns> System.Nullable<bool>
        /// </returns>
    public System.Nullable<bool> GetPrimary() {
           return this.primary;
    }
                                /// <summary>
        /// Sets the value for the property <code>primary</code>
        /// 
        /// <para>
        /// 
        /// <param name="primary">
        /// <paramref name="primary"></paramref>
        /// </param>
        /// 
        /// </para>
        /// 
        /// <para>
        /// 
        /// <param> System.Nullable<bool>
        /// </param>
        /// 
        /// </para>
        /// 
        /// </summary>


    public void SetPrimary(System.Nullable<bool> primary) {
          this.primary = primary;
                            }
                            /// <summary>
        /// Returns the value for the property <code>master</code>.
        /// </summary>
        /// <returns> System.Nullable<bool>
        /// </returns>
    public System.Nullable<bool> GetMaster() {
           return this.master;
    }
                                /// <summary>
        /// Sets the value for the property <code>master</code>
        /// 
        /// <para>
        /// 
        /// <param name="master">
        /// <paramref name="master"></paramref>
        /// </param>
        /// 
        /// </para>
        /// 
        /// <para>
        /// 
        /// <param> System.Nullable<bool>
        /// </param>
        /// 
        /// </para>
        /// 
        /// </summary>


    public void SetMaster(System.Nullable<bool> master) {
          this.master = master;
                            }
                // @Override
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.ideAddressSpec.Value;
    }

      // @Override
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Null flags are written as empty optional values, so both keys are present whether or not
        // they were set.
        this.__origStructValue.SetField("primary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.primary, this._GetType().GetField("primary")));
        this.__origStructValue.SetField("master", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.master, this._GetType().GetField("master")));
        return this.__origStructValue;
    }

    // @Override
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

     // @Override
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

     // @Override
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

     public override bool Equals(System.Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

     public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

     public override System.String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }


                // @Override
     private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.ideAddressSpec.Value.Name);
    }
               /// <summary>
        /// The <tt>Type.IdeAddressSpec.Builder</tt> is a builder class which can be used to
        /// construct the instance of the type <code>IdeAddressSpec</code> with specified values.
        /// </summary>
    	public sealed class Builder {
    	    private System.Nullable<bool> primary;
            private System.Nullable<bool> master;
            /// <summary>
            /// No required values; an empty spec leaves both primary and master unset.
            /// </summary>
            public Builder() {
            }

        
                                  /// <summary>
            /// Sets the value for <code>primary</code>.
            /// 
            /// <para>
            /// 
            /// <param name="primary">
            /// <paramref name="primary"/>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <returns> Builder.
            /// </returns>
            /// 
            /// </para>
            /// 
            /// </summary>

            public IdeAddressSpec.Builder SetPrimary(System.Nullable<bool> primary) {
                       this.primary = primary;
                return this;
            }
                                      /// <summary>
            /// Sets the value for <code>master</code>.
            /// 
            /// <para>
            /// 
            /// <param name="master">
            /// <paramref name="master"/>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <returns> Builder.
            /// </returns>
            /// 
            /// </para>
            /// 
            /// </summary>

            public IdeAddressSpec.Builder SetMaster(System.Nullable<bool> master) {
                       this.master = master;
                return this;
            }

            /// <summary>
            /// Builds an instance of the type <code>IdeAddressSpec</code> using the builder parameters.
            /// </summary>
            /// <returns>IdeAddressSpec</returns>
    	    public IdeAddressSpec Build() {
    	        IdeAddressSpec newStruct = new IdeAddressSpec();
                    	// Only set flags are copied; an unset flag stays null on the new instance.
                    	if (this.primary != null) { 
        	newStruct.SetPrimary(this.primary); 
    }
                    	if (this.master != null) { 
        	newStruct.SetMaster(this.master); 
    }
                return newStruct;
            }
    	}
    }
}
