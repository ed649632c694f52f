/*
 * Client stub for the VM listing operation of tags. Each List or ListAsync call builds an empty
 * input from VMDefinitions.listInput. It passes that input, together with the input and output
 * types from the same class, to the invoke methods of the base Stub under the method name list.
 * The result is typed as a list of VMTypes.Summary. The overloads without parameters forward to
 * the full ones with no progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.protocol.client;


namespace evteto.cis.tagging.tag {
    public class VMStub : evteto.vapi.bindings.Stub, VM {

        /// <summary>
        /// The interface id given to the base is paired with the method name list to form the
        /// MethodIdentifier of every call.
        /// </summary>
        public VMStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config):base(iApiProvider, typeConverter,
               new InterfaceIdentifier("com.evteto.cis.tagging.tag.VM"), config) {
        }

        /// <summary>
        /// Behaves like the three-argument constructor, called with a null type converter.
        /// </summary>
        public VMStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {
        
        }

        
        public 
          List
              
                <evteto.cis.tagging.tag.VMTypes.Summary>
              
           List() {
            // Forwards with a null progress callback and a null invocation config.
            return List(null, null);
        }

        public 
          List
              
                <evteto.cis.tagging.tag.VMTypes.Summary>
              
            List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder starts from the field-less input type, so it gets no values before the
            // call. It uses the converter inherited from the base.
            StructValueBuilder listInputValue = new StructValueBuilder(VMDefinitions.listInput.Value, converter);
            return InvokeMethod<
                List
                    <evteto.cis.tagging.tag.VMTypes.Summary>
                >(
                    new MethodIdentifier(interfaceId, "list"),
                    listInputValue, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value,
                    null, _invocationConfig, _progress);
               
    }
        

        public 
                
                        Task<
                               List
                    <evteto.cis.tagging.tag.VMTypes.Summary>
                >
                       
                     ListAsync() { 
            // Forwards with a null progress callback and a null invocation config.
            return ListAsync(null, null);
        }

        public 
                
                        Task<
                               List
                    <evteto.cis.tagging.tag.VMTypes.Summary>
                >
                       
                    ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) { 
            StructValueBuilder listInputValue = new StructValueBuilder(VMDefinitions.listInput.Value, converter);
            // Passes the same arguments as the synchronous List, but returns the Task from the
            // base instead of a finished list.
            return InvokeMethodAsync<
                    List
                        <evteto.cis.tagging.tag.VMTypes.Summary>
                    >(
                new MethodIdentifier(interfaceId, "list"),
                listInputValue, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value,
                null, _invocationConfig, _progress);
                    
        }
    }
}
