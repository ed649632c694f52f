using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.hosts
{
    /// <summary>
    ///
    /// The <code>StatusTypes</code> class defines the data structures within the
    /// com.evteto.esx.health.hosts.status package. <para></para>
    ///
    /// </summary>
    ///
    public class StatusTypes {
    }

}
