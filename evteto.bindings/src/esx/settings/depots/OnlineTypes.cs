namespace evteto.esx.settings.depots {
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;




/// <summary>
/// The {@code OnlineTypes} module provides classes and namespaces that describe
/// the vCenter Lifecycle Manager online depots read and created within a
/// depot collection.<p>
/// 
/// Customers can have a depot collection to contain all online depots supported
/// by desired image.
/// </summary>
            
public class OnlineTypes {
    /// <summary>
    /// Identifier string naming this kind of resource. It is not referenced by any of the
    /// structures below, so changing it affects only callers that read it.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.depots.online";

    /// <summary>
    /// The {@code OnlineTypes.CreateSpec} class is the specification used to create
    /// online depots in the depot collection.
    /// </summary>
    
    public sealed class CreateSpec : IStaticStructure, IStructure {
        
        /// <summary>
        /// Fields are kept apart from the struct value and are copied into it only when
        /// _GetDataValue runs, so a change made through a setter is invisible to ToString and
        /// _HasTypeNameOf until then.
        /// </summary>
        private string description;
        private Uri location;
        /// <summary>
        /// Nullable so that a create request can leave the flag unset. A null value becomes an
        /// unset optional field rather than false.
        /// </summary>
        private Nullable<bool> enabled;

        /// <summary>
        /// {@link System.Object} #StructValue containing the actual data for this
        /// structure instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


    
        /// <summary>
        /// Default constructor for initializing all the class attributes with
        /// default values. Use {@link #builder(Uri)} to initialize the
        /// attribute values with user supplied data.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {}
     

    
        /// <summary>
        /// Constructor that allows initialization of the structure with the actual
        /// data. The constructor is for internal purpose only.
        /// </summary>
        /// <param name="origStructValue">
        /// packet transfer object having actual data for the structure instance.
        /// </param>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // Every public path passes a freshly created struct value, so this guard only catches
            // a null handed to the private constructor. It throws NullReferenceException, not
            // ArgumentNullException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
        
            // The same struct value object is kept for the whole life of the instance, and every
            // later serialization writes into it.
            __origStructValue = origStructValue;
        }
     

        public string GetDescription() {
            return description;
        }
         

        public void SetDescription(string description) {
            this.description = description;
        }
         

        public Uri GetLocation() {
            return location;
        }
         

        public void SetLocation(Uri location) {
            this.location = location;
        }
         

        public Nullable<bool> GetEnabled() {
            return enabled;
        }
         

        public void SetEnabled(Nullable<bool> enabled) {
            this.enabled = enabled;
        }
         

        /// <summary>
        /// Returns the VAPI data type of the structure.
        /// </summary>
        /// <returns>
        /// Structure {@link Type} representing the structure.
        /// </returns>
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type descriptor is built on first access and shared by all instances. Field
            // names used in _GetDataValue must match the names registered in that descriptor.
            return OnlineDefinitions.createSpec.Value;
        }
        
    
        /// <summary>
        /// Returns the VAPI {@link StructValue} containing the actual data for
        /// the structure instance.
        /// </summary>
        /// <returns>
        /// {@link StructValue} containing the data stored in the
        /// structure instance
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Data values for all the fields are stored in the original struct
            // value.
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                                                                            _GetType().GetField("description")));
            // The location is stored as a Uri object. If a null Uri is written here, _Validate can
            // reject it when the descriptor marks the field as required.
            __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location,
                                                                            _GetType().GetField("location")));
            // The nullable flag is converted through the descriptor's field type. That type
            // decides whether a null is written as an absent optional value or rejected.
            __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled,
                                                                            _GetType().GetField("enabled")));
            // The returned object is the shared internal struct value, not a copy. Changes a
            // caller makes to it also change this instance's serialized state.
            return __origStructValue;
        }
        
    
        /// <summary>
        /// Validates the structure instance. The method checks if for every
        /// mandatory attribute the data value is available and the data value
        /// satisfies all the constraints on the attribute.
        ///  throws <code>evteto.vapi.bindings.error.ValidationError</code> If
        /// the structure instance does not conform to the expected type.
        /// </summary>
        public void _Validate()  {
            // Validation runs on the serialized form, so it first overwrites the struct value with
            // the current field contents. Calling it therefore has that side effect.
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the stored struct value without refreshing it first. It sees the name
                // given at construction and no later setter changes.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // The conversion uses the whole instance, so field values are taken as they are at the
            // moment of the call.
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Checks if two objects are equal. </p>
        /// 
        /// The method uses {@link
        /// evteto.vapi.bindings.BindingsUtil#AreEqual} for equality checks on
        /// structure fields.
        /// </summary>
        /// <param name="obj">
        /// object to check against for equality
        /// </param>
        /// <returns>
        /// true if the other object is of the same type and all the
        /// fields are equal, false otherwise
        /// </returns>
        public override bool Equals(Object obj) {
            // Equality is delegated to the bindings helper, so two specs compare by their field
            // data rather than by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash-code for the object. </p>
        /// 
        /// The method uses {@link
        /// evteto.vapi.bindings.BindingsUtil#ComputeHashCode} to compute the
        /// hash-code on structure fields.
        /// </summary>
        public override int GetHashCode() {
            // The hash is computed from the field values. An instance whose fields change after it
            // goes into a hashed collection may no longer be found there.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a String representation of the member attributes
        /// contained in the structure instance. It uses {@link
        /// evteto.vapi.bindings.BindingsUtil#ConvertToString(
        /// evteto.vapi.bindings.IStructure,
        /// evteto.vapi.data.StructValue)} for converting the structure
        /// instance to string.
        /// </summary>
        /// <returns>
        /// String representation of the structure instance
        /// </returns>
        public override string ToString() {
            // The string is built from the stored struct value. Fields set since the last
            // _GetDataValue call may not show up in the text.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Creates an empty {@link evteto.vapi.data.StructValue} for
        /// structure {@link OnlineTypes.CreateSpec}.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct value carries only the type name taken from the descriptor. Forcing
            // the lazy descriptor here means the first construction builds it.
            return new evteto.vapi.data.StructValue(OnlineDefinitions.createSpec.Value.Name);
        }
 
    
        /// <summary>
        /// {@link CreateSpec.Builder} class for building the instance of
        /// {@link OnlineTypes.CreateSpec}. The attributes which are marked as mandatory
        /// are required to be passed to the constructor. All the rest of the
        /// optional attributes can be initialized using the provided 'with'
        /// methods.
        /// </summary>
        public sealed class Builder {

            private string description;
            private Uri location;
            private Nullable<bool> enabled;
        
            /// <summary>
            /// Constructor to set all the mandatory attributes of
            /// {@link OnlineTypes.CreateSpec}.
            /// 
            /// </summary>
            public Builder(Uri location) {
                // Location is the only argument the constructor takes. No check is made, so a null
                // Uri is accepted here and only caught later, if at all, by _Validate.
                this.location = location;
            }

        
            /// <summary>
            /// Sets the value of the optional attribute
            /// <code>CreateSpec#description</code>
            /// 
            /// </summary>
            /// <param name="description">
            /// Name of the depot display name Description of the depot
            /// 
            /// </param>
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Sets the value of the optional attribute
            /// <code>CreateSpec#enabled</code>
            /// 
            /// </summary>
            /// <param name="enabled">
            /// Flag specified enable or disable
            /// 
            /// </param>
            public Builder SetEnabled(Nullable<bool> enabled) {
                this.enabled = enabled;
                return this;
            }

        

            /// <summary>
            /// Builds a new {@link OnlineTypes.CreateSpec} instance
            /// with all the specified attributes.
            /// </summary>
            /// <returns>CreateSpec instance with the optional and
            /// required attributes initialized</returns>
            public CreateSpec Build() {
                // Build always creates a new instance, so one builder can produce several
                // independent specs.
                CreateSpec obj = new CreateSpec();
                obj.SetDescription(description);
                obj.SetLocation(location);
                obj.SetEnabled(enabled);
                // Values left unset on the builder come through as null: description null and
                // enabled with no value.
                return obj;
            }
        }

    }

    /// <summary>
    /// The {@code OnlineTypes.Info} class is the specification used to read online
    /// depots in the depot collection.
    /// </summary>
    
    public sealed class Info : IStaticStructure, IStructure {
        
        private string description;
        private Uri location;
        /// <summary>
        /// Unlike CreateSpec, the read form holds plain bools, so false and absent cannot be told
        /// apart once a value is deserialized.
        /// </summary>
        private bool enabled;
        /// <summary>
        /// Serialized under the key "system_defined". The field name and the wire key differ, and
        /// the key must match the descriptor.
        /// </summary>
        private bool systemDefined;

        /// <summary>
        /// {@link System.Object} #StructValue containing the actual data for this
        /// structure instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


    
        /// <summary>
        /// Default constructor for initializing all the class attributes with
        /// default values. Use {@link #builder(string, Uri, bool, bool)} to
        /// initialize the attribute values with user supplied data.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}
     

    
        /// <summary>
        /// Constructor that allows initialization of the structure with the actual
        /// data. The constructor is for internal purpose only.
        /// </summary>
        /// <param name="origStructValue">
        /// packet transfer object having actual data for the structure instance.
        /// </param>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Every public path passes a freshly created struct value, so this guard only catches
            // a null handed to the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
        
            __origStructValue = origStructValue;
        }
     

        public string GetDescription() {
            return description;
        }
         

        public void SetDescription(string description) {
            this.description = description;
        }
         

        public Uri GetLocation() {
            return location;
        }
         

        public void SetLocation(Uri location) {
            this.location = location;
        }
         

        public bool GetEnabled() {
            return enabled;
        }
         

        public void SetEnabled(bool enabled) {
            this.enabled = enabled;
        }
         

        public bool GetSystemDefined() {
            return systemDefined;
        }
         

        public void SetSystemDefined(bool systemDefined) {
            this.systemDefined = systemDefined;
        }
         

        /// <summary>
        /// Returns the VAPI data type of the structure.
        /// </summary>
        /// <returns>
        /// Structure {@link Type} representing the structure.
        /// </returns>
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return OnlineDefinitions.info.Value;
        }
        
    
        /// <summary>
        /// Returns the VAPI {@link StructValue} containing the actual data for
        /// the structure instance.
        /// </summary>
        /// <returns>
        /// {@link StructValue} containing the data stored in the
        /// structure instance
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Data values for all the fields are stored in the original struct
            // value.
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                                                                            _GetType().GetField("description")));
            __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location,
                                                                            _GetType().GetField("location")));
            __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled,
                                                                            _GetType().GetField("enabled")));
            // Wire key "system_defined" must match the field name registered in the info
            // descriptor.
            __origStructValue.SetField("system_defined", evteto.vapi.bindings.BindingsUtil.ToDataValue(systemDefined,
                                                                            _GetType().GetField("system_defined")));
            // The returned object is the shared internal struct value, not a copy.
            return __origStructValue;
        }
        
    
        /// <summary>
        /// Validates the structure instance. The method checks if for every
        /// mandatory attribute the data value is available and the data value
        /// satisfies all the constraints on the attribute.
        ///  throws <code>evteto.vapi.bindings.error.ValidationError</code> If
        /// the structure instance does not conform to the expected type.
        /// </summary>
        public void _Validate()  {
            // Validation overwrites the stored struct value with the current field contents before
            // it checks them.
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Checks if two objects are equal. </p>
        /// 
        /// The method uses {@link
        /// evteto.vapi.bindings.BindingsUtil#AreEqual} for equality checks on
        /// structure fields.
        /// </summary>
        /// <param name="obj">
        /// object to check against for equality
        /// </param>
        /// <returns>
        /// true if the other object is of the same type and all the
        /// fields are equal, false otherwise
        /// </returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash-code for the object. </p>
        /// 
        /// The method uses {@link
        /// evteto.vapi.bindings.BindingsUtil#ComputeHashCode} to compute the
        /// hash-code on structure fields.
        /// </summary>
        public override int GetHashCode() {
            // The hash is computed from the field values. Changing fields after the object goes
            // into a hashed collection breaks lookups.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a String representation of the member attributes
        /// contained in the structure instance. It uses {@link
        /// evteto.vapi.bindings.BindingsUtil#ConvertToString(
        /// evteto.vapi.bindings.IStructure,
        /// evteto.vapi.data.StructValue)} for converting the structure
        /// instance to string.
        /// </summary>
        /// <returns>
        /// String representation of the structure instance
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Creates an empty {@link evteto.vapi.data.StructValue} for
        /// structure {@link OnlineTypes.Info}.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(OnlineDefinitions.info.Value.Name);
        }
 
    
        /// <summary>
        /// {@link Info.Builder} class for building the instance of
        /// {@link OnlineTypes.Info}. The attributes which are marked as mandatory
        /// are required to be passed to the constructor. All the rest of the
        /// optional attributes can be initialized using the provided 'with'
        /// methods.
        /// </summary>
        public sealed class Builder {

            private string description;
            private Uri location;
            private bool enabled;
            private bool systemDefined;
        
            /// <summary>
            /// Constructor to set all the mandatory attributes of
            /// {@link OnlineTypes.Info}.
            /// 
            /// </summary>
            public Builder(string description, Uri location, bool enabled, bool systemDefined) {
                // All four values are mandatory here. The bools cannot be left unset, and no null
                // check is done on the description or the location.
                this.description = description;
                this.location = location;
                this.enabled = enabled;
                this.systemDefined = systemDefined;
            }

        

            /// <summary>
            /// Builds a new {@link OnlineTypes.Info} instance with all the
            /// specified attributes.
            /// </summary>
            /// <returns>Info instance with the optional
            /// and required attributes initialized</returns>
            public Info Build() {
                // A new Info is created on each call, so repeated builds do not share state.
                Info obj = new Info();
                obj.SetDescription(description);
                obj.SetLocation(location);
                obj.SetEnabled(enabled);
                obj.SetSystemDefined(systemDefined);
                return obj;
            }
        }

    }

    /// <summary>
    /// The {@code OnlineTypes.Summary} class
    /// </summary>
    
    public sealed class Summary : IStaticStructure, IStructure {
        
        private string description;
        private Uri location;
        /// <summary>
        /// Plain bool, so a summary always reports enabled as true or false and never as unset.
        /// </summary>
        private bool enabled;
        private bool systemDefined;

        /// <summary>
        /// {@link System.Object} #StructValue containing the actual data for this
        /// structure instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


    
        /// <summary>
        /// Default constructor for initializing all the class attributes with
        /// default values. Use {@link #builder(string, Uri, bool, bool)} to
        /// initialize the attribute values with user supplied data.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {}
     

    
        /// <summary>
        /// Constructor that allows initialization of the structure with the actual
        /// data. The constructor is for internal purpose only.
        /// </summary>
        /// <param name="origStructValue">
        /// packet transfer object having actual data for the structure instance.
        /// </param>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            // Every public path passes a freshly created struct value, so this guard only catches
            // a null handed to the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
        
            __origStructValue = origStructValue;
        }
     

        public string GetDescription() {
            return description;
        }
         

        public void SetDescription(string description) {
            this.description = description;
        }
         

        public Uri GetLocation() {
            return location;
        }
         

        public void SetLocation(Uri location) {
            this.location = location;
        }
         

        public bool GetEnabled() {
            return enabled;
        }
         

        public void SetEnabled(bool enabled) {
            this.enabled = enabled;
        }
         

        public bool GetSystemDefined() {
            return systemDefined;
        }
         

        public void SetSystemDefined(bool systemDefined) {
            this.systemDefined = systemDefined;
        }
         

        /// <summary>
        /// Returns the VAPI data type of the structure.
        /// </summary>
        /// <returns>
        /// Structure {@link Type} representing the structure.
        /// </returns>
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Summary has its own descriptor, separate from Info, even though the fields are the
            // same. Changes to one do not carry over to the other.
            return OnlineDefinitions.summary.Value;
        }
        
    
        /// <summary>
        /// Returns the VAPI {@link StructValue} containing the actual data for
        /// the structure instance.
        /// </summary>
        /// <returns>
        /// {@link StructValue} containing the data stored in the
        /// structure instance
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Data values for all the fields are stored in the original struct
            // value.
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                                                                            _GetType().GetField("description")));
            __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location,
                                                                            _GetType().GetField("location")));
            __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled,
                                                                            _GetType().GetField("enabled")));
            // Wire key "system_defined" must match the field name registered in the summary
            // descriptor.
            __origStructValue.SetField("system_defined", evteto.vapi.bindings.BindingsUtil.ToDataValue(systemDefined,
                                                                            _GetType().GetField("system_defined")));
            // The returned object is the shared internal struct value, not a copy.
            return __origStructValue;
        }
        
    
        /// <summary>
        /// Validates the structure instance. The method checks if for every
        /// mandatory attribute the data value is available and the data value
        /// satisfies all the constraints on the attribute.
        ///  throws <code>evteto.vapi.bindings.error.ValidationError</code> If
        /// the structure instance does not conform to the expected type.
        /// </summary>
        public void _Validate()  {
            // Validation overwrites the stored struct value with the current field contents before
            // it checks them.
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Checks if two objects are equal. </p>
        /// 
        /// The method uses {@link
        /// evteto.vapi.bindings.BindingsUtil#AreEqual} for equality checks on
        /// structure fields.
        /// </summary>
        /// <param name="obj">
        /// object to check against for equality
        /// </param>
        /// <returns>
        /// true if the other object is of the same type and all the
        /// fields are equal, false otherwise
        /// </returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash-code for the object. </p>
        /// 
        /// The method uses {@link
        /// evteto.vapi.bindings.BindingsUtil#ComputeHashCode} to compute the
        /// hash-code on structure fields.
        /// </summary>
        public override int GetHashCode() {
            // The hash is computed from the field values. Changing fields after the object goes
            // into a hashed collection breaks lookups.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a String representation of the member attributes
        /// contained in the structure instance. It uses {@link
        /// evteto.vapi.bindings.BindingsUtil#ConvertToString(
        /// evteto.vapi.bindings.IStructure,
        /// evteto.vapi.data.StructValue)} for converting the structure
        /// instance to string.
        /// </summary>
        /// <returns>
        /// String representation of the structure instance
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Creates an empty {@link evteto.vapi.data.StructValue} for
        /// structure {@link OnlineTypes.Summary}.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(OnlineDefinitions.summary.Value.Name);
        }
 
    
        /// <summary>
        /// {@link Summary.Builder} class for building the instance of
        /// {@link OnlineTypes.Summary}. The attributes which are marked as mandatory
        /// are required to be passed to the constructor. All the rest of the
        /// optional attributes can be initialized using the provided 'with'
        /// methods.
        /// </summary>
        public sealed class Builder {

            private string description;
            private Uri location;
            private bool enabled;
            private bool systemDefined;
        
            /// <summary>
            /// Constructor to set all the mandatory attributes of
            /// {@link OnlineTypes.Summary}.
            /// 
            /// </summary>
            public Builder(string description, Uri location, bool enabled, bool systemDefined) {
                // No null checks are done. The bools are always set because they are value types.
                this.description = description;
                this.location = location;
                this.enabled = enabled;
                this.systemDefined = systemDefined;
            }

        

            /// <summary>
            /// Builds a new {@link OnlineTypes.Summary} instance with all the
            /// specified attributes.
            /// </summary>
            /// <returns>Summary instance with the optional
            /// and required attributes initialized</returns>
            public Summary Build() {
                // A new Summary is created on each call, so repeated builds do not share state.
                Summary obj = new Summary();
                obj.SetDescription(description);
                obj.SetLocation(location);
                obj.SetEnabled(enabled);
                obj.SetSystemDefined(systemDefined);
                return obj;
            }
        }

    }

    /// <summary>
    /// The {@code OnlineTypes.UpdateSpec} class
    /// </summary>
    
    public sealed class UpdateSpec : IStaticStructure, IStructure {
        
        /// <summary>
        /// Both fields are optional. An unset enabled and a null description are serialized as
        /// absent values, not as false or an empty string.
        /// </summary>
        private Nullable<bool> enabled;
        private string description;

        /// <summary>
        /// {@link System.Object} #StructValue containing the actual data for this
        /// structure instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


    
        /// <summary>
        /// Default constructor for initializing all the class attributes with
        /// default values. Use {@link #builder()} to initialize the attribute
        /// values with user supplied data.
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {}
     

    
        /// <summary>
        /// Constructor that allows initialization of the structure with the actual
        /// data. The constructor is for internal purpose only.
        /// </summary>
        /// <param name="origStructValue">
        /// packet transfer object having actual data for the structure instance.
        /// </param>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // Every public path passes a freshly created struct value, so this guard only catches
            // a null handed to the private constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
        
            __origStructValue = origStructValue;
        }
     

        public Nullable<bool> GetEnabled() {
            return enabled;
        }
         

        public void SetEnabled(Nullable<bool> enabled) {
            this.enabled = enabled;
        }
         

        public string GetDescription() {
            return description;
        }
         

        public void SetDescription(string description) {
            this.description = description;
        }
         

        /// <summary>
        /// Returns the VAPI data type of the structure.
        /// </summary>
        /// <returns>
        /// Structure {@link Type} representing the structure.
        /// </returns>
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The update descriptor registers its own field set, and the keys written in
            // _GetDataValue must match it.
            return OnlineDefinitions.updateSpec.Value;
        }
        
    
        /// <summary>
        /// Returns the VAPI {@link StructValue} containing the actual data for
        /// the structure instance.
        /// </summary>
        /// <returns>
        /// {@link StructValue} containing the data stored in the
        /// structure instance
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Data values for all the fields are stored in the original struct
            // value.
            __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled,
                                                                            _GetType().GetField("enabled")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                                                                            _GetType().GetField("description")));
            // The returned object is the shared internal struct value, not a copy.
            return __origStructValue;
        }
        
    
        /// <summary>
        /// Validates the structure instance. The method checks if for every
        /// mandatory attribute the data value is available and the data value
        /// satisfies all the constraints on the attribute.
        ///  throws <code>evteto.vapi.bindings.error.ValidationError</code> If
        /// the structure instance does not conform to the expected type.
        /// </summary>
        public void _Validate()  {
            // Validation overwrites the stored struct value with the current field contents before
            // it checks them.
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Checks if two objects are equal. </p>
        /// 
        /// The method uses {@link
        /// evteto.vapi.bindings.BindingsUtil#AreEqual} for equality checks on
        /// structure fields.
        /// </summary>
        /// <param name="obj">
        /// object to check against for equality
        /// </param>
        /// <returns>
        /// true if the other object is of the same type and all the
        /// fields are equal, false otherwise
        /// </returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash-code for the object. </p>
        /// 
        /// The method uses {@link
        /// evteto.vapi.bindings.BindingsUtil#ComputeHashCode} to compute the
        /// hash-code on structure fields.
        /// </summary>
        public override int GetHashCode() {
            // The hash is computed from the field values. Changing fields after the object goes
            // into a hashed collection breaks lookups.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a String representation of the member attributes
        /// contained in the structure instance. It uses {@link
        /// evteto.vapi.bindings.BindingsUtil#ConvertToString(
        /// evteto.vapi.bindings.IStructure,
        /// evteto.vapi.data.StructValue)} for converting the structure
        /// instance to string.
        /// </summary>
        /// <returns>
        /// String representation of the structure instance
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Creates an empty {@link evteto.vapi.data.StructValue} for
        /// structure {@link OnlineTypes.UpdateSpec}.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(OnlineDefinitions.updateSpec.Value.Name);
        }
 
    
        /// <summary>
        /// {@link UpdateSpec.Builder} class for building the instance of
        /// {@link OnlineTypes.UpdateSpec}. The attributes which are marked as mandatory
        /// are required to be passed to the constructor. All the rest of the
        /// optional attributes can be initialized using the provided 'with'
        /// methods.
        /// </summary>
        public sealed class Builder {

            private Nullable<bool> enabled;
            private string description;
        
            /// <summary>
            /// Default constructor to set none of the mandatory attributes of
            /// {@link OnlineTypes.UpdateSpec}.
            /// 
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the value of the optional attribute
            /// <code>UpdateSpec#enabled</code>
            /// 
            /// </summary>
            /// <param name="enabled">
            /// Flag specified enable or disable
            /// 
            /// </param>
            public Builder SetEnabled(Nullable<bool> enabled) {
                // Passing null clears any value set earlier, so the field goes out as absent.
                this.enabled = enabled;
                return this;
            }

            /// <summary>
            /// Sets the value of the optional attribute
            /// <code>UpdateSpec#description</code>
            /// 
            /// </summary>
            /// <param name="description">
            /// Description of the depot
            /// 
            /// </param>
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

        

            /// <summary>
            /// Builds a new {@link OnlineTypes.UpdateSpec} instance with all the
            /// specified attributes.
            /// </summary>
            /// <returns>UpdateSpec instance with the optional
            /// and required attributes initialized</returns>
            public UpdateSpec Build() {
                // Fields never set on the builder stay null, so an update built with no setters
                // carries no values at all.
                UpdateSpec obj = new UpdateSpec();
                obj.SetEnabled(enabled);
                obj.SetDescription(description);
                return obj;
            }
        }

    }


} }
