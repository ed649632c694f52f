/*
 * Client-side proxy for the components versions interface. Each Get variant packs the name and
 * version into a builder shaped by get_Input. It then passes the input and output descriptors and
 * four error descriptors to the base Stub's invoke helper, which returns a VersionsTypes.Info. The
 * short overloads pass null for both the progress callback and the invocation config. The sync and
 * async pairs differ only in which helper they call.
 */
using System.Threading.Tasks;

namespace evteto.esx.settings.depot_content.components
{
    public class VersionsStub : evteto.vapi.bindings.Stub, Versions, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id set here is the one every method id is built from through
        /// this.interfaceId. The type converter may be null, as the two-argument constructor
        /// passes.
        /// </summary>
        public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depot_content.components.versions"), config) {
        }
        /// <summary>
        /// Delegates with a null type converter.
        /// </summary>
        public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Returns the result directly, with no progress callback and no per-call configuration.
        /// </summary>
        public VersionsTypes.Info Get(string name, string version) {
            return this.Get(name, version, null, null);
        }

        /// <summary>
        /// The builder only accepts fields declared in get_Input, so both names must match that
        /// descriptor. The error list passes the generic error, not-found, unauthenticated and
        /// service-unavailable structs as the call's declared errors. Each is wrapped in a deferred
        /// reference, so its descriptor is read only when that reference is resolved.
        /// </summary>
        public VersionsTypes.Info Get(string name, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("name", name);
            inputValue.AddStructField("version", version);
            // The method id pairs the constructor's interface id with the operation name "get".
            return this.InvokeMethod<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning counterpart of the two-argument Get.
        /// </summary>
        public Task<VersionsTypes.Info> GetAsync(string name, string version) {
            return this.GetAsync(name, version, null, null);
        }

        /// <summary>
        /// Packs the input the same way as Get. Only the invoke helper differs: it returns a Task
        /// instead of the Info itself.
        /// </summary>
        public Task<VersionsTypes.Info> GetAsync(string name, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("name", name);
            inputValue.AddStructField("version", version);
            return this.InvokeMethodAsync<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})) }, _invocationConfig, _progress);
        }
    }
}
