/*
 * Client-side value types for the source interface. Info is what SourceStub.Get returns, and
 * CreateSpec is what SourceStub.Create sends; both carry the same four fields: description, type,
 * filepath and address. Each keeps these as plain C# members and wraps a StructValue that starts
 * empty under the struct's name from SourceDefinitions. Setters touch only the members;
 * _GetDataValue copies all four into the wrapped StructValue when a data value is requested. Each
 * has a Builder that takes description and type in its constructor, with filepath and address set
 * through optional chained setters.
 */
using System;
namespace evteto.vapi.metadata.authentication {
public class SourceTypes {
/// <summary>
/// Same text as the interface identifier that SourceStub passes to its base constructor.
/// </summary>
public readonly static string RESOURCE_TYPE = "com.evteto.vapi.metadata.authentication.source";
public SourceTypes() {
}
public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
private string description;
private evteto.vapi.metadata.authentication.SourceType type;
private string filepath;
private System.Uri address;
/// <summary>
/// Created once, in the constructor, and reused afterward; _GetDataValue writes into this instance
/// rather than making a new one.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;
public Info() : this(CreateEmptyStructValue()) {
}
/// <summary>
/// Rejects a null StructValue with NullReferenceException. The public constructor always supplies a
/// newly created one.
/// </summary>
private Info(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}
public string GetDescription() {
return this.description;
}
public void SetDescription(string description) {
this.description = description;
}
/// <summary>
/// Named Get_Type so that it does not hide object.GetType(), which returns the CLR type.
/// </summary>
public evteto.vapi.metadata.authentication.SourceType Get_Type() {
return this.type;
}
public void SetType(evteto.vapi.metadata.authentication.SourceType type) {
this.type = type;
}
public string GetFilepath() {
return this.filepath;
}
public void SetFilepath(string filepath) {
this.filepath = filepath;
}
public System.Uri GetAddress() {
return this.address;
}
public void SetAddress(System.Uri address) {
this.address = address;
}
/// <summary>
/// Returns the shared info definition, which supplies the per-field types used in _GetDataValue.
/// </summary>
public evteto.vapi.bindings.type.StructType _GetType() {
return SourceDefinitions.info.Value;
}
/// <summary>
/// Copies every member into the wrapped StructValue on each call and returns that same instance. A
/// StructValue returned earlier therefore changes when a later call copies newer member values.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
__origStructValue.SetField("filepath", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filepath, _GetType().GetField("filepath")));
__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
return __origStructValue;
}
/// <summary>
/// Validation goes through _GetDataValue first, so it checks the values last set through the
/// setters.
/// </summary>
public void _Validate() {
_GetType().Validate(_GetDataValue());
}
/// <summary>
/// Reads the wrapped StructValue without calling _GetDataValue first, so it sees only what that
/// value held at its last sync or at construction.
/// </summary>
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
public sealed override bool Equals(object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}
public sealed override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}
public sealed override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
/// <summary>
/// Starts with only the struct's name from SourceDefinitions.info; no fields are set until
/// _GetDataValue runs.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(SourceDefinitions.info.Value.Name);
}
public sealed class Builder {
private string description;
private evteto.vapi.metadata.authentication.SourceType type;
private string filepath;
private System.Uri address;
/// <summary>
/// Description and type are taken up front; filepath and address stay null unless their setters are
/// called.
/// </summary>
public Builder(string description, evteto.vapi.metadata.authentication.SourceType type) {
this.description = description;
this.type = type;
}
public SourceTypes.Info.Builder SetFilepath(string filepath) {
this.filepath = filepath;
return this;
}
public SourceTypes.Info.Builder SetAddress(System.Uri address) {
this.address = address;
return this;
}
/// <summary>
/// Builds a new Info on every call by copying the builder's current fields through the setters. The
/// builder can therefore be reused, and later setter calls do not reach Info objects already built.
/// </summary>
public evteto.vapi.metadata.authentication.SourceTypes.Info Build() {
SourceTypes.Info result = new SourceTypes.Info();
result.SetDescription(description);
result.SetType(type);
result.SetFilepath(filepath);
result.SetAddress(address);
return result;
}
}
}
/// <summary>
/// Mirrors Info field for field, but takes its struct type from SourceDefinitions.createSpec. It is
/// the object that SourceStub.Create and CreateAsync add under the spec field.
/// </summary>
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
private string description;
private evteto.vapi.metadata.authentication.SourceType type;
private string filepath;
private System.Uri address;
private readonly evteto.vapi.data.StructValue __origStructValue;
public CreateSpec() : this(CreateEmptyStructValue()) {
}
private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}
public string GetDescription() {
return this.description;
}
public void SetDescription(string description) {
this.description = description;
}
public evteto.vapi.metadata.authentication.SourceType Get_Type() {
return this.type;
}
public void SetType(evteto.vapi.metadata.authentication.SourceType type) {
this.type = type;
}
public string GetFilepath() {
return this.filepath;
}
public void SetFilepath(string filepath) {
this.filepath = filepath;
}
public System.Uri GetAddress() {
return this.address;
}
public void SetAddress(System.Uri address) {
this.address = address;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return SourceDefinitions.createSpec.Value;
}
/// <summary>
/// Same copy-then-return pattern as Info._GetDataValue, checked against the createSpec field
/// definitions. The returned instance is likewise shared across calls.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
__origStructValue.SetField("filepath", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filepath, _GetType().GetField("filepath")));
__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
return __origStructValue;
}
public void _Validate() {
_GetType().Validate(_GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
public sealed override bool Equals(object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}
public sealed override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}
public sealed override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
/// <summary>
/// The empty StructValue carries the createSpec name, not the info name, which is what separates
/// the two otherwise identical types.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(SourceDefinitions.createSpec.Value.Name);
}
public sealed class Builder {
private string description;
private evteto.vapi.metadata.authentication.SourceType type;
private string filepath;
private System.Uri address;
public Builder(string description, evteto.vapi.metadata.authentication.SourceType type) {
this.description = description;
this.type = type;
}
public SourceTypes.CreateSpec.Builder SetFilepath(string filepath) {
this.filepath = filepath;
return this;
}
public SourceTypes.CreateSpec.Builder SetAddress(System.Uri address) {
this.address = address;
return this;
}
/// <summary>
/// Same copy-per-call pattern as Info.Builder.Build: each call yields an independent CreateSpec.
/// </summary>
public evteto.vapi.metadata.authentication.SourceTypes.CreateSpec Build() {
SourceTypes.CreateSpec result = new SourceTypes.CreateSpec();
result.SetDescription(description);
result.SetType(type);
result.SetFilepath(filepath);
result.SetAddress(address);
return result;
}
}
}
}
}
