using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using VapiData = evteto.vapi.data;
using VapiStruct = evteto.vapi.data.StructValue;
using VapiStructTypes = evteto.vapi.bindings.type;


namespace evteto.vapi.metadata.privilege {
public partial class SourceTypes {


/// <summary>
/// Describes one registered source; local fields hold the values and are written into the backing
/// struct value only when _GetDataValue runs.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>Description of the privilege metadata source.</summary>
    private string description;
    /// <summary>Type of the privilege metadata source.</summary>
    private SourceType type;
    /// <summary>Filepath of the metadata source.</summary>
    private string filepath;
    /// <summary>Address of the metadata source.</summary>
    private System.Uri address;

    /// <summary>
    /// Backing struct value reused on every conversion, so each call to _GetDataValue overwrites
    /// its four fields in place.
    /// </summary>
    private readonly VapiStruct __origStructValue;

    public Info() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// The null check rejects a missing backing struct at construction, rather than later on first
    /// use.
    /// </summary>
    private Info(VapiStruct origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the description of the privilege metadata source.
    /// 
    /// <return>The description of the privilege metadata source.</return>
    /// </summary>
    public string GetDescription() {
        // Reads the local field; this does not reflect the backing struct value.
        return this.description;
    }

    /// <summary>
    /// Sets the description of the privilege metadata source.
    /// <param name="description">The description of the privilege metadata source.</param>
    /// </summary>
    public void SetDescription(string description) {
        this.description = description;
    }

    /// <summary>
    /// Gets the type of the privilege metadata source.
    /// 
    /// <return>The type of the privilege metadata source.</return>
    /// </summary>
    public evteto.vapi.metadata.privilege.SourceType Get_Type() {
        return this.type;
    }

    /// <summary>
    /// Sets the type of the privilege metadata source.
    /// <param name="type">The type of the privilege metadata source.</param>
    /// </summary>
    public void SetType(evteto.vapi.metadata.privilege.SourceType type) {
        this.type = type;
    }

    /// <summary>
    /// Gets the filepath of the metadata source.
    /// 
    /// <return>The filepath of the metadata source.</return>
    /// </summary>
    public string GetFilepath() {
        return this.filepath;
    }

    /// <summary>
    /// Sets the filepath of the metadata source.
    /// <param name="filepath">The filepath of the metadata source.</param>
    /// </summary>
    public void SetFilepath(string filepath) {
        this.filepath = filepath;
    }

    /// <summary>
    /// Gets the address of the metadata source.
    /// 
    /// <return>The address of the metadata source.</return>
    /// </summary>
    public System.Uri GetAddress() {
        return this.address;
    }

    /// <summary>
    /// Sets the address of the metadata source.
    /// <param name="address">The address of the metadata source.</param>
    /// </summary>
    public void SetAddress(System.Uri address) {
        this.address = address;
    }

    public StructType _GetType() {
        return SourceDefinitions.info.Value;
    }

    /// <summary>
    /// Copies all four fields into the backing struct each time, so any setter call made before
    /// this is picked up.
    /// </summary>
    public VapiStruct _GetDataValue() {
        // Null optional fields are still passed through ToDataValue, so the field definition
        // decides how an absent value is represented.
        this.__origStructValue.SetField("description",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.description, _GetType().GetField("description")));
        this.__origStructValue.SetField("type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.type, _GetType().GetField("type")));
        this.__origStructValue.SetField("filepath",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.filepath, _GetType().GetField("filepath")));
        this.__origStructValue.SetField("address",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.address, _GetType().GetField("address")));
        // Returns the same instance each time, not a copy, so a later call will change a struct
        // obtained earlier.
        return this.__origStructValue;
    }

    public void _Validate() {
        // Validation runs against a freshly refreshed data value, so it checks the current field
        // values.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Checks the backing struct's type name directly, without refreshing fields first; only
        // the name matters for this check.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Passes the backing struct, which may hold stale field values if _GetDataValue has not
        // been called since the last setter.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static VapiStruct CreateEmptyStructValue() {
        // Starts with an empty struct that carries only the info type name; fields are added later
        // by _GetDataValue.
        return new VapiStruct(SourceDefinitions.info.Value.Name);
    }

    /// <summary>
    /// The builder requires description and type, while filepath and address stay optional and
    /// remain null unless set.
    /// </summary>
    public sealed class Builder {
        private string description;
        private SourceType type;
        private string filepath;
        private System.Uri address;

        /// <summary>
        /// Creates a new builder with specified required fields.
        /// 
        /// <param name="description">Description of the privilege metadata
        /// source.</param>
        /// <param name="type">Type of the privilege metadata
        /// source.</param>
        /// </summary>
        public Builder(string description,evteto.vapi.metadata.privilege.SourceType type) {
            this.description = description;
            this.type = type;
        }

        /// <summary>
        /// 
        /// 
        /// <param name="filepath">Filepath of the metadata source.</param>
        /// 
        /// This method will set the value for filepath which is optional.
        /// 
        /// <return>The builder instance.</return>
        /// </summary>
        public Builder SetFilepath(string filepath) {
            this.filepath = filepath;
            return this;
        }

        /// <summary>
        /// 
        /// 
        /// <param name="address">Address of the metadata source.</param>
        /// 
        /// This method will set the value for address which is optional.
        /// 
        /// <return>The builder instance.</return>
        /// </summary>
        public Builder SetAddress(System.Uri address) {
            this.address = address;
            return this;
        }

        /// <summary>
        /// Builds a new Info instance.
        /// 
        /// <return>The new Info instance</return>
        /// </summary>
        public SourceTypes.Info Build() {
            // Build creates a new Info each time, so a builder can be reused without instances
            // sharing state.
            Info newStruct = new Info();

            newStruct.SetDescription(this.description);
            newStruct.SetType(this.type);
            // Optional fields are always copied, including nulls, so an unset filepath or address
            // stays null on the result.
            newStruct.SetFilepath(this.filepath);
            newStruct.SetAddress(this.address);

            return newStruct;
        }
    }
}
}

}
#pragma warning restore 1591
