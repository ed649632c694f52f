/*
 * Client side of the log forwarding interface, offering test, set and get, each in a blocking and
 * a Task-returning form. The short overloads pass null for the progress callback and the
 * invocation config. Each full overload packs its arguments into a StructValueBuilder built on the
 * operation's input type from ForwardingDefinitions. It then calls the inherited InvokeMethod or
 * InvokeMethodAsync with a MethodIdentifier, the input and output types and a list of declared
 * error types. Only set declares error types; test and get pass null there.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

using evteto.vapi.core;

using evteto.vapi.std;
using System.Threading.Tasks;


namespace evteto.appliance.logging {
    public class ForwardingStub : Stub, Forwarding {

            /// <summary>
            /// Every call made by this stub is identified under this fixed interface name combined
            /// with the operation name.
            /// </summary>
            public ForwardingStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config): 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.logging.forwarding"), config){}
            /// <summary>
            /// Delegates with a null type converter.
            /// </summary>
            public ForwardingStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config){}




            public List<ForwardingTypes.ConnectionStatus> Test(bool? sendTestMessage) {
            return Test(sendTestMessage, null, null);
        }
            /// <summary>
            /// The progress callback and invocation config are forwarded unchanged to the base
            /// invocation.
            /// </summary>
            public List<ForwardingTypes.ConnectionStatus> Test(bool? sendTestMessage, Action<Progress> _progress, InvocationConfig _invocationConfig) {


                 // The builder is typed by testInput, so the field name added next must match the
                 // key "send_test_message" in that definition.
                 StructValueBuilder testExecutionContext = new StructValueBuilder(ForwardingDefinitions.testInput.Value, converter);
                testExecutionContext.AddStructField("send_test_message", sendTestMessage);


// Passes null for the error types, so no operation-specific errors are declared for test.
return InvokeMethod<List<ForwardingTypes.ConnectionStatus>>(new MethodIdentifier(interfaceId, "test"), testExecutionContext, ForwardingDefinitions.testInput.Value, 
              ForwardingDefinitions.testOutput.Value, null, _invocationConfig, _progress);
            }

            public Task<List<ForwardingTypes.ConnectionStatus>> TestAsync(bool? sendTestMessage) {
                return TestAsync(sendTestMessage, null, null);
            }
            /// <summary>
            /// Returns the base task directly without awaiting it; the caller observes completion
            /// and any failure through that task.
            /// </summary>
            public Task<List<ForwardingTypes.ConnectionStatus>> TestAsync(bool? sendTestMessage, Action<Progress> _progress, InvocationConfig _invocationConfig) {


                 StructValueBuilder testExecutionContext = new StructValueBuilder(ForwardingDefinitions.testInput.Value, converter);
                testExecutionContext.AddStructField("send_test_message", sendTestMessage);


return InvokeMethodAsync<List<ForwardingTypes.ConnectionStatus>>(new MethodIdentifier(interfaceId, "test"), testExecutionContext, ForwardingDefinitions.testInput.Value, 
              ForwardingDefinitions.testOutput.Value, null, _invocationConfig, _progress);
            }





            public void Set(List<ForwardingTypes.Config> cfgList) {
            Set(cfgList, null, null);
        }
            /// <summary>
            /// Set's output type is void, so the typed result of the invocation is discarded.
            /// </summary>
            public void Set(List<ForwardingTypes.Config> cfgList, Action<Progress> _progress, InvocationConfig _invocationConfig) {


                 StructValueBuilder setExecutionContext = new StructValueBuilder(ForwardingDefinitions.set_Input.Value, converter);
                // The whole list goes in as one field; each element is converted against the
                // config struct type.
                setExecutionContext.AddStructField("cfg_list", cfgList);


 // Three error types are declared, each wrapped in a lazy reference so the standard error structs
 // resolve only when needed.
 InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), setExecutionContext, ForwardingDefinitions.set_Input.Value, 
              ForwardingDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    })) }, _invocationConfig, _progress);
            }

            public async Task SetAsync(List<ForwardingTypes.Config> cfgList) {
                await SetAsync(cfgList, null, null);
            }
            /// <summary>
            /// Unlike the test and get async overloads, this one awaits the invocation, because
            /// there is no result to return.
            /// </summary>
            public async Task SetAsync(List<ForwardingTypes.Config> cfgList, Action<Progress> _progress, InvocationConfig _invocationConfig) {


                 StructValueBuilder setExecutionContext = new StructValueBuilder(ForwardingDefinitions.set_Input.Value, converter);
                setExecutionContext.AddStructField("cfg_list", cfgList);


 await InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), setExecutionContext, ForwardingDefinitions.set_Input.Value, 
              ForwardingDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
    })), new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    })) }, _invocationConfig, _progress);
            }


            public List<ForwardingTypes.Config> Get() {
            return Get(null, null);
        }
            /// <summary>
            /// No field is added to the builder, because get_Input defines none.
            /// </summary>
            public List<ForwardingTypes.Config> Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {


                 StructValueBuilder getExecutionContext = new StructValueBuilder(ForwardingDefinitions.get_Input.Value, converter);


return InvokeMethod<List<ForwardingTypes.Config>>(new MethodIdentifier(interfaceId, "get"), getExecutionContext, ForwardingDefinitions.get_Input.Value, 
              ForwardingDefinitions.get_Output.Value, null, _invocationConfig, _progress);
            }

            public Task<List<ForwardingTypes.Config>> GetAsync() {
                return GetAsync(null, null);
            }
            /// <summary>
            /// Mirrors the blocking Get, but returns the base task without awaiting it.
            /// </summary>
            public Task<List<ForwardingTypes.Config>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {


                 StructValueBuilder getExecutionContext = new StructValueBuilder(ForwardingDefinitions.get_Input.Value, converter);


return InvokeMethodAsync<List<ForwardingTypes.Config>>(new MethodIdentifier(interfaceId, "get"), getExecutionContext, ForwardingDefinitions.get_Input.Value, 
              ForwardingDefinitions.get_Output.Value, null, _invocationConfig, _progress);
            
            }


}
}
