using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using System.Linq;

namespace evteto.vapi.metadata.routing {
    /**
     * The <code>SourceTypes</code> class defines complex types used by the
     * com.evteto.vapi.metadata.source interface defined in module com.evteto.vapi.metadata.routing.
     */
    public class SourceTypes {

        /// <summary>
        /// Holds only nested types and a constant; instances carry no state.
        /// </summary>
        public SourceTypes() {
        }

        /// <summary>
        /// Resource type name for this service's sources; it differs from the interface identifier
        /// used by the stub.
        /// </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.vapi.metadata.source";




        /**
         * Metadata Provider Source information.
         * 
         * <p> An {@link Info} instance can be initialized using the {@link Info.Builder}. 
         */
        public sealed class Info : IStaticStructure {
            /**
             * Builder class for creating instances of
             * {@link SourceTypes.Info}.
             */
            public sealed class Builder {
                /// <summary>
                /// Builder fields mirror those of Info; filepath and address stay null unless their
                /// setters are called.
                /// </summary>
                private String description;
                private SourceType type;
                private String filepath;
                private System.Uri address;

                /**
                 * Instantiates a builder class to create structure
                 * com.evteto.vapi.metadata.source.info
                 *
                 * @param description  (required)
                 * @param type  (required)
                 */
                public Builder(String description, SourceType type) {
                    // Description and type are the required fields, so the builder takes them up
                    // front.
                    this.description = description;
                    this.type = type;
                }


                /// <summary>
                /// Returns the builder itself so optional setters can be chained before Build.
                /// </summary>
                public Builder SetFilepath(String filepath) {
                    this.filepath = filepath;
                    return this;
                }

                public Builder SetAddress(System.Uri address) {
                    this.address = address;
                    return this;
                }

                /**
                 * Builds an instance of
                 * com.evteto.vapi.metadata.source.info defined with the
                 * arguments specified to the builder's constructor.
                 */
                public Info Build() {
                    // Build makes a fresh Info each time, so one builder can produce several
                    // independent instances.
                    Info _Info = new Info();

                    _Info.SetDescription(this.description);
                    _Info.SetType(this.type);
                    _Info.SetFilepath(this.filepath);
                    // Null optional fields are copied as null, so an unset address or filepath
                    // stays unset on the result.
                    _Info.SetAddress(this.address);

                    return _Info;
                }
            }

            private String description;
            private SourceType type;
            private String filepath;
            private System.Uri address;
            /// <summary>
            /// The backing struct value is created once and reused; _GetDataValue writes into it
            /// rather than building a new one.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// No-arg constructor to create an empty Info
            /// </summary>
            public Info() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// All public construction goes through this constructor with an empty struct named
            /// after the info type.
            /// </summary>
            private Info(StructValue origStructValue)
            {
                // A null backing value is refused here, so later calls can use it without checks.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns description of the provider.
            ///
            /// <para>Setter:</para>
            /// <para>Set description of the provider.</para>
            /// </summary>
            public String GetDescription() {
                return this.description;
            }

            /// <summary>
            /// Returns description of the provider.
            ///
            /// <para>Setter:</para>
            /// <para>Set description of the provider.</para>
            /// </summary>
            public void SetDescription(String description) {
                this.description = description;
            }

            /// <summary>
            /// Returns type of the source.
            ///
            /// <para>Setter:</para>
            /// <para>Set type of the source.</para>
            /// </summary>
            public SourceType Get_Type() {
                return this.type;
            }

            /// <summary>
            /// Returns type of the source.
            ///
            /// <para>Setter:</para>
            /// <para>Set type of the source.</para>
            /// </summary>
            public void SetType(SourceType type) {
                this.type = type;
            }

            /// <summary>
            /// Returns file path of the source
            ///
            /// <para>Setter:</para>
            /// <para>Set file path of the source</para>
            /// </summary>
            public String GetFilepath() {
                return this.filepath;
            }

            /// <summary>
            /// Returns file path of the source
            ///
            /// <para>Setter:</para>
            /// <para>Set file path of the source</para>
            /// </summary>
            public void SetFilepath(String filepath) {
                this.filepath = filepath;
            }

            /// <summary>
            /// Returns url of the source
            ///
            /// <para>Setter:</para>
            /// <para>Set url of the source</para>
            /// </summary>
            public System.Uri GetAddress() {
                return this.address;
            }

            /// <summary>
            /// Returns url of the source
            ///
            /// <para>Setter:</para>
            /// <para>Set url of the source</para>
            /// </summary>
            public void SetAddress(System.Uri address) {
                this.address = address;
            }

            /// <summary>
            /// Return the IDL type associated with this structure.
            /// </summary>
            public StructType _GetType() {
                // Links this class to its info type definition; field conversion and validation
                // all look fields up here.
                return SourceDefinitions.info.Value;
            }

            /// <summary>
            /// Return the value was passed in the constructor. If the value was not passed in the                   constructor, return a StructValue with all the fields populated from the attributes.
            /// </summary>
            /// <returns>StructValue with data populated from the class attribute values.</returns>
            public StructValue _GetDataValue() {
                // Each call copies the current field values into the shared backing struct, so
                // repeated calls overwrite earlier values and return the same instance.
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("filepath", BindingsUtil.ToDataValue(this.filepath, this._GetType().GetField("filepath")));
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));

                // The returned struct is the instance's own backing value, so changing it changes
                // what this object sends next.
                return this.__origStructValue;
            }


            /// <summary>
            /// Validates this structure's data value against the IDL type definition.
            /// </summary>
            public void _Validate() {
                // Validation runs on freshly refreshed data, so it reflects the latest setter
                // calls.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the current type name of the structure  is same as the input
            /// IStructure's class type name
            /// </summary>
            /// <returns>true if type names are same; false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the name on the backing struct, which is always the info type name for
                // instances built through the public constructor.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Sets the structure's type  as the given input IStructure's class type.
            /// Reinitializes the structure with new type name and empty  members.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks if this instance is same as the input instance.
            /// </summary>
            /// <returns>true if both the instances have same values for their fields; false otherwise.</returns>
            public override bool Equals(object obj) {
                // Equality is field-based through the binding utilities, not reference-based.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hashcode for this structure instance.
            /// </summary>
            /// <returns>Hashcode for the structure instance.</returns>
            public override int GetHashCode() {
                // Computed from field values, so changing a field changes the hash; do not mutate
                // an instance while it is used as a dictionary key.
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this structure instance.
            /// </summary>
            /// <returns>String representation of the structure instance.</returns>
            public override String ToString() {
                // The string form is built from the backing struct, which only holds current
                // values after _GetDataValue has run.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set; fields are filled in later by _GetDataValue.
                return new StructValue(SourceDefinitions.info.Value.Name);
            }
        }



        /**
         * Provider source specification.
         * 
         * <p> An {@link CreateSpec} instance can be initialized using the {@link CreateSpec.Builder}. 
         */
        public sealed class CreateSpec : IStaticStructure {
            /**
             * Builder class for creating instances of
             * {@link SourceTypes.CreateSpec}.
             */
            public sealed class Builder {
                /// <summary>
                /// Same shape as the Info builder; filepath and address stay null unless set.
                /// </summary>
                private String description;
                private SourceType type;
                private String filepath;
                private System.Uri address;

                /**
                 * Instantiates a builder class to create structure
                 * com.evteto.vapi.metadata.source.create_spec
                 *
                 * @param description  (required)
                 * @param type  (required)
                 */
                public Builder(String description, SourceType type) {
                    // Description and type are required, so they are taken in the constructor.
                    this.description = description;
                    this.type = type;
                }


                /// <summary>
                /// Returns the builder so optional setters can be chained.
                /// </summary>
                public Builder SetFilepath(String filepath) {
                    this.filepath = filepath;
                    return this;
                }

                public Builder SetAddress(System.Uri address) {
                    this.address = address;
                    return this;
                }

                /**
                 * Builds an instance of
                 * com.evteto.vapi.metadata.source.create_spec defined with the
                 * arguments specified to the builder's constructor.
                 */
                public CreateSpec Build() {
                    // Each Build returns a new CreateSpec, independent of earlier ones.
                    CreateSpec _CreateSpec = new CreateSpec();

                    _CreateSpec.SetDescription(this.description);
                    _CreateSpec.SetType(this.type);
                    _CreateSpec.SetFilepath(this.filepath);
                    // Unset optional fields are copied as null.
                    _CreateSpec.SetAddress(this.address);

                    return _CreateSpec;
                }
            }

            private String description;
            private SourceType type;
            private String filepath;
            private System.Uri address;
            /// <summary>
            /// Reused backing struct that _GetDataValue refreshes on each call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// No-arg constructor to create an empty CreateSpec
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// All public construction supplies an empty struct named after the create spec type.
            /// </summary>
            private CreateSpec(StructValue origStructValue)
            {
                // A null backing value is refused so later calls can rely on it.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns description of the provider.
            ///
            /// <para>Setter:</para>
            /// <para>Set description of the provider.</para>
            /// </summary>
            public String GetDescription() {
                return this.description;
            }

            /// <summary>
            /// Returns description of the provider.
            ///
            /// <para>Setter:</para>
            /// <para>Set description of the provider.</para>
            /// </summary>
            public void SetDescription(String description) {
                this.description = description;
            }

            /// <summary>
            /// Returns type of the source.
            ///
            /// <para>Setter:</para>
            /// <para>Set type of the source.</para>
            /// </summary>
            public SourceType Get_Type() {
                return this.type;
            }

            /// <summary>
            /// Returns type of the source.
            ///
            /// <para>Setter:</para>
            /// <para>Set type of the source.</para>
            /// </summary>
            public void SetType(SourceType type) {
                this.type = type;
            }

            /// <summary>
            /// Returns file path of the source
            ///
            /// <para>Setter:</para>
            /// <para>Set file path of the source</para>
            /// </summary>
            public String GetFilepath() {
                return this.filepath;
            }

            /// <summary>
            /// Returns file path of the source
            ///
            /// <para>Setter:</para>
            /// <para>Set file path of the source</para>
            /// </summary>
            public void SetFilepath(String filepath) {
                this.filepath = filepath;
            }

            /// <summary>
            /// Returns url of the source
            ///
            /// <para>Setter:</para>
            /// <para>Set url of the source</para>
            /// </summary>
            public System.Uri GetAddress() {
                return this.address;
            }

            /// <summary>
            /// Returns url of the source
            ///
            /// <para>Setter:</para>
            /// <para>Set url of the source</para>
            /// </summary>
            public void SetAddress(System.Uri address) {
                this.address = address;
            }

            /// <summary>
            /// Return the IDL type associated with this structure.
            /// </summary>
            public StructType _GetType() {
                // Links this class to the create spec definition used for conversion and
                // validation.
                return SourceDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Return the value was passed in the constructor. If the value was not passed in the                   constructor, return a StructValue with all the fields populated from the attributes.
            /// </summary>
            /// <returns>StructValue with data populated from the class attribute values.</returns>
            public StructValue _GetDataValue() {
                // Copies current field values into the shared backing struct on every call; the
                // stub's create sends this data.
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("filepath", BindingsUtil.ToDataValue(this.filepath, this._GetType().GetField("filepath")));
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));

                // Returns the instance's own backing struct, not a copy.
                return this.__origStructValue;
            }


            /// <summary>
            /// Validates this structure's data value against the IDL type definition.
            /// </summary>
            public void _Validate() {
                // Validates freshly refreshed data, so it reflects the latest setters.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the current type name of the structure  is same as the input
            /// IStructure's class type name
            /// </summary>
            /// <returns>true if type names are same; false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Always the create spec type name for instances built through the public
                // constructor.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Sets the structure's type  as the given input IStructure's class type.
            /// Reinitializes the structure with new type name and empty  members.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks if this instance is same as the input instance.
            /// </summary>
            /// <returns>true if both the instances have same values for their fields; false otherwise.</returns>
            public override bool Equals(object obj) {
                // Field-based equality through the binding utilities.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hashcode for this structure instance.
            /// </summary>
            /// <returns>Hashcode for the structure instance.</returns>
            public override int GetHashCode() {
                // The hash follows field values; avoid mutating an instance used as a key.
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this structure instance.
            /// </summary>
            /// <returns>String representation of the structure instance.</returns>
            public override String ToString() {
                // Reads the backing struct, which holds current values only after _GetDataValue
                // has run.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set here; fields are written later.
                return new StructValue(SourceDefinitions.createSpec.Value.Name);
            }
        }


    }
}
