namespace evteto.vstats {
   using System;
   using System.Collections.Generic;
   using System.Threading.Tasks;
   using evteto.vapi.bindings;
   using evteto.vapi.bindings.client;
   using evteto.vapi.bindings.type;
   using evteto.vapi.core;
   using evteto.vapi.data;
   using evteto.vapi.std;
   
   /// <summary>
   /// Client stub for the counter sets interface; every call builds an argument struct against the
   /// matching input type and passes it to the runtime along with the output type and the list of
   /// errors it may raise.
   /// </summary>
   public class CounterSetsStub : Stub, CounterSets {
     
       /**
        * @param iApiProvider provides runtime APIs
        * @param typeConverter used to convert method parameters and results from language
        *     specific representation into vAPI runtime supported format
        * @param config stub configuration attributes
        */
       public CounterSetsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
             base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.counter_sets"), config) {
       }
     
       /**
        * @param iApiProvider provides runtime APIs
        * @param config stub configuration attributes
        */
       public CounterSetsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
       }
       
       ///<summary>
       /// Returns the information of all counter sets.
       ///
       /// @return List of all counter sets.
       ///</summary>
       public List<CounterSetsTypes.Info> List() {
         // Calls the full overload with no progress callback and no per-call configuration.
         return List(null, null);
       }
       
       ///<summary>
       /// Returns the information of all counter sets.
       ///
       /// @return List of all counter sets.
       ///</summary>
       public List<CounterSetsTypes.Info> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
         // No fields are added, because listInput declares none.
         StructValueBuilder _argsBuilder = new StructValueBuilder(CounterSetsDefinitions.listInput.Value, converter);
         // List declares only error, unauthenticated and unauthorized; unlike Get, it lists
         // neither invalidArgument nor notFound.
         return InvokeMethod<List<CounterSetsTypes.Info>>(new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, CounterSetsDefinitions.listInput.Value, CounterSetsDefinitions.listOutput.Value, new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
         }, _invocationConfig, _progress);
       }
       
       ///<summary>
       /// Returns the information of all counter sets.
       ///
       /// @return List of all counter sets.
       ///</summary>
       public Task<List<CounterSetsTypes.Info>> ListAsync() {
         // Calls the full async overload with no progress callback and no per-call configuration.
         return ListAsync(null, null);
       }
       
       ///<summary>
       /// Returns the information of all counter sets.
       ///
       /// @return List of all counter sets.
       ///</summary>
       public Task<List<CounterSetsTypes.Info>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
         // As in List, the argument struct has no fields.
         StructValueBuilder _argsBuilder = new StructValueBuilder(CounterSetsDefinitions.listInput.Value, converter);
         // This mirrors the synchronous List: same method name, same types and same error list,
         // but it returns a Task.
         return InvokeMethodAsync<List<CounterSetsTypes.Info>>(new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, CounterSetsDefinitions.listInput.Value, CounterSetsDefinitions.listOutput.Value, new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
         }, _invocationConfig, _progress);
       }
       
       ///<summary>
       /// Gets information about the counter set
       ///
       /// @param counterSet Identifier for the counter set.
       /// @return Counter set information.
       /// @throws InvalidArgument 
       ///             If a counter set with the specified identifier does not exist.
       ///</summary>
       public CounterSetsTypes.Info Get(string counterSet) {
         // Calls the full overload with no progress callback and no per-call configuration.
         return Get(counterSet, null, null);
       }
       
       ///<summary>
       /// Gets information about the counter set
       ///
       /// @param counterSet Identifier for the counter set.
       /// @return Counter set information.
       /// @throws InvalidArgument 
       ///             If a counter set with the specified identifier does not exist.
       ///</summary>
       public CounterSetsTypes.Info Get(string counterSet, Action<Progress> _progress, InvocationConfig _invocationConfig) {
         StructValueBuilder _argsBuilder = new StructValueBuilder(CounterSetsDefinitions.get_Input.Value, converter);
         // The key "counter_set" has to match the field declared in get_Input.
         _argsBuilder.AddStructField("counter_set", counterSet);
         // Besides the errors List can raise, Get adds invalidArgument and notFound for an
         // identifier it does not know.
         return InvokeMethod<CounterSetsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, CounterSetsDefinitions.get_Input.Value, CounterSetsDefinitions.get_Output.Value, new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
         }, _invocationConfig, _progress);
       }
       
       ///<summary>
       /// Gets information about the counter set
       ///
       /// @param counterSet Identifier for the counter set.
       /// @return Counter set information.
       /// @throws InvalidArgument 
       ///             If a counter set with the specified identifier does not exist.
       ///</summary>
       public Task<CounterSetsTypes.Info> GetAsync(string counterSet) {
         // Calls the full async overload with no progress callback and no per-call configuration.
         return GetAsync(counterSet, null, null);
       }
       
       ///<summary>
       /// Gets information about the counter set
       ///
       /// @param counterSet Identifier for the counter set.
       /// @return Counter set information.
       /// @throws InvalidArgument 
       ///             If a counter set with the specified identifier does not exist.
       ///</summary>
       public Task<CounterSetsTypes.Info> GetAsync(string counterSet, Action<Progress> _progress, InvocationConfig _invocationConfig) {
         StructValueBuilder _argsBuilder = new StructValueBuilder(CounterSetsDefinitions.get_Input.Value, converter);
         // The key "counter_set" has to match the field declared in get_Input.
         _argsBuilder.AddStructField("counter_set", counterSet);
         // Same method, types and error list as the synchronous Get.
         return InvokeMethodAsync<CounterSetsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, CounterSetsDefinitions.get_Input.Value, CounterSetsDefinitions.get_Output.Value, new List<IType>() {
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
         }, _invocationConfig, _progress);
       }
   }
}
