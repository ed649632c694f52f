using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;
 
namespace evteto.appliance.update {
  /// <summary>
  /// . The <code>PendingStub</code> class implements the client side stub for
  /// the VAPI package com.evteto.appliance.update.pending
  /// </summary>
  public class PendingStub : Stub, Pending, IService { 
 
    /// <summary>
    /// Constructor to create the Stub with the IApiProvider, TypeConverter and
    /// StubConfiguration. 
    /// </summary>
    /// <param name="iApiProvider">The API provider instance which should be used
    /// by the stub to make the API calls.</param>
    /// <param name="typeConverter">The type converter to use for marshalling
    /// and unmarshaling the method parameters.</param>
    public PendingStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.update.pending"), config)  {
    }
    /// <summary>
    /// Constructor to create the Stub with the IApiProvider and StubConfiguration. 
    /// </summary>
    /// <param name="iApiProvider">The API provider instance which should be used
    /// by the stub to make the API calls.</param>
    public PendingStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)  {
    }
 
    /// <summary>
    /// Method to process the operation list. 
    /// </summary>
    /// <param name="sourceType">Enum constant depicting the source type <see
    /// cref="PendingTypes.SourceType"/></param>
    /// <param name="url">URL of an update URL (if source is URL) or filesystem
    /// path if source type is LOCAL_FILE</param>
    /// <returns>List of available update packages. {@term.unset} if no compatible
    /// versions available.</returns>
    public List<Summary> List(PendingTypes.SourceType sourceType, string url) {
        // This passes no progress callback and no invocation config to the full overload.
        return List(sourceType, url, null, null);
    }
    /// <summary>
    /// Method to process the operation list. 
    /// </summary>
    /// <param name="sourceType">Enum constant depicting the source type <see
    /// cref="PendingTypes.SourceType"/></param>
    /// <param name="url">URL of an update URL (if source is URL) or filesystem
    /// path if source type is LOCAL_FILE</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    /// <returns>List of available update packages. {@term.unset} if no compatible
    /// versions available.</returns>
    public List<Summary> List(PendingTypes.SourceType sourceType, string url, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      // The field names added below must match the fields declared in
      // PendingDefinitions.listInput. The same definition is passed to InvokeMethod as the input
      // type, so the builder and the invocation must keep referring to one definition.
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.listInput.Value, converter);
      // The wire name is snake_case "source_type", not the C# parameter name. Renaming it here
      // without changing listInput breaks the request.
      inputValue.AddStructField("source_type", sourceType);
      inputValue.AddStructField("url", url);
      // The operation name "list" identifies the remote method within
      // com.evteto.appliance.update.pending. It must match the server's operation name exactly.
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "list");
      
      // These are the standard errors this operation declares: error, notFound, unauthenticated
      // and unauthorized. Each entry is wrapped in a Lazy reference, so its error definition is
      // only resolved when it is used. The list differs per operation; here it has no
      // alreadyInDesiredState or notAllowedInCurrentState. Keep it identical to the list in
      // ListAsync.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))        };
      // The listOutput definition drives how the result is turned into a List of Summary. The
      // listed documentation says the result is unset when no compatible versions are available,
      // so callers should allow for that.
      return InvokeMethod<List<Summary>>(operationId, inputValue, PendingDefinitions.listInput.Value, PendingDefinitions.listOutput.Value, staticErrorList, _invocationConfig, _progress);     
    }
    /// <summary>
    /// Method to process the operation list. 
    /// </summary>
    /// <param name="sourceType">Enum constant depicting the source type <see
    /// cref="PendingTypes.SourceType"/></param>
    /// <param name="url">URL of an update URL (if source is URL) or filesystem
    /// path if source type is LOCAL_FILE</param>
    /// <returns>List of available update packages. {@term.unset} if no compatible
    /// versions available.</returns>
    public System.Threading.Tasks.Task<List<Summary>> ListAsync(PendingTypes.SourceType sourceType, string url) {
        return ListAsync(sourceType, url, null, null);
    }
    /// <summary>
    /// Method to process the operation list. 
    /// </summary>
    /// <param name="sourceType">Enum constant depicting the source type <see
    /// cref="PendingTypes.SourceType"/></param>
    /// <param name="url">URL of an update URL (if source is URL) or filesystem
    /// path if source type is LOCAL_FILE</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    /// <returns>List of available update packages. {@term.unset} if no compatible
    /// versions available.</returns>
    public System.Threading.Tasks.Task<List<Summary>> ListAsync(PendingTypes.SourceType sourceType, string url, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      // This mirrors the blocking List field for field. A change to the input fields, operation
      // name or error list must be made in both places.
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.listInput.Value, converter);
      inputValue.AddStructField("source_type", sourceType);
      inputValue.AddStructField("url", url);
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "list");
      
      // This must stay the same set as the error list in the blocking List.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))        };
      // The asynchronous form hands the same input, output and error definitions to
      // InvokeMethodAsync and returns its task.
      return InvokeMethodAsync<List<Summary>>(operationId, inputValue, PendingDefinitions.listInput.Value, PendingDefinitions.listOutput.Value, staticErrorList, _invocationConfig, _progress);     
    }
 
    /// <summary>
    /// Method to process the operation get. 
    /// </summary>
    /// <param name="version">Update version string</param>
    public PendingTypes.Info Get(string version) {
        // Both nulls are cast explicitly to the progress and config parameter types. This forwards
        // to the three-argument overload with no callback and no config.
        return Get(version, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Method to process the operation get. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    public PendingTypes.Info Get(string version, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      // The input definition name is get_Input, with a trailing underscore and capital I, unlike
      // the other operations. It must be named exactly as PendingDefinitions declares it.
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.get_Input.Value, converter);
      inputValue.AddStructField("version", version);
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "get");
      
      // Get's declared errors are error, unauthenticated, unauthorized, notFound and
      // alreadyInDesiredState. Keep this list identical in GetAsync.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))        };
      return InvokeMethod<PendingTypes.Info>(operationId, inputValue, PendingDefinitions.get_Input.Value, PendingDefinitions.get_Output.Value, staticErrorList, _invocationConfig, _progress);     
    }
    /// <summary>
    /// Method to process the operation get. 
    /// </summary>
    /// <param name="version">Update version string</param>
    public System.Threading.Tasks.Task<PendingTypes.Info> GetAsync(string version) {
        return GetAsync(version, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Method to process the operation get. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    public System.Threading.Tasks.Task<PendingTypes.Info> GetAsync(string version, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.get_Input.Value, converter);
      inputValue.AddStructField("version", version);
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "get");
      
      // This must stay identical to the error list in the blocking Get.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))        };
      return InvokeMethodAsync<PendingTypes.Info>(operationId, inputValue, PendingDefinitions.get_Input.Value, PendingDefinitions.get_Output.Value, staticErrorList, _invocationConfig, _progress);     
    }
 
    /// <summary>
    /// Method to process the operation precheck. 
    /// </summary>
    /// <param name="version">Version string for the update</param>
    public PendingTypes.PrecheckResult Precheck(string version) {
        return Precheck(version, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Method to process the operation precheck. 
    /// </summary>
    /// <param name="version">Version string for the update</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    public PendingTypes.PrecheckResult Precheck(string version, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.precheckInput.Value, converter);
      inputValue.AddStructField("version", version);
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "precheck");
      
      // Precheck adds notAllowedInCurrentState to the errors that Get declares. Keep this list
      // identical in PrecheckAsync.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))        };
      return InvokeMethod<PendingTypes.PrecheckResult>(operationId, inputValue, PendingDefinitions.precheckInput.Value, PendingDefinitions.precheckOutput.Value, staticErrorList, _invocationConfig, _progress);     
    }
    /// <summary>
    /// Method to process the operation precheck. 
    /// </summary>
    /// <param name="version">Version string for the update</param>
    public System.Threading.Tasks.Task<PendingTypes.PrecheckResult> PrecheckAsync(string version) {
        return PrecheckAsync(version, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Method to process the operation precheck. 
    /// </summary>
    /// <param name="version">Version string for the update</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    public System.Threading.Tasks.Task<PendingTypes.PrecheckResult> PrecheckAsync(string version, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.precheckInput.Value, converter);
      inputValue.AddStructField("version", version);
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "precheck");
      
      // This must stay identical to the error list in the blocking Precheck.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))        };
      return InvokeMethodAsync<PendingTypes.PrecheckResult>(operationId, inputValue, PendingDefinitions.precheckInput.Value, PendingDefinitions.precheckOutput.Value, staticErrorList, _invocationConfig, _progress);     
    }
 
    /// <summary>
    /// Method to process the operation stage. 
    /// </summary>
    /// <param name="version">Version string for the update</param>
    public void Stage(string version) {
        Stage(version, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Method to process the operation stage. 
    /// </summary>
    /// <param name="version">Version string for the update</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    public void Stage(string version, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.stageInput.Value, converter);
      inputValue.AddStructField("version", version);
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "stage");
      
      // Stage is the only operation here that declares alreadyExists, in addition to the errors
      // that Precheck declares. Keep this list identical in StageAsync.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))        };
      // The operation returns nothing useful, so the call is typed as object and its result is
      // discarded. Declared errors still surface from this call.
      InvokeMethod<object>(operationId, inputValue, PendingDefinitions.stageInput.Value, PendingDefinitions.stageOutput.Value, staticErrorList, _invocationConfig, _progress);     
    }
    /// <summary>
    /// Method to process the operation stage. 
    /// </summary>
    /// <param name="version">Version string for the update</param>
    public System.Threading.Tasks.Task StageAsync(string version) {
        return StageAsync(version, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Method to process the operation stage. 
    /// </summary>
    /// <param name="version">Version string for the update</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    public System.Threading.Tasks.Task StageAsync(string version, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.stageInput.Value, converter);
      inputValue.AddStructField("version", version);
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "stage");
      
      // This must stay identical to the error list in the blocking Stage, including alreadyExists.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))        };
      // The call is typed as object because there is no result. The returned task only signals
      // completion or failure.
      return InvokeMethodAsync<object>(operationId, inputValue, PendingDefinitions.stageInput.Value, PendingDefinitions.stageOutput.Value, staticErrorList, _invocationConfig, _progress);     
    }
 
    /// <summary>
    /// Method to process the operation validate. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="userData">Any additional required data. 
    /// 
    /// The operation accepts a Dictionary with the following keys:
    /// 
    /// admin_email - administrator e-mail address
    /// migrate.ceip.enabled - Customer Experience Improvement Program (CEIP),
    /// value:
    /// true - join CEIP
    /// false - do not join</param>
    /// <returns>Notifications about updating the appliance</returns>
    public Notifications Validate(string version, Dictionary<string, string  > userData) {
        return Validate(version, userData, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Method to process the operation validate. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="userData">Any additional required data. 
    /// 
    /// The operation accepts a Dictionary with the following keys:
    /// 
    /// admin_email - administrator e-mail address
    /// migrate.ceip.enabled - Customer Experience Improvement Program (CEIP),
    /// value:
    /// true - join CEIP
    /// false - do not join</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    /// <returns>Notifications about updating the appliance</returns>
    public Notifications Validate(string version, Dictionary<string, string  > userData, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      // Validate sends both "version" and "user_data". The dictionary is passed as it is, so any
      // keys beyond those listed in the documentation are not filtered out here.
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.validateInput.Value, converter);
      inputValue.AddStructField("version", version);
      inputValue.AddStructField("user_data", userData);
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "validate");
      
      // Validate declares the same errors as Precheck. Keep this list identical in ValidateAsync.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))        };
      // The validateOutput definition converts the reply into Notifications about the update.
      return InvokeMethod<Notifications>(operationId, inputValue, PendingDefinitions.validateInput.Value, PendingDefinitions.validateOutput.Value, staticErrorList, _invocationConfig, _progress);     
    }
    /// <summary>
    /// Method to process the operation validate. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="userData">Any additional required data. 
    /// 
    /// The operation accepts a Dictionary with the following keys:
    /// 
    /// admin_email - administrator e-mail address
    /// migrate.ceip.enabled - Customer Experience Improvement Program (CEIP),
    /// value:
    /// true - join CEIP
    /// false - do not join</param>
    /// <returns>Notifications about updating the appliance</returns>
    public System.Threading.Tasks.Task<Notifications> ValidateAsync(string version, Dictionary<string, string  > userData) {
        return ValidateAsync(version, userData, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Method to process the operation validate. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="userData">Any additional required data. 
    /// 
    /// The operation accepts a Dictionary with the following keys:
    /// 
    /// admin_email - administrator e-mail address
    /// migrate.ceip.enabled - Customer Experience Improvement Program (CEIP),
    /// value:
    /// true - join CEIP
    /// false - do not join</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    /// <returns>Notifications about updating the appliance</returns>
    public System.Threading.Tasks.Task<Notifications> ValidateAsync(string version, Dictionary<string, string  > userData, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      // This mirrors the blocking Validate. The field names "version" and "user_data" must match
      // validateInput.
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.validateInput.Value, converter);
      inputValue.AddStructField("version", version);
      inputValue.AddStructField("user_data", userData);
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "validate");
      
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))        };
      return InvokeMethodAsync<Notifications>(operationId, inputValue, PendingDefinitions.validateInput.Value, PendingDefinitions.validateOutput.Value, staticErrorList, _invocationConfig, _progress);     
    }
 
    /// <summary>
    /// Method to process the operation install. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="userData">Any additional required data. 
    /// 
    /// The operation accepts a Dictionary with the following keys:
    /// 
    /// admin_email - administrator e-mail address
    /// migrate.ceip.enabled - Customer Experience Improvement Program (CEIP),
    /// value:
    /// true - join CEIP
    /// false - do not join</param>
    public void Install(string version, Dictionary<string, string  > userData) {
        Install(version, userData, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Method to process the operation install. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="userData">Any additional required data. 
    /// 
    /// The operation accepts a Dictionary with the following keys:
    /// 
    /// admin_email - administrator e-mail address
    /// migrate.ceip.enabled - Customer Experience Improvement Program (CEIP),
    /// value:
    /// true - join CEIP
    /// false - do not join</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    public void Install(string version, Dictionary<string, string  > userData, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      // Install takes the same two fields as Validate, but builds them against installInput.
      // Definitions must not be reused across operations even when their fields look alike.
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.installInput.Value, converter);
      inputValue.AddStructField("version", version);
      inputValue.AddStructField("user_data", userData);
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "install");
      
      // Install declares no alreadyExists, unlike Stage. Keep this list identical in InstallAsync.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))        };
      // Install has no result, so the call is typed as object and its result is discarded.
      InvokeMethod<object>(operationId, inputValue, PendingDefinitions.installInput.Value, PendingDefinitions.installOutput.Value, staticErrorList, _invocationConfig, _progress);     
    }
    /// <summary>
    /// Method to process the operation install. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="userData">Any additional required data. 
    /// 
    /// The operation accepts a Dictionary with the following keys:
    /// 
    /// admin_email - administrator e-mail address
    /// migrate.ceip.enabled - Customer Experience Improvement Program (CEIP),
    /// value:
    /// true - join CEIP
    /// false - do not join</param>
    public System.Threading.Tasks.Task InstallAsync(string version, Dictionary<string, string  > userData) {
        return InstallAsync(version, userData, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Method to process the operation install. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="userData">Any additional required data. 
    /// 
    /// The operation accepts a Dictionary with the following keys:
    /// 
    /// admin_email - administrator e-mail address
    /// migrate.ceip.enabled - Customer Experience Improvement Program (CEIP),
    /// value:
    /// true - join CEIP
    /// false - do not join</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    public System.Threading.Tasks.Task InstallAsync(string version, Dictionary<string, string  > userData, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      // This mirrors the blocking Install.
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.installInput.Value, converter);
      inputValue.AddStructField("version", version);
      inputValue.AddStructField("user_data", userData);
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "install");
      
      // This must stay identical to the error list in the blocking Install.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))        };
      return InvokeMethodAsync<object>(operationId, inputValue, PendingDefinitions.installInput.Value, PendingDefinitions.installOutput.Value, staticErrorList, _invocationConfig, _progress);     
    }
 
    /// <summary>
    /// Method to process the operation stage_and_install. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="userData">Any additional required data. 
    /// 
    /// The operation accepts a Dictionary with the following keys:
    /// 
    /// admin_email - administrator e-mail address
    /// migrate.ceip.enabled - Customer Experience Improvement Program (CEIP),
    /// value:
    /// true - join CEIP
    /// false - do not join</param>
    public void StageAndInstall(string version, Dictionary<string, string  > userData) {
        StageAndInstall(version, userData, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Method to process the operation stage_and_install. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="userData">Any additional required data. 
    /// 
    /// The operation accepts a Dictionary with the following keys:
    /// 
    /// admin_email - administrator e-mail address
    /// migrate.ceip.enabled - Customer Experience Improvement Program (CEIP),
    /// value:
    /// true - join CEIP
    /// false - do not join</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    public void StageAndInstall(string version, Dictionary<string, string  > userData, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      // This is a single remote operation with its own input definition, stageAndInstallInput. It
      // does not call Stage and then Install from the client.
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.stageAndInstallInput.Value, converter);
      inputValue.AddStructField("version", version);
      inputValue.AddStructField("user_data", userData);
      // The remote operation name is snake_case "stage_and_install", not the C# method name. It
      // must match the server's operation name exactly.
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "stage_and_install");
      
      // StageAndInstall declares no alreadyExists, even though Stage does. Keep this list
      // identical in StageAndInstallAsync.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))        };
      // There is no result, so the call is typed as object and its result is discarded.
      InvokeMethod<object>(operationId, inputValue, PendingDefinitions.stageAndInstallInput.Value, PendingDefinitions.stageAndInstallOutput.Value, staticErrorList, _invocationConfig, _progress);     
    }
    /// <summary>
    /// Method to process the operation stage_and_install. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="userData">Any additional required data. 
    /// 
    /// The operation accepts a Dictionary with the following keys:
    /// 
    /// admin_email - administrator e-mail address
    /// migrate.ceip.enabled - Customer Experience Improvement Program (CEIP),
    /// value:
    /// true - join CEIP
    /// false - do not join</param>
    public System.Threading.Tasks.Task StageAndInstallAsync(string version, Dictionary<string, string  > userData) {
        return StageAndInstallAsync(version, userData, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Method to process the operation stage_and_install. 
    /// </summary>
    /// <param name="version">Update version string</param>
    /// <param name="userData">Any additional required data. 
    /// 
    /// The operation accepts a Dictionary with the following keys:
    /// 
    /// admin_email - administrator e-mail address
    /// migrate.ceip.enabled - Customer Experience Improvement Program (CEIP),
    /// value:
    /// true - join CEIP
    /// false - do not join</param>
    /// <param name="_progress">Optional callback to receive progress updates</param>
    public System.Threading.Tasks.Task StageAndInstallAsync(string version, Dictionary<string, string  > userData, Action<Progress> _progress, InvocationConfig _invocationConfig) { 
      StructValueBuilder inputValue = new StructValueBuilder(PendingDefinitions.stageAndInstallInput.Value, converter);
      inputValue.AddStructField("version", version);
      inputValue.AddStructField("user_data", userData);
      // The operation name must stay "stage_and_install", the same as in the blocking form.
      MethodIdentifier operationId = new MethodIdentifier(this.interfaceId, "stage_and_install");
      
      // This must stay identical to the error list in the blocking StageAndInstall.
      List<IType> staticErrorList = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))
        , new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))        };
      return InvokeMethodAsync<object>(operationId, inputValue, PendingDefinitions.stageAndInstallInput.Value, PendingDefinitions.stageAndInstallOutput.Value, staticErrorList, _invocationConfig, _progress);     
    }
 
  }
 
}
