using System;
using System.Collections.Generic;


namespace evteto.vcenter.vm.hardware {

    /// <summary>
    /// The <tt>FloppyTypes</tt> class defines structures and enumerations specific to
    /// the floppy device.
    /// </summary>
    public class FloppyTypes {
        public FloppyTypes() {
        }
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.Floppy";
        /// <summary>
        /// Backing types available for floppy devices.
        /// </summary>
        public sealed class BackingType : evteto.vapi.bindings.ApiEnumeration<FloppyTypes.BackingType>{
            public enum Values{
                /// <summary>
                /// To be returned when the method implementation is using a newer revision of this
                /// class where the actual enum value is not defined in the older revision of
                /// the class.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Backing is a floppy image file stored on a <code>Datastore</code>.
                /// </summary>
                IMAGE_FILE,
                /// <summary>
                /// Backing is a floppy device on the host.
                /// </summary>
                HOST_DEVICE,
                /// <summary>
                /// Backing is a floppy device present on a system to which
                /// the client is attached.
                /// 
                /// The <tt>client_device</tt> backing type is only supported when using
                /// WebMKS (accessed through the <code>Tickets</code> class). 
                /// 
                /// <b>Warning:</b> <code>BackingType#CLIENT_DEVICE</code> supports virtual machine
                /// configuration through clients connected over the internet. In this case
                /// backing device access can be slow.
                /// </summary>
                CLIENT_DEVICE,
            }
    
           /// <summary>
           /// Holds which named constant this instance stands for; names not known to these
           /// bindings map to _UNKNOWN here rather than failing.
           /// </summary>
           private readonly BackingType.Values enumValue;
    
           /// <summary>
           /// The constructor is made private to prevent user from instantiating new 
           /// instances.
           /// </summary>
           /// <param name="name">Name of the enumeration constant</param>
           private BackingType(String name, BackingType.Values enumValue) : base(name) {
              this.enumValue = enumValue;
           }
    
           /// <summary>
           /// Returns the array of values associated with the enumeration.
           /// </summary>
           /// <return> Array of enumeration values</return>
           public static BackingType[] GetValues(){
              // Returns a copy so callers cannot reorder or overwrite the shared VALUES array that
              // NAME_TO_VALUE_MAP was built from.
              return (BackingType[]) VALUES.Clone();
           }
    
           /// <summary>
           /// Returns the value corresponding to the given <tt>name</tt>. If the given
           /// name doesn't correspond to any value of the enumerated type, then a
           /// instance of the enumerated type, with name <tt>name</tt> and with 
           /// EnumValue <code>Values.UNKNOWN</code> is returned.
           /// </summary>
           /// <return> One of enumeration values depending upon the argument, or
           /// <code><tt>UNKNOWN</tt></code> enumeration value</return>
           public static BackingType ValueOf(String name){
              // A null name is rejected up front, so lookups never reach the dictionary with a
              // null key.
              if (name == null) {
                 throw new NullReferenceException();
              }
              // Known names return the shared static instance, so repeated lookups of "IMAGE_FILE"
              // give the same object.
              if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
              } else {
                 // An unrecognised name is kept rather than rejected: a fresh instance carries the
                 // received name with _UNKNOWN, so a value from a newer server survives a round
                 // trip. Each call makes a new instance, so unknown values are not reference-equal
                 // to each other.
                 return new BackingType(name, BackingType.Values._UNKNOWN);
              }
           }
           
           /// <summary>
           /// Returns true if this corresponds to an unknown value in the version of
           /// the bindings.
           /// </summary>
           /// <returns>true if this is an unknown value</returns>
           public bool IsUnknown() {
              // True for any instance made from a name outside VALUES, whatever that name was.
              return enumValue == evteto.vcenter.vm.hardware.FloppyTypes.BackingType.Values._UNKNOWN;
           }

           /// <summary>
           /// The enumeration value corresponding to this instance.
           /// </summary>
           public BackingType.Values GetEnumValue(){
              return enumValue;
           }
    
           /// <summary>
           /// This method is used internally by the bindings framework to convert
           /// an enumerated value to a instance. Clients of the bindings should not
           /// use this method.
           /// </summary>
           private System.Object ReadResolve() {
              // Maps a deserialised instance back to the shared static constant with the same
              // name, or to a new _UNKNOWN instance if the name is not known.
              return ValueOf(Name);
           }
                                 /// <summary>
            /// Backing is a floppy image file stored on a <code>Datastore</code>.
            /// </summary>
        public static readonly BackingType IMAGE_FILE = new BackingType(
                                   "IMAGE_FILE", BackingType.Values.IMAGE_FILE);
                                       /// <summary>
            /// Backing is a floppy device on the host.
            /// </summary>
        public static readonly BackingType HOST_DEVICE = new BackingType(
                                  "HOST_DEVICE", BackingType.Values.HOST_DEVICE);
                                       /// <summary>
            /// Backing is a floppy device present on a system to which
            /// the client is attached.
            /// 
            /// The <tt>client_device</tt> backing type is only supported when using
            /// WebMKS (accessed through the <code>Tickets</code> class). 
            /// 
            /// <b>Warning:</b> <code>BackingType#CLIENT_DEVICE</code> supports virtual machine
            /// configuration through clients connected over the internet. In this case
            /// backing device access can be slow.
            /// </summary>
        public static readonly BackingType CLIENT_DEVICE = new BackingType(
                                "CLIENT_DEVICE", BackingType.Values.CLIENT_DEVICE);
                                   /// <summary>
                                   /// VALUES must be declared after the three constants it lists;
                                   /// static fields initialise in textual order, so moving it above
                                   /// them would fill the array with nulls.
                                   /// </summary>
                                   private static readonly BackingType[] VALUES = new BackingType[]{ IMAGE_FILE,
                                                                 HOST_DEVICE,
                                                                 CLIENT_DEVICE};
           /// <summary>
           /// Built from VALUES, so it must also stay below it; it holds exactly the three known
           /// names and never _UNKNOWN.
           /// </summary>
           private static readonly Dictionary<String, BackingType> NAME_TO_VALUE_MAP = BuildNameMap<BackingType>(VALUES);
        }

        /// <summary>
        /// The <tt>FloppyTypes.BackingInfo</tt> structure defines information about the backing
        /// device for a floppy device.
        /// </summary>
        public sealed class BackingInfo : evteto.vapi.bindings.IStaticStructure  {

            /// <summary>
            /// Fields are kept separately from __origStructValue and are only copied into it when
            /// _GetDataValue runs.
            /// </summary>
            private FloppyTypes.BackingType type;
            private String imageFile;
            private String hostDevice;
            private System.Nullable<bool> autoDetect;
            /// <summary>
            /// The struct value the instance was created with; _GetDataValue writes the current
            /// fields into this same object each time, so it is reused rather than rebuilt.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Initializes the FloppyTypes.BackingInfo instance with default values.
            /// </summary>
            public BackingInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Initializes the FloppyTypes.BackingInfo instance with the data
            /// defined in the <tt>origStructValue</tt>. All the mandatory fields
            /// are expected to be present in <tt>origStructValue</tt>. If any other
            /// fields presents in <tt>origStructValue</tt> will be ignored.
            /// </summary>
            /// <param name="origStructValue"></param> Struct value to be used
            /// in initializing the native state of the object..
             private BackingInfo(evteto.vapi.data.StructValue origStructValue) {
                // Both constructors route through here, so every instance has a non-null struct
                // value to write into.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
                                /// <summary>
            /// Returns the value for the property <code>type</code>.
            /// </summary>
            /// <returns> FloppyTypes.BackingType
            /// </returns>
        public FloppyTypes.BackingType Get_Type() {
               return this.type;
        }
                                    /// <summary>
            /// Sets the value for the property <code>type</code>
            /// 
            /// <para>
            /// 
            /// <param name="type">
            /// <paramref name="type"></paramref>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <param> FloppyTypes.BackingType
            /// </param>
            /// 
            /// </para>
            /// 
            /// </summary>


        public void SetType(FloppyTypes.BackingType type) {
              this.type = type;
                                }
                                /// <summary>
            /// Returns the value for the property <code>imageFile</code>.
            /// </summary>
            /// <returns> System.String
            /// </returns>
        public System.String GetImageFile() {
               return this.imageFile;
        }
                                    /// <summary>
            /// Sets the value for the property <code>imageFile</code>
            /// 
            /// <para>
            /// 
            /// <param name="imageFile">
            /// <paramref name="imageFile"></paramref>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <param> System.String
            /// </param>
            /// 
            /// </para>
            /// 
            /// </summary>


        public void SetImageFile(System.String imageFile) {
              this.imageFile = imageFile;
                                }
                                /// <summary>
            /// Returns the value for the property <code>hostDevice</code>.
            /// </summary>
            /// <returns> System.String
            /// </returns>
        public System.String GetHostDevice() {
               return this.hostDevice;
        }
                                    /// <summary>
            /// Sets the value for the property <code>hostDevice</code>
            /// 
            /// <para>
            /// 
            /// <param name="hostDevice">
            /// <paramref name="hostDevice"></paramref>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <param> System.String
            /// </param>
            /// 
            /// </para>
            /// 
            /// </summary>


        public void SetHostDevice(System.String hostDevice) {
              this.hostDevice = hostDevice;
                                }
                                /// <summary>
            /// Returns the value for the property <code>autoDetect</code>.
            /// </summary>
            /// <returns> System.Nullable<bool>
            /// </returns>
        public System.Nullable<bool> GetAutoDetect() {
               return this.autoDetect;
        }
                                    /// <summary>
            /// Sets the value for the property <code>autoDetect</code>
            /// 
            /// <para>
            /// 
            /// <param name="autoDetect">
            /// <paramref name="autoDetect"></paramref>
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


        public void SetAutoDetect(System.Nullable<bool> autoDetect) {
              this.autoDetect = autoDetect;
                                }
                    // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FloppyDefinitions.backingInfo.Value;
        }

          // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is written under its wire name, with underscores, and converted using
            // that field's declared type. A null string or a null autoDetect is passed on as-is
            // for the converter to treat as an unset optional field.
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            this.__origStructValue.SetField("image_file", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.imageFile, this._GetType().GetField("image_file")));
            this.__origStructValue.SetField("host_device", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostDevice, this._GetType().GetField("host_device")));
            this.__origStructValue.SetField("auto_detect", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.autoDetect, this._GetType().GetField("auto_detect")));
            // Returns the shared internal struct value, not a copy; changes made to it by the
            // caller stay with this instance until the next call overwrites these fields.
            return this.__origStructValue;
        }

        // @Override
        public void _Validate() {
            // Validation runs on freshly synced data, so it always sees the current field values.
            this._GetType().Validate(this._GetDataValue());
        }

         // @Override
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name held in the struct value; the fields set through setters play
            // no part in this.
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
            // Starts with no fields set, only the struct's type name; fields appear once
            // _GetDataValue writes them.
            return new evteto.vapi.data.StructValue(FloppyDefinitions.backingInfo.Value.Name);
        }
               /// <summary>
        /// The <tt>FloppyTypes.BackingInfo.Builder</tt> is a builder class which can be used to
        /// construct the instance of the type <code>BackingInfo</code> with specified values.
        /// </summary>
    	public sealed class Builder {
    	    private FloppyTypes.BackingType type;
            private String imageFile;
            private String hostDevice;
            private System.Nullable<bool> autoDetect;
            /// <summary>
            /// type is the only value the constructor requires; the other fields stay null unless
            /// set.
            /// </summary>
            public Builder(FloppyTypes.BackingType type) {
                this.type = type;
            }

        
                                      /// <summary>
            /// Sets the value for <code>imageFile</code>.
            /// 
            /// <para>
            /// 
            /// <param name="imageFile">
            /// <paramref name="imageFile"/>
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

            public FloppyTypes.BackingInfo.Builder SetImageFile(System.String imageFile) {
                       this.imageFile = imageFile;
                return this;
            }
                                      /// <summary>
            /// Sets the value for <code>hostDevice</code>.
            /// 
            /// <para>
            /// 
            /// <param name="hostDevice">
            /// <paramref name="hostDevice"/>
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

            public FloppyTypes.BackingInfo.Builder SetHostDevice(System.String hostDevice) {
                       this.hostDevice = hostDevice;
                return this;
            }
                                      /// <summary>
            /// Sets the value for <code>autoDetect</code>.
            /// 
            /// <para>
            /// 
            /// <param name="autoDetect">
            /// <paramref name="autoDetect"/>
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

            public FloppyTypes.BackingInfo.Builder SetAutoDetect(System.Nullable<bool> autoDetect) {
                       this.autoDetect = autoDetect;
                return this;
            }

            /// <summary>
            /// Builds an instance of the type <code>BackingInfo</code> using the builder parameters.
            /// </summary>
            /// <returns>BackingInfo</returns>
    	    public FloppyTypes.BackingInfo Build() {
    	        FloppyTypes.BackingInfo newStruct = new FloppyTypes.BackingInfo();
                    // type is always copied, even when null; the optional fields below are copied
                    // only when set, so unset ones keep the instance's default of null.
                    newStruct.SetType(this.type);
                    	if (this.imageFile != null) { 
        	newStruct.SetImageFile(this.imageFile); 
    }
                    	if (this.hostDevice != null) { 
        	newStruct.SetHostDevice(this.hostDevice); 
    }
                    	if (this.autoDetect != null) { 
        	newStruct.SetAutoDetect(this.autoDetect); 
    }
                return newStruct;
            }
    	}
    }

        /// <summary>
        /// The <tt>FloppyTypes.BackingSpec</tt> structure defines information about the backing
        /// device for a <code>Floppy</code> device when create and update operations are performed.
        /// </summary>
        public sealed class BackingSpec : evteto.vapi.bindings.IStaticStructure  {

            /// <summary>
            /// BackingSpec has no autoDetect; that field exists only on the BackingInfo read side.
            /// </summary>
            private FloppyTypes.BackingType type;
            private String imageFile;
            private String hostDevice;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Initializes the FloppyTypes.BackingSpec instance with default values.
            /// </summary>
            public BackingSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Initializes the FloppyTypes.BackingSpec instance with the data
            /// defined in the <tt>origStructValue</tt>. All the mandatory fields
            /// are expected to be present in <tt>origStructValue</tt>. If any other
            /// fields presents in <tt>origStructValue</tt> will be ignored.
            /// </summary>
            /// <param name="origStructValue"></param> Struct value to be used
            /// in initializing the native state of the object..
             private BackingSpec(evteto.vapi.data.StructValue origStructValue) {
                // Both constructors route through here, so every instance has a non-null struct
                // value to write into.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
                                /// <summary>
            /// Returns the value for the property <code>type</code>.
            /// </summary>
            /// <returns> FloppyTypes.BackingType
            /// </returns>
        public FloppyTypes.BackingType Get_Type() {
               return this.type;
        }
                                    /// <summary>
            /// Sets the value for the property <code>type</code>
            /// 
            /// <para>
            /// 
            /// <param name="type">
            /// <paramref name="type"></paramref>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <param> FloppyTypes.BackingType
            /// </param>
            /// 
            /// </para>
            /// 
            /// </summary>


        public void SetType(FloppyTypes.BackingType type) {
              this.type = type;
                                }
                                /// <summary>
            /// Returns the value for the property <code>imageFile</code>.
            /// </summary>
            /// <returns> System.String
            /// </returns>
        public System.String GetImageFile() {
               return this.imageFile;
        }
                                    /// <summary>
            /// Sets the value for the property <code>imageFile</code>
            /// 
            /// <para>
            /// 
            /// <param name="imageFile">
            /// <paramref name="imageFile"></paramref>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <param> System.String
            /// </param>
            /// 
            /// </para>
            /// 
            /// </summary>


        public void SetImageFile(System.String imageFile) {
              this.imageFile = imageFile;
                                }
                                /// <summary>
            /// Returns the value for the property <code>hostDevice</code>.
            /// </summary>
            /// <returns> System.String
            /// </returns>
        public System.String GetHostDevice() {
               return this.hostDevice;
        }
                                    /// <summary>
            /// Sets the value for the property <code>hostDevice</code>
            /// 
            /// <para>
            /// 
            /// <param name="hostDevice">
            /// <paramref name="hostDevice"></paramref>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <param> System.String
            /// </param>
            /// 
            /// </para>
            /// 
            /// </summary>


        public void SetHostDevice(System.String hostDevice) {
              this.hostDevice = hostDevice;
                                }
                    // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FloppyDefinitions.backingSpec.Value;
        }

          // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Only type, image_file and host_device are written; the spec carries no auto_detect
            // field.
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            this.__origStructValue.SetField("image_file", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.imageFile, this._GetType().GetField("image_file")));
            this.__origStructValue.SetField("host_device", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostDevice, this._GetType().GetField("host_device")));
            // Returns the shared internal struct value; the next call overwrites these three
            // fields in it.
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
            return new evteto.vapi.data.StructValue(FloppyDefinitions.backingSpec.Value.Name);
        }
               /// <summary>
        /// The <tt>FloppyTypes.BackingSpec.Builder</tt> is a builder class which can be used to
        /// construct the instance of the type <code>BackingSpec</code> with specified values.
        /// </summary>
    	public sealed class Builder {
    	    private FloppyTypes.BackingType type;
            private String imageFile;
            private String hostDevice;
            /// <summary>
            /// type is the only required value; imageFile and hostDevice stay null unless set.
            /// </summary>
            public Builder(FloppyTypes.BackingType type) {
                this.type = type;
            }

        
                                      /// <summary>
            /// Sets the value for <code>imageFile</code>.
            /// 
            /// <para>
            /// 
            /// <param name="imageFile">
            /// <paramref name="imageFile"/>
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

            public FloppyTypes.BackingSpec.Builder SetImageFile(System.String imageFile) {
                       this.imageFile = imageFile;
                return this;
            }
                                      /// <summary>
            /// Sets the value for <code>hostDevice</code>.
            /// 
            /// <para>
            /// 
            /// <param name="hostDevice">
            /// <paramref name="hostDevice"/>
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

            public FloppyTypes.BackingSpec.Builder SetHostDevice(System.String hostDevice) {
                       this.hostDevice = hostDevice;
                return this;
            }

            /// <summary>
            /// Builds an instance of the type <code>BackingSpec</code> using the builder parameters.
            /// </summary>
            /// <returns>BackingSpec</returns>
    	    public FloppyTypes.BackingSpec Build() {
    	        FloppyTypes.BackingSpec newStruct = new FloppyTypes.BackingSpec();
                    // type is copied even when null; the optional strings are copied only when
                    // non-null.
                    newStruct.SetType(this.type);
                    	if (this.imageFile != null) { 
        	newStruct.SetImageFile(this.imageFile); 
    }
                    	if (this.hostDevice != null) { 
        	newStruct.SetHostDevice(this.hostDevice); 
    }
                return newStruct;
            }
    	}
    }

        /// <summary>
        /// The <tt>FloppyTypes.Info</tt> structure contains the information about the floppy
        /// device.
        /// 
        /// For floppy devices whose <code>state</code> is
        /// <code>ConnectionState#CONNECTING</code> the value of the fields <code>Info#startConnected</code> and
        /// <code>Info#allowGuestControl</code> will be undefined and cannot be used to determine the
        /// current availability of the device to the guest. The client should power-on the
        /// virtual machine or wait until the device is in one of the definite states
        /// <code>ConnectionState#CONNECTED</code> or <code>ConnectionState#NOT_CONNECTED</code>.
        /// 
        /// If a floppy device with a <code>ConnectionState#CONNECTING</code> state needs
        /// to be explicitly connected or disconnected use <code>Floppy#connect</code> or
        /// <code>Floppy#disconnect</code>.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure  {

            private String label;
            private FloppyTypes.BackingInfo backing;
            /// <summary>
            /// While state is CONNECTING, the startConnected and allowGuestControl values on this
            /// structure do not reflect the device's current availability.
            /// </summary>
            private vcenter.vm.hardware.ConnectionState state;
            /// <summary>
            /// Plain bools rather than nullable: an Info built without them carries false, not
            /// "unset".
            /// </summary>
            private bool startConnected;
            private bool allowGuestControl;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Initializes the FloppyTypes.Info instance with default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Initializes the FloppyTypes.Info instance with the data
            /// defined in the <tt>origStructValue</tt>. All the mandatory fields
            /// are expected to be present in <tt>origStructValue</tt>. If any other
            /// fields presents in <tt>origStructValue</tt> will be ignored.
            /// </summary>
            /// <param name="origStructValue"></param> Struct value to be used
            /// in initializing the native state of the object..
             private Info(evteto.vapi.data.StructValue origStructValue) {
                // Both constructors route through here, so every instance has a non-null struct
                // value to write into.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
                                /// <summary>
            /// Returns the value for the property <code>label</code>.
            /// </summary>
            /// <returns> System.String
            /// </returns>
        public System.String GetLabel() {
               return this.label;
        }
                                    /// <summary>
            /// Sets the value for the property <code>label</code>
            /// 
            /// <para>
            /// 
            /// <param name="label">
            /// <paramref name="label"></paramref>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <param> System.String
            /// </param>
            /// 
            /// </para>
            /// 
            /// </summary>


        public void SetLabel(System.String label) {
              this.label = label;
                                }
                                /// <summary>
            /// Returns the value for the property <code>backing</code>.
            /// </summary>
            /// <returns> FloppyTypes.BackingInfo
            /// </returns>
        public FloppyTypes.BackingInfo GetBacking() {
               return this.backing;
        }
                                    /// <summary>
            /// Sets the value for the property <code>backing</code>
            /// 
            /// <para>
            /// 
            /// <param name="backing">
            /// <paramref name="backing"></paramref>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <param> FloppyTypes.BackingInfo
            /// </param>
            /// 
            /// </para>
            /// 
            /// </summary>


        public void SetBacking(FloppyTypes.BackingInfo backing) {
              this.backing = backing;
                                }
                                /// <summary>
            /// Returns the value for the property <code>state</code>.
            /// </summary>
            /// <returns> vcenter.vm.hardware.ConnectionState
            /// </returns>
        public vcenter.vm.hardware.ConnectionState GetState() {
               return this.state;
        }
                                    /// <summary>
            /// Sets the value for the property <code>state</code>
            /// 
            /// <para>
            /// 
            /// <param name="state">
            /// <paramref name="state"></paramref>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <param> vcenter.vm.hardware.ConnectionState
            /// </param>
            /// 
            /// </para>
            /// 
            /// </summary>


        public void SetState(vcenter.vm.hardware.ConnectionState state) {
              this.state = state;
                                }
                                /// <summary>
            /// Returns the value for the property <code>startConnected</code>.
            /// </summary>
            /// <returns> bool
            /// </returns>
        public bool GetStartConnected() {
               return this.startConnected;
        }
                                    /// <summary>
            /// Sets the value for the property <code>startConnected</code>
            /// 
            /// <para>
            /// 
            /// <param name="startConnected">
            /// <paramref name="startConnected"></paramref>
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


        public void SetStartConnected(bool startConnected) {
              this.startConnected = startConnected;
                                }
                                /// <summary>
            /// Returns the value for the property <code>allowGuestControl</code>.
            /// </summary>
            /// <returns> bool
            /// </returns>
        public bool GetAllowGuestControl() {
               return this.allowGuestControl;
        }
                                    /// <summary>
            /// Sets the value for the property <code>allowGuestControl</code>
            /// 
            /// <para>
            /// 
            /// <param name="allowGuestControl">
            /// <paramref name="allowGuestControl"></paramref>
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


        public void SetAllowGuestControl(bool allowGuestControl) {
              this.allowGuestControl = allowGuestControl;
                                }
                    // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FloppyDefinitions.info.Value;
        }

          // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, this._GetType().GetField("label")));
            // The nested BackingInfo is converted by the framework using the backing field's
            // declared struct type.
            this.__origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.backing, this._GetType().GetField("backing")));
            this.__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
            // Non-nullable bools are always written, so start_connected and allow_guest_control
            // are never absent from the data value.
            this.__origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startConnected, this._GetType().GetField("start_connected")));
            this.__origStructValue.SetField("allow_guest_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.allowGuestControl, this._GetType().GetField("allow_guest_control")));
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
            return new evteto.vapi.data.StructValue(FloppyDefinitions.info.Value.Name);
        }
               /// <summary>
        /// The <tt>FloppyTypes.Info.Builder</tt> is a builder class which can be used to
        /// construct the instance of the type <code>Info</code> with specified values.
        /// </summary>
    	public sealed class Builder {
    	    private String label;
            private FloppyTypes.BackingInfo backing;
            private vcenter.vm.hardware.ConnectionState state;
            private bool startConnected;
            private bool allowGuestControl;
            /// <summary>
            /// All five values are required up front; Info has no optional fields and so no setters
            /// on its builder.
            /// </summary>
            public Builder(String label, FloppyTypes.BackingInfo backing, vcenter.vm.hardware.ConnectionState state, bool startConnected, bool allowGuestControl) {
                this.label = label;
                this.backing = backing;
                this.state = state;
                this.startConnected = startConnected;
                this.allowGuestControl = allowGuestControl;
            }

        
            /// <summary>
            /// Builds an instance of the type <code>Info</code> using the builder parameters.
            /// </summary>
            /// <returns>Info</returns>
    	    public FloppyTypes.Info Build() {
    	        // Every field is copied without a null check, so a null label, backing or state
    	        // passes straight through to the instance.
    	        FloppyTypes.Info newStruct = new FloppyTypes.Info();
                    newStruct.SetLabel(this.label);
                    newStruct.SetBacking(this.backing);
                    newStruct.SetState(this.state);
                    newStruct.SetStartConnected(this.startConnected);
                    newStruct.SetAllowGuestControl(this.allowGuestControl);
                return newStruct;
            }
    	}
    }

        /// <summary>
        /// The <tt>FloppyTypes.CreateSpec</tt> structure defines the initial state for a floppy
        /// device to be added to an existing virtual machine.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure  {

            /// <summary>
            /// All fields are optional; a null value is left for the server side to fill in.
            /// </summary>
            private FloppyTypes.BackingSpec backing;
            private System.Nullable<bool> startConnected;
            private System.Nullable<bool> allowGuestControl;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Initializes the FloppyTypes.CreateSpec instance with default values.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Initializes the FloppyTypes.CreateSpec instance with the data
            /// defined in the <tt>origStructValue</tt>. All the mandatory fields
            /// are expected to be present in <tt>origStructValue</tt>. If any other
            /// fields presents in <tt>origStructValue</tt> will be ignored.
            /// </summary>
            /// <param name="origStructValue"></param> Struct value to be used
            /// in initializing the native state of the object..
             private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Both constructors route through here, so every instance has a non-null struct
                // value to write into.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
                                /// <summary>
            /// Returns the value for the property <code>backing</code>.
            /// </summary>
            /// <returns> FloppyTypes.BackingSpec
            /// </returns>
        public FloppyTypes.BackingSpec GetBacking() {
               return this.backing;
        }
                                    /// <summary>
            /// Sets the value for the property <code>backing</code>
            /// 
            /// <para>
            /// 
            /// <param name="backing">
            /// <paramref name="backing"></paramref>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <param> FloppyTypes.BackingSpec
            /// </param>
            /// 
            /// </para>
            /// 
            /// </summary>


        public void SetBacking(FloppyTypes.BackingSpec backing) {
              this.backing = backing;
                                }
                                /// <summary>
            /// Returns the value for the property <code>startConnected</code>.
            /// </summary>
            /// <returns> System.Nullable<bool>
            /// </returns>
        public System.Nullable<bool> GetStartConnected() {
               return this.startConnected;
        }
                                    /// <summary>
            /// Sets the value for the property <code>startConnected</code>
            /// 
            /// <para>
            /// 
            /// <param name="startConnected">
            /// <paramref name="startConnected"></paramref>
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


        public void SetStartConnected(System.Nullable<bool> startConnected) {
              this.startConnected = startConnected;
                                }
                                /// <summary>
            /// Returns the value for the property <code>allowGuestControl</code>.
            /// </summary>
            /// <returns> System.Nullable<bool>
            /// </returns>
        public System.Nullable<bool> GetAllowGuestControl() {
               return this.allowGuestControl;
        }
                                    /// <summary>
            /// Sets the value for the property <code>allowGuestControl</code>
            /// 
            /// <para>
            /// 
            /// <param name="allowGuestControl">
            /// <paramref name="allowGuestControl"></paramref>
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


        public void SetAllowGuestControl(System.Nullable<bool> allowGuestControl) {
              this.allowGuestControl = allowGuestControl;
                                }
                    // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FloppyDefinitions.createSpec.Value;
        }

          // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null backing or a null flag is passed to the converter as an optional field that
            // has no value.
            this.__origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.backing, this._GetType().GetField("backing")));
            this.__origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startConnected, this._GetType().GetField("start_connected")));
            this.__origStructValue.SetField("allow_guest_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.allowGuestControl, this._GetType().GetField("allow_guest_control")));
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
            return new evteto.vapi.data.StructValue(FloppyDefinitions.createSpec.Value.Name);
        }
               /// <summary>
        /// The <tt>FloppyTypes.CreateSpec.Builder</tt> is a builder class which can be used to
        /// construct the instance of the type <code>CreateSpec</code> with specified values.
        /// </summary>
    	public sealed class Builder {
    	    private FloppyTypes.BackingSpec backing;
            private System.Nullable<bool> startConnected;
            private System.Nullable<bool> allowGuestControl;
            /// <summary>
            /// No required values: a CreateSpec can be built with every field null.
            /// </summary>
            public Builder() {
            }

        
                                      /// <summary>
            /// Sets the value for <code>backing</code>.
            /// 
            /// <para>
            /// 
            /// <param name="backing">
            /// <paramref name="backing"/>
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

            public FloppyTypes.CreateSpec.Builder SetBacking(FloppyTypes.BackingSpec backing) {
                       this.backing = backing;
                return this;
            }
                                      /// <summary>
            /// Sets the value for <code>startConnected</code>.
            /// 
            /// <para>
            /// 
            /// <param name="startConnected">
            /// <paramref name="startConnected"/>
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

            public FloppyTypes.CreateSpec.Builder SetStartConnected(System.Nullable<bool> startConnected) {
                       this.startConnected = startConnected;
                return this;
            }
                                      /// <summary>
            /// Sets the value for <code>allowGuestControl</code>.
            /// 
            /// <para>
            /// 
            /// <param name="allowGuestControl">
            /// <paramref name="allowGuestControl"/>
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

            public FloppyTypes.CreateSpec.Builder SetAllowGuestControl(System.Nullable<bool> allowGuestControl) {
                       this.allowGuestControl = allowGuestControl;
                return this;
            }

            /// <summary>
            /// Builds an instance of the type <code>CreateSpec</code> using the builder parameters.
            /// </summary>
            /// <returns>CreateSpec</returns>
    	    public FloppyTypes.CreateSpec Build() {
    	        FloppyTypes.CreateSpec newStruct = new FloppyTypes.CreateSpec();
                    	// Only fields that were set are copied; unset ones stay null on the new
                    	// instance.
                    	if (this.backing != null) { 
        	newStruct.SetBacking(this.backing); 
    }
                    	if (this.startConnected != null) { 
        	newStruct.SetStartConnected(this.startConnected); 
    }
                    	if (this.allowGuestControl != null) { 
        	newStruct.SetAllowGuestControl(this.allowGuestControl); 
    }
                return newStruct;
            }
    	}
    }

        /// <summary>
        /// The <tt>FloppyTypes.UpdateSpec</tt> structure defines the new values to be set on a
        /// floppy device.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure  {

            /// <summary>
            /// Null means "leave unchanged" in an update, so each field is nullable and written
            /// only as set.
            /// </summary>
            private FloppyTypes.BackingSpec backing;
            private System.Nullable<bool> startConnected;
            private System.Nullable<bool> allowGuestControl;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Initializes the FloppyTypes.UpdateSpec instance with default values.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Initializes the FloppyTypes.UpdateSpec instance with the data
            /// defined in the <tt>origStructValue</tt>. All the mandatory fields
            /// are expected to be present in <tt>origStructValue</tt>. If any other
            /// fields presents in <tt>origStructValue</tt> will be ignored.
            /// </summary>
            /// <param name="origStructValue"></param> Struct value to be used
            /// in initializing the native state of the object..
             private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Both constructors route through here, so every instance has a non-null struct
                // value to write into.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
                                /// <summary>
            /// Returns the value for the property <code>backing</code>.
            /// </summary>
            /// <returns> FloppyTypes.BackingSpec
            /// </returns>
        public FloppyTypes.BackingSpec GetBacking() {
               return this.backing;
        }
                                    /// <summary>
            /// Sets the value for the property <code>backing</code>
            /// 
            /// <para>
            /// 
            /// <param name="backing">
            /// <paramref name="backing"></paramref>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <param> FloppyTypes.BackingSpec
            /// </param>
            /// 
            /// </para>
            /// 
            /// </summary>


        public void SetBacking(FloppyTypes.BackingSpec backing) {
              this.backing = backing;
                                }
                                /// <summary>
            /// Returns the value for the property <code>startConnected</code>.
            /// </summary>
            /// <returns> System.Nullable<bool>
            /// </returns>
        public System.Nullable<bool> GetStartConnected() {
               return this.startConnected;
        }
                                    /// <summary>
            /// Sets the value for the property <code>startConnected</code>
            /// 
            /// <para>
            /// 
            /// <param name="startConnected">
            /// <paramref name="startConnected"></paramref>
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


        public void SetStartConnected(System.Nullable<bool> startConnected) {
              this.startConnected = startConnected;
                                }
                                /// <summary>
            /// Returns the value for the property <code>allowGuestControl</code>.
            /// </summary>
            /// <returns> System.Nullable<bool>
            /// </returns>
        public System.Nullable<bool> GetAllowGuestControl() {
               return this.allowGuestControl;
        }
                                    /// <summary>
            /// Sets the value for the property <code>allowGuestControl</code>
            /// 
            /// <para>
            /// 
            /// <param name="allowGuestControl">
            /// <paramref name="allowGuestControl"></paramref>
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


        public void SetAllowGuestControl(System.Nullable<bool> allowGuestControl) {
              this.allowGuestControl = allowGuestControl;
                                }
                    // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FloppyDefinitions.updateSpec.Value;
        }

          // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Null fields are still written, as empty optional values, so the data value always
            // has all three keys.
            this.__origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.backing, this._GetType().GetField("backing")));
            this.__origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startConnected, this._GetType().GetField("start_connected")));
            this.__origStructValue.SetField("allow_guest_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.allowGuestControl, this._GetType().GetField("allow_guest_control")));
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
            return new evteto.vapi.data.StructValue(FloppyDefinitions.updateSpec.Value.Name);
        }
               /// <summary>
        /// The <tt>FloppyTypes.UpdateSpec.Builder</tt> is a builder class which can be used to
        /// construct the instance of the type <code>UpdateSpec</code> with specified values.
        /// </summary>
    	public sealed class Builder {
    	    private FloppyTypes.BackingSpec backing;
            private System.Nullable<bool> startConnected;
            private System.Nullable<bool> allowGuestControl;
            /// <summary>
            /// No required values; an UpdateSpec with nothing set is allowed here.
            /// </summary>
            public Builder() {
            }

        
                                      /// <summary>
            /// Sets the value for <code>backing</code>.
            /// 
            /// <para>
            /// 
            /// <param name="backing">
            /// <paramref name="backing"/>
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

            public FloppyTypes.UpdateSpec.Builder SetBacking(FloppyTypes.BackingSpec backing) {
                       this.backing = backing;
                return this;
            }
                                      /// <summary>
            /// Sets the value for <code>startConnected</code>.
            /// 
            /// <para>
            /// 
            /// <param name="startConnected">
            /// <paramref name="startConnected"/>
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

            public FloppyTypes.UpdateSpec.Builder SetStartConnected(System.Nullable<bool> startConnected) {
                       this.startConnected = startConnected;
                return this;
            }
                                      /// <summary>
            /// Sets the value for <code>allowGuestControl</code>.
            /// 
            /// <para>
            /// 
            /// <param name="allowGuestControl">
            /// <paramref name="allowGuestControl"/>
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

            public FloppyTypes.UpdateSpec.Builder SetAllowGuestControl(System.Nullable<bool> allowGuestControl) {
                       this.allowGuestControl = allowGuestControl;
                return this;
            }

            /// <summary>
            /// Builds an instance of the type <code>UpdateSpec</code> using the builder parameters.
            /// </summary>
            /// <returns>UpdateSpec</returns>
    	    public FloppyTypes.UpdateSpec Build() {
    	        FloppyTypes.UpdateSpec newStruct = new FloppyTypes.UpdateSpec();
                    	// Only fields that were set are copied; unset ones stay null on the new
                    	// instance.
                    	if (this.backing != null) { 
        	newStruct.SetBacking(this.backing); 
    }
                    	if (this.startConnected != null) { 
        	newStruct.SetStartConnected(this.startConnected); 
    }
                    	if (this.allowGuestControl != null) { 
        	newStruct.SetAllowGuestControl(this.allowGuestControl); 
    }
                return newStruct;
            }
    	}
    }

        /// <summary>
        /// The <tt>FloppyTypes.Summary</tt> is a structure that contains an identifier of the
        /// floppy device as well as an abstraction of its contents.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure  {

            /// <summary>
            /// Identifier of the floppy device; this structure holds no other field.
            /// </summary>
            private String floppy;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Initializes the FloppyTypes.Summary instance with default values.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Initializes the FloppyTypes.Summary instance with the data
            /// defined in the <tt>origStructValue</tt>. All the mandatory fields
            /// are expected to be present in <tt>origStructValue</tt>. If any other
            /// fields presents in <tt>origStructValue</tt> will be ignored.
            /// </summary>
            /// <param name="origStructValue"></param> Struct value to be used
            /// in initializing the native state of the object..
             private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Both constructors route through here, so every instance has a non-null struct
                // value to write into.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
                                /// <summary>
            /// Returns the value for the property <code>floppy</code>.
            /// </summary>
            /// <returns> System.String
            /// </returns>
        public System.String GetFloppy() {
               return this.floppy;
        }
                                    /// <summary>
            /// Sets the value for the property <code>floppy</code>
            /// 
            /// <para>
            /// 
            /// <param name="floppy">
            /// <paramref name="floppy"></paramref>
            /// </param>
            /// 
            /// </para>
            /// 
            /// <para>
            /// 
            /// <param> System.String
            /// </param>
            /// 
            /// </para>
            /// 
            /// </summary>


        public void SetFloppy(System.String floppy) {
              this.floppy = floppy;
                                }
                    // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FloppyDefinitions.summary.Value;
        }

          // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("floppy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.floppy, this._GetType().GetField("floppy")));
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
            return new evteto.vapi.data.StructValue(FloppyDefinitions.summary.Value.Name);
        }
               /// <summary>
        /// The <tt>FloppyTypes.Summary.Builder</tt> is a builder class which can be used to
        /// construct the instance of the type <code>Summary</code> with specified values.
        /// </summary>
    	public sealed class Builder {
    	    private String floppy;
            /// <summary>
            /// The floppy identifier is the only value and is required by the constructor.
            /// </summary>
            public Builder(String floppy) {
                this.floppy = floppy;
            }

        
            /// <summary>
            /// Builds an instance of the type <code>Summary</code> using the builder parameters.
            /// </summary>
            /// <returns>Summary</returns>
    	    public FloppyTypes.Summary Build() {
    	        FloppyTypes.Summary newStruct = new FloppyTypes.Summary();
                    // Copied without a null check; a null identifier reaches the instance
                    // unchanged.
                    newStruct.SetFloppy(this.floppy);
                return newStruct;
            }
    	}
    }
    }
}
