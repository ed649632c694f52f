/*
 * Client-side stub for the virtual machine identity service; it declares only constructors, which
 * pass the provider, converter and configuration to the base Stub under the interface identifier
 * com.evteto.vcenter.vm.identity.
 */
namespace evteto.vcenter.vm {
    using System.ComponentModel;
    using evteto.vapi.data;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;



    /// <summary>
    /// The ``Identity`` class provides methods to get an identity of a virtual
    /// machine.
    /// </summary>
    public class IdentityStub : evteto.vapi.bindings.Stub, Identity, evteto.vapi.bindings.IService {

        public IdentityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.identity"), config) {
        }
        
        /// <summary>
        /// Convenience overload that supplies null as the type converter.
        /// </summary>
        public IdentityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

    }
}
