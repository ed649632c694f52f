using System.ComponentModel;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.vm {
    /// <summary>
    /// The operations of the service that IdentityStub calls.
    /// </summary>
    public interface Identity : evteto.vapi.bindings.IService {

    }
}
