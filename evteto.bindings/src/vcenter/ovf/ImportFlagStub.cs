/*
 * Client stub for the import_flag interface, offering its one operation, list, in blocking and
 * Task-based forms. Each call packs rp into a StructValue shaped by
 * ImportFlagDefinitions.listInput. It then passes that value to the base Stub together with the
 * list output type and the single declared error type, notFound, to make the call and return
 * ImportFlagTypes.Info objects.
 */
namespace evteto.vcenter.ovf {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.data;

    public class ImportFlagStub : evteto.vapi.bindings.Stub, ImportFlag {

        /// <summary>
        /// Fixes the interface identifier to "com.evteto.vcenter.ovf.import_flag", which every
        /// method id built by this stub inherits.
        /// </summary>
        public ImportFlagStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ovf.import_flag"), config) {
        }

        /// <summary>
        /// Passes null as the type converter and forwards to the main constructor.
        /// </summary>
        public ImportFlagStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }

        public System.Collections.Generic.List<ImportFlagTypes.Info> List(string rp) {
            // Short form with no progress callback and no per-call invocation configuration.
            return this.List(rp, null, null);
        }

        public System.Collections.Generic.List<ImportFlagTypes.Info> List(string rp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses the stub's converter to turn rp into the "rp" field of the input
            // struct.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.ovf.ImportFlagDefinitions.listInput.Value, this.converter);
            builder.AddStructField("rp", rp);
            evteto.vapi.bindings.type.IType outputType = evteto.vcenter.ovf.ImportFlagDefinitions.listOutput.Value;
            // The method id combines this stub's interface id with the operation name "list";
            // notFound is the only error type listed for this call.
            return this.InvokeMethod<System.Collections.Generic.List<ImportFlagTypes.Info>>(new MethodIdentifier(this.interfaceId, "list"), builder.GetStructValue(), evteto.vcenter.ovf.ImportFlagDefinitions.listInput.Value, outputType, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<ImportFlagTypes.Info>> ListAsync(string rp) {
            return this.ListAsync(rp, null, null);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<ImportFlagTypes.Info>> ListAsync(string rp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.ovf.ImportFlagDefinitions.listInput.Value, this.converter);
            builder.AddStructField("rp", rp);
            evteto.vapi.bindings.type.IType outputType = evteto.vcenter.ovf.ImportFlagDefinitions.listOutput.Value;
            // Builds the same request as List but returns a Task instead of waiting for the reply.
            return this.InvokeMethodAsync<System.Collections.Generic.List<ImportFlagTypes.Info>>(new MethodIdentifier(this.interfaceId, "list"), builder.GetStructValue(), evteto.vcenter.ovf.ImportFlagDefinitions.listInput.Value, outputType, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})) }, _invocationConfig, _progress);
        }
    }
}
