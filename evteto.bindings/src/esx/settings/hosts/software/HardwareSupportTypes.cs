using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software {
    /// <summary>
    /// The <code>evteto.esx.settings.hosts.software.HardwareSupportTypes</code> class represents the
    /// VMODL2 Data Objects defined in namespace 'esx.settings.hosts.software'.
    /// </summary>
    public class HardwareSupportTypes {

              
    }
}
