using System;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel
{
    using StructValue = evteto.vapi.data.StructValue;

    /// <summary>
    /// Holds the data classes that describe a source and a create request. The two have the same
    /// four fields but are bound to different structure definitions.
    /// </summary>
    public class SourceTypes{

        public SourceTypes() {
        }
        /// <summary>
        /// The resource type string matches the interface identifier the stub passes to its base
        /// class.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.metadata.metamodel.source";

        /// <summary>
        ///  The <code>SourceTypes.Info</code> data model class.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            ///  (optional) description of the source.
            /// </summary>
            private string description;

            /// <summary>
            ///  source type.
            /// </summary>
            private SourceType type;

            /// <summary>
            ///  (required only by PRIVATE_SET) normalized (absolute) path of the metadata location.
            /// </summary>
            private string filepath;

            /// <summary>
            ///  (optional) origin of the source.
            /// </summary>
            private System.Uri address;

            /// <summary>
            /// Data value backing this structure class
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            ///  Initialize Info.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            ///  Initialize Info.
            /// </summary>
            private Info(StructValue origStructValue) {
              // The private constructor rejects a null backing value up front, so later field
              // writes in _GetDataValue never need a null check.
              if (origStructValue == null) {
                throw new NullReferenceException();
              }
              // The backing value is kept for the object's lifetime; every conversion writes into
              // this same instance rather than creating a new one.
              this.__origStructValue = origStructValue;
            }


            /// <summary>
            ///  Getter method for description member variable
            /// </summary>
            public string GetDescription() {
              return description;
            }

            /// <summary>
            ///  Setter method for description member variable
            /// </summary>
            public void SetDescription(string description) {
              this.description = description;
            }

            /// <summary>
            ///  Getter method for type member variable
            /// </summary>
            public SourceType Get_Type() {
              return type;
            }

            /// <summary>
            ///  Setter method for type member variable
            /// </summary>
            public void SetType(SourceType type) {
              this.type = type;
            }

            /// <summary>
            ///  Getter method for filepath member variable
            /// </summary>
            public string GetFilepath() {
              return filepath;
            }

            /// <summary>
            ///  Setter method for filepath member variable
            /// </summary>
            public void SetFilepath(string filepath) {
              this.filepath = filepath;
            }

            /// <summary>
            ///  Getter method for address member variable
            /// </summary>
            public System.Uri GetAddress() {
              return address;
            }

            /// <summary>
            ///  Setter method for address member variable
            /// </summary>
            public void SetAddress(System.Uri address) {
              this.address = address;
            }

            /// <summary>
            /// Binds this class to the info structure definition; field names used in _GetDataValue
            /// must exist in it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SourceDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Each field is copied into the backing value on every call, so setter changes
                // made after construction show up in the next conversion.
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("filepath", evteto.vapi.bindings.BindingsUtil.ToDataValue(filepath, _GetType().GetField("filepath")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                // Returns the shared backing instance, so a value obtained earlier reflects later
                // calls too.
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on a freshly rebuilt data value, so it checks the current field
                // contents.
                _GetType().Validate(_GetDataValue());
            }
            #pragma warning disable 1591

            public bool _HasTypeNameOf<T>()
                       where T : evteto.vapi.bindings.IStructure {
                // Checks the backing value as last written, which may lag behind the setters until
                // _GetDataValue runs.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
                       where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated as a pair, so objects that compare equal get the
            /// same hash code.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the backing value, which holds fields only as of the last conversion.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Starts with only the structure name set; fields are filled in when the value is
            /// first converted.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // Create an empty structure value.
                return new StructValue(SourceDefinitions.info.Value.Name);
            }

            #pragma warning restore 1591

            /// <summary>
            ///  The <code>SourceTypes.Info</code> builder class.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Copies of the fields, held until Build; the builder keeps no Info of its own.
                /// </summary>
                private string description;
                private SourceType type;
                private string filepath;
                private System.Uri address;
                /// <summary>
                ///  Initialize Builder for class Info.
                /// </summary>
                /// <param name="description">
                ///  (optional) description of the source.
                /// </param>
                /// <param name="type">
                ///  source type.
                /// </param>
                public Builder(string description, SourceType type) {
                  // Description and type are taken at construction, while filepath and address are
                  // optional setters that default to null.
                  this.description = description;
                  this.type = type;
                }

                /// <summary>
                ///  Set filepath for Info
                /// </summary>
                /// <param name="filepath">
                ///  (required only by PRIVATE_SET) normalized (absolute) path of the metadata location.
                /// </param>
                public SourceTypes.Info.Builder SetFilepath(string filepath) {
                  // Returns the builder itself so calls can be chained.
                  this.filepath = filepath;
                  return this;
                }

                /// <summary>
                ///  Set address for Info
                /// </summary>
                /// <param name="address">
                ///  (optional) origin of the source.
                /// </param>
                public SourceTypes.Info.Builder SetAddress(System.Uri address) {
                  this.address = address;
                  return this;
                }

                /// <summary>
                ///  Building a Info 
                /// </summary>
                public SourceTypes.Info Build()
                {
                  // Each Build creates a new Info, so one builder can produce several independent
                  // objects.
                  SourceTypes.Info info = new SourceTypes.Info();
                  info.SetDescription(description);
                  info.SetType(type);
                  info.SetFilepath(filepath);
                  info.SetAddress(address);
                  return info;
                }
              }
        }

        /// <summary>
        ///  The <code>SourceTypes.CreateSpec</code> data model class.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            ///  (optional) description of the source.
            /// </summary>
            private string description;

            /// <summary>
            ///  source type.
            /// </summary>
            private SourceType type;

            /// <summary>
            ///  (required only by PRIVATE_SET) normalized (absolute) path of the metadata location.
            /// </summary>
            private string filepath;

            /// <summary>
            ///  (optional) origin of the source.
            /// </summary>
            private System.Uri address;

            /// <summary>
            /// Data value backing this structure class
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            ///  Initialize CreateSpec.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            ///  Initialize CreateSpec.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
              // Rejects a null backing value so later field writes are not checked again.
              if (origStructValue == null) {
                throw new NullReferenceException();
              }
              // The backing value is reused by every conversion of this object.
              this.__origStructValue = origStructValue;
            }


            /// <summary>
            ///  Getter method for description member variable
            /// </summary>
            public string GetDescription() {
              return description;
            }

            /// <summary>
            ///  Setter method for description member variable
            /// </summary>
            public void SetDescription(string description) {
              this.description = description;
            }

            /// <summary>
            ///  Getter method for type member variable
            /// </summary>
            public SourceType Get_Type() {
              return type;
            }

            /// <summary>
            ///  Setter method for type member variable
            /// </summary>
            public void SetType(SourceType type) {
              this.type = type;
            }

            /// <summary>
            ///  Getter method for filepath member variable
            /// </summary>
            public string GetFilepath() {
              return filepath;
            }

            /// <summary>
            ///  Setter method for filepath member variable
            /// </summary>
            public void SetFilepath(string filepath) {
              this.filepath = filepath;
            }

            /// <summary>
            ///  Getter method for address member variable
            /// </summary>
            public System.Uri GetAddress() {
              return address;
            }

            /// <summary>
            ///  Setter method for address member variable
            /// </summary>
            public void SetAddress(System.Uri address) {
              this.address = address;
            }

            /// <summary>
            /// Bound to the create spec definition, not the info definition, even though the fields
            /// are the same.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SourceDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Fields are copied on every call, so changes made through the setters reach the
                // request that Create sends.
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("filepath", evteto.vapi.bindings.BindingsUtil.ToDataValue(filepath, _GetType().GetField("filepath")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                // Returns the shared backing instance, which later conversions overwrite.
                return __origStructValue;
            }

            public void _Validate() {
                // Validation checks the rebuilt value, so it sees the current fields.
                _GetType().Validate(_GetDataValue());
            }
            #pragma warning disable 1591

            public bool _HasTypeNameOf<T>()
                       where T : evteto.vapi.bindings.IStructure {
                // Reads the backing value as last converted.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
                       where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated together and must stay consistent.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the backing value, which holds fields only as of the last conversion.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Holds only the structure name until the first conversion fills in the fields.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // Create an empty structure value.
                return new StructValue(SourceDefinitions.createSpec.Value.Name);
            }

            #pragma warning restore 1591

            /// <summary>
            ///  The <code>SourceTypes.CreateSpec</code> builder class.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Field copies held until Build.
                /// </summary>
                private string description;
                private SourceType type;
                private string filepath;
                private System.Uri address;
                /// <summary>
                ///  Initialize Builder for class CreateSpec.
                /// </summary>
                /// <param name="description">
                ///  (optional) description of the source.
                /// </param>
                /// <param name="type">
                ///  source type.
                /// </param>
                public Builder(string description, SourceType type) {
                  // Description and type are given at construction; filepath and address stay null
                  // unless set.
                  this.description = description;
                  this.type = type;
                }

                /// <summary>
                ///  Set filepath for CreateSpec
                /// </summary>
                /// <param name="filepath">
                ///  (required only by PRIVATE_SET) normalized (absolute) path of the metadata location.
                /// </param>
                public SourceTypes.CreateSpec.Builder SetFilepath(string filepath) {
                  // Returns the builder itself so calls can be chained.
                  this.filepath = filepath;
                  return this;
                }

                /// <summary>
                ///  Set address for CreateSpec
                /// </summary>
                /// <param name="address">
                ///  (optional) origin of the source.
                /// </param>
                public SourceTypes.CreateSpec.Builder SetAddress(System.Uri address) {
                  this.address = address;
                  return this;
                }

                /// <summary>
                ///  Building a CreateSpec 
                /// </summary>
                public SourceTypes.CreateSpec Build()
                {
                  // Each Build yields a fresh CreateSpec with its own backing value.
                  SourceTypes.CreateSpec createSpec = new SourceTypes.CreateSpec();
                  createSpec.SetDescription(description);
                  createSpec.SetType(type);
                  createSpec.SetFilepath(filepath);
                  createSpec.SetAddress(address);
                  return createSpec;
                }
              }
        }

    }
}
