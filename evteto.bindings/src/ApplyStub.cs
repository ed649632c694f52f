/*
 * Client stub that turns reading and writing a cluster's configured policy spec into remote calls
 * on the interface "com.evteto.esx.settings.clusters.policies.apply". Each full overload packs its
 * arguments into a struct value built against an input definition from ApplyDefinitions. It then
 * passes that value to the base Stub's InvokeMethod or InvokeMethodAsync, along with the matching
 * output definition and the error structs the call may raise. The short overloads pass a null
 * progress callback and a null invocation config, so all request building happens in the four full
 * overloads.
 */
namespace evteto { 
namespace esx { 
namespace settings { 
namespace clusters { 
namespace policies {
/// <summary>
/// Implements Apply through the base Stub, which provides the interfaceId and converter fields that
/// every method below reads.
/// </summary>
public class ApplyStub : evteto.vapi.bindings.Stub, Apply, evteto.vapi.bindings.IService {
  /// <summary>
  /// Every method identifier below is built from the interface identifier fixed here, so changing
  /// this string retargets every operation at once.
  /// </summary>
  public ApplyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
             : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.policies.apply"), config) {
  }
  /// <summary>
  /// Delegates with a null type converter, so the converter later read by the struct builders is
  /// whatever the base Stub sets up for that case.
  /// </summary>
  public ApplyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
             : this(iApiProvider, null, config) {
  }
  /// <summary>
  /// Passes null for both the progress callback and the invocation config.
  /// </summary>
  public ApplyTypes.ConfiguredPolicySpec Get(string cluster)  {
      return Get(cluster, null,null);
  }
  public ApplyTypes.ConfiguredPolicySpec Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
      // The builder and the InvokeMethod call both use get_Input, so the struct being filled
      // matches the definition it is sent under.
      var inputBuilder = new evteto.vapi.bindings.StructValueBuilder(ApplyDefinitions.get_Input.Value, converter);
      // The field name "cluster" must match the field declared in get_Input, or the value does not
      // line up with the definition.
      inputBuilder.AddStructField("cluster", cluster);
      // The method identifier is interfaceId plus "get". Each error type is wrapped in a Lazy
      // reference, so a definition is only resolved when its Value is read. Get declares four
      // errors: error, notFound, serviceUnavailable and unauthenticated.
      return InvokeMethod<ApplyTypes.ConfiguredPolicySpec>(new evteto.vapi.core.MethodIdentifier(interfaceId , "get"), inputBuilder, ApplyDefinitions.get_Input.Value, ApplyDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
  }
  /// <summary>
  /// Passes null for both the progress callback and the invocation config.
  /// </summary>
  public System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(string cluster)  {
      return GetAsync(cluster, null,null);
  }
  /// <summary>
  /// Builds the same request as the synchronous Get, but returns a Task; its error list must be
  /// kept identical to Get's.
  /// </summary>
  public System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
      var inputBuilder = new evteto.vapi.bindings.StructValueBuilder(ApplyDefinitions.get_Input.Value, converter);
      inputBuilder.AddStructField("cluster", cluster);
      return InvokeMethodAsync<ApplyTypes.ConfiguredPolicySpec>(new evteto.vapi.core.MethodIdentifier(interfaceId , "get"), inputBuilder, ApplyDefinitions.get_Input.Value, ApplyDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
  }
  /// <summary>
  /// Passes null for both the progress callback and the invocation config.
  /// </summary>
  public void Set(string cluster, ApplyTypes.ConfiguredPolicySpec spec)  {
      Set(cluster, spec, null,null);
  }
  public void Set(string cluster, ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
      // Uses set_Input, which has a cluster field and a spec field, unlike get_Input.
      var inputBuilder = new evteto.vapi.bindings.StructValueBuilder(ApplyDefinitions.set_Input.Value, converter);
      inputBuilder.AddStructField("cluster", cluster);
      // The spec goes in as a second field of the same input struct, next to the cluster name.
      inputBuilder.AddStructField("spec", spec);
      // Set declares five errors, adding invalidArgument to Get's four. The result is typed as
      // Object and thrown away, since Set returns nothing.
      InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId , "set"), inputBuilder, ApplyDefinitions.set_Input.Value, ApplyDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
  }
  /// <summary>
  /// Passes null for both the progress callback and the invocation config.
  /// </summary>
  public System.Threading.Tasks.Task SetAsync(string cluster, ApplyTypes.ConfiguredPolicySpec spec)  {
      return SetAsync(cluster, spec, null,null);
  }
  /// <summary>
  /// Async form of Set, with the same two fields and the same five-error list, which must stay in
  /// step with the synchronous version.
  /// </summary>
  public System.Threading.Tasks.Task SetAsync(string cluster, ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
      var inputBuilder = new evteto.vapi.bindings.StructValueBuilder(ApplyDefinitions.set_Input.Value, converter);
      inputBuilder.AddStructField("cluster", cluster);
      inputBuilder.AddStructField("spec", spec);
      // The typed Task from InvokeMethodAsync is returned as a plain Task, so callers can await
      // completion but get no value back.
      return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId , "set"), inputBuilder, ApplyDefinitions.set_Input.Value, ApplyDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
  }
}
} // policies
} // clusters
} // settings
} // esx
} // evteto
