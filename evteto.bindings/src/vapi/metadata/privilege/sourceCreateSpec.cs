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
/// Input for the create call; it has the same four fields as Info but is checked against the
/// createSpec definition.
/// </summary>
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>Description of the privilege metadata source.</summary>
    private string description;
    /// <summary>Type of the privilege metadata source.</summary>
    private SourceType type;
    /// <summary>Filepath of the metadata source.</summary>
    private string filepath;
    /// <summary>Address of the metadata source.</summary>
    private System.Uri address;

    /// <summary>
    /// Backing struct value that _GetDataValue refreshes and returns; callers share this single
    /// instance.
    /// </summary>
    private readonly VapiStruct __origStructValue;

    public CreateSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null backing struct is rejected here, so every instance always has a struct to write into.
    /// </summary>
    private CreateSpec(VapiStruct origStructValue) {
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
        // Returns the local value, which is independent of the backing struct until _GetDataValue
        // runs.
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
        return SourceDefinitions.createSpec.Value;
    }

    /// <summary>
    /// Writes every local field into the backing struct before returning it, so the create request
    /// carries the latest setter values.
    /// </summary>
    public VapiStruct _GetDataValue() {
        // Field names must match the createSpec definition exactly; a mismatch makes conversion or
        // validation fail.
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
        // The same struct is returned each time, so it should not be kept around across later
        // changes to this spec.
        return this.__origStructValue;
    }

    public void _Validate() {
        // Validates the refreshed data value against the createSpec type, so rules on required
        // fields apply to the current values.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Uses the backing struct's type name without refreshing its fields first.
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
        // String form comes from the backing struct, which holds the values written by the last
        // _GetDataValue call.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static VapiStruct CreateEmptyStructValue() {
        // The empty struct carries only the createSpec type name until its fields are written.
        return new VapiStruct(SourceDefinitions.createSpec.Value.Name);
    }

    /// <summary>
    /// Required description and type go through the constructor; filepath and address are optional
    /// chained setters.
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
        /// Builds a new CreateSpec instance.
        /// 
        /// <return>The new CreateSpec instance</return>
        /// </summary>
        public SourceTypes.CreateSpec Build() {
            // Each Build returns a new spec; later changes to the builder do not affect specs
            // already built.
            CreateSpec newStruct = new CreateSpec();

            newStruct.SetDescription(this.description);
            newStruct.SetType(this.type);
            // Unset optional fields are copied as null, and the createSpec definition decides
            // whether that is accepted.
            newStruct.SetFilepath(this.filepath);
            newStruct.SetAddress(this.address);

            return newStruct;
        }
    }
}
}

}
#pragma warning restore 1591
