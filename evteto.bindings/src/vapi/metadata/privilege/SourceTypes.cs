using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.metadata.privilege;
using VapiStruct = evteto.vapi.data.StructValue;

#pragma warning disable 1591

namespace evteto.vapi.metadata.privilege {
    public partial class SourceTypes {

        /// <summary>
        /// The resource type for a privilege metadata source.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.metadata.privilege.source";
    }
}
#pragma warning restore 1591
