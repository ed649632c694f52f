// Generated file. DO NOT MODIFY.



using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vapi.metadata.routing {
    /// <summary>
    /// Holds the resource type string that the service id type is bound to.
    /// </summary>
    public class ServiceTypes {
        

        /// Resource type for service.
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.service";
	}
}
