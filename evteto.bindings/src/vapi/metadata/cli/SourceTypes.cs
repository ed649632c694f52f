/*
 * Defines two data classes for a metadata source, Info and CreateSpec, which carry the same four
 * fields (description, type, filepath, address) but are bound to different struct definitions in
 * SourceDefinitions. Each wraps a StructValue that starts empty apart from its definition's name.
 * Setters change only private fields, and _GetDataValue copies those fields into the wrapped
 * StructValue on demand, so that value lags behind the fields until it is called. Equality,
 * hashing, text form and conversion are delegated to BindingsUtil. A nested Builder takes
 * description and type up front, takes the other two through chained setters, and then copies all
 * four into a new instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vapi.metadata.cli
{
    /// <summary>
    /// Holds no state of its own; it only groups the nested classes.
    /// </summary>
    public class SourceTypes
    {
        public SourceTypes()
        {
        }
        /// <summary>
        /// Info is the type that SourceStub.Get returns.
        /// </summary>
        public sealed class Info : IStaticStructure
        {
            private string description;
            private evteto.vapi.metadata.cli.SourceType type;
            private string filepath;
            private System.Uri address;
            /// <summary>
            /// Created once per instance and never replaced; _GetDataValue overwrites its fields in
            /// place, so every caller of _GetDataValue receives this same object.
            /// </summary>
            private readonly StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue())
            {
            }
            private Info(StructValue origStructValue)
            {
                // The public constructor always passes a freshly built StructValue, so this check
                // is reached with null only if the private constructor gets another caller.
                if (origStructValue == null) { throw new NullReferenceException(); }
                __origStructValue = origStructValue;
            }
                public string GetDescription() { return description; }
                

                public void SetDescription(string description) { this.description = description; }
                

                /// <summary>
                /// Returns the stored source type; this is separate from object.GetType and from
                /// _GetType, which returns the struct definition.
                /// </summary>
                public evteto.vapi.metadata.cli.SourceType Get_Type() { return type; }
                

                public void SetType(evteto.vapi.metadata.cli.SourceType type) { this.type = type; }
                

                public string GetFilepath() { return filepath; }
                

                public void SetFilepath(string filepath) { this.filepath = filepath; }
                

                public System.Uri GetAddress() { return address; }
                

                public void SetAddress(System.Uri address) { this.address = address; }
                
            public StructType _GetType()
            {
                return evteto.vapi.metadata.cli.SourceDefinitions.info.Value;
            }
            public StructValue _GetDataValue()
            {
                // Each field key is used twice, once to look up its field type in
                // SourceDefinitions.info and once to store the converted value, so each key must
                // match a field name in that definition.
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("filepath", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filepath, _GetType().GetField("filepath")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                // Returns the wrapped instance itself rather than a copy, so setter calls made
                // later do not reach it until _GetDataValue runs again.
                return __origStructValue;
            }
            public void _Validate()
            {
                // Validation runs on a freshly written data value, so it checks the current field
                // values.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                // Uses __origStructValue as it stands, without calling _GetDataValue first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()
            {
                // Passes the wrapped value as it stands; fields set since the last _GetDataValue
                // call are not written into it first.
                return BindingsUtil.ConvertToString(this, __origStructValue);
                }
            private static StructValue CreateEmptyStructValue()
            {
                // The empty value carries only the definition's name; fields are written on the
                // first _GetDataValue call.
                return new StructValue(evteto.vapi.metadata.cli.SourceDefinitions.info.Value.Name);
            }
            public sealed class Builder
            {
                private string description;
                    private evteto.vapi.metadata.cli.SourceType type;
                    private string filepath;
                    private System.Uri address;
                    /// <summary>
                    /// Description and type are required by the constructor; filepath and address
                    /// stay null unless their setters are called.
                    /// </summary>
                    public Builder(string description,evteto.vapi.metadata.cli.SourceType type)
                {
                    this.description = description;
                        this.type = type;
                    }
                    public evteto.vapi.metadata.cli.SourceTypes.Info.Builder SetFilepath(string filepath)
                    {
                        this.filepath = filepath;
                        return this;
                    }
                    public evteto.vapi.metadata.cli.SourceTypes.Info.Builder SetAddress(System.Uri address)
                    {
                        this.address = address;
                        return this;
                    }
                    public evteto.vapi.metadata.cli.SourceTypes.Info Build()
                {
                    // A new Info is created on each call, so one builder can produce several
                    // separate instances.
                    evteto.vapi.metadata.cli.SourceTypes.Info value = new evteto.vapi.metadata.cli.SourceTypes.Info();
                    value.SetDescription(description);
                        value.SetType(type);
                        value.SetFilepath(filepath);
                        value.SetAddress(address);
                        return value;
                }
        }
        }
        /// <summary>
        /// Same layout as Info but bound to SourceDefinitions.createSpec; SourceStub.Create sends
        /// it as the spec field.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure
        {
            private string description;
            private evteto.vapi.metadata.cli.SourceType type;
            private string filepath;
            private System.Uri address;
            private readonly StructValue __origStructValue;
            public CreateSpec() : this(CreateEmptyStructValue())
            {
            }
            private CreateSpec(StructValue origStructValue)
            {
                if (origStructValue == null) { throw new NullReferenceException(); }
                // The public constructor is the only caller, and it always supplies a new empty
                // value.
                __origStructValue = origStructValue;
            }
                public string GetDescription() { return description; }
                

                public void SetDescription(string description) { this.description = description; }
                

                public evteto.vapi.metadata.cli.SourceType Get_Type() { return type; }
                

                public void SetType(evteto.vapi.metadata.cli.SourceType type) { this.type = type; }
                

                public string GetFilepath() { return filepath; }
                

                public void SetFilepath(string filepath) { this.filepath = filepath; }
                

                public System.Uri GetAddress() { return address; }
                

                public void SetAddress(System.Uri address) { this.address = address; }
                
            public StructType _GetType()
            {
                return evteto.vapi.metadata.cli.SourceDefinitions.createSpec.Value;
            }
            public StructValue _GetDataValue()
            {
                // Same write-back as in Info, but the field types are looked up in the createSpec
                // definition.
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("filepath", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filepath, _GetType().GetField("filepath")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                return __origStructValue;
            }
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
                }
            private static StructValue CreateEmptyStructValue()
            {
                // The empty value is named after createSpec, which is what separates it from an
                // Info on the wire.
                return new StructValue(evteto.vapi.metadata.cli.SourceDefinitions.createSpec.Value.Name);
            }
            public sealed class Builder
            {
                private string description;
                    private evteto.vapi.metadata.cli.SourceType type;
                    private string filepath;
                    private System.Uri address;
                    public Builder(string description,evteto.vapi.metadata.cli.SourceType type)
                {
                    this.description = description;
                        this.type = type;
                    }
                    public evteto.vapi.metadata.cli.SourceTypes.CreateSpec.Builder SetFilepath(string filepath)
                    {
                        this.filepath = filepath;
                        return this;
                    }
                    public evteto.vapi.metadata.cli.SourceTypes.CreateSpec.Builder SetAddress(System.Uri address)
                    {
                        this.address = address;
                        return this;
                    }
                    /// <summary>
                    /// Copies all four builder fields, including any still null, into a new
                    /// CreateSpec.
                    /// </summary>
                    public evteto.vapi.metadata.cli.SourceTypes.CreateSpec Build()
                {
                    evteto.vapi.metadata.cli.SourceTypes.CreateSpec value = new evteto.vapi.metadata.cli.SourceTypes.CreateSpec();
                    value.SetDescription(description);
                        value.SetType(type);
                        value.SetFilepath(filepath);
                        value.SetAddress(address);
                        return value;
                }
        }
        }
    }
}
