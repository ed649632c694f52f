using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts {
    /// <summary>
    /// The <code>evteto.esx.settings.hosts.SoftwareTypes</code> class represents the
    /// VMODL2 Data Objects defined in namespace 'esx.settings.hosts'.
    /// </summary>
    public class SoftwareTypes {

              
    }
}
