/*
 * Holds the resource type id that tags operation identifiers.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.authentication.service
{
    public class OperationTypes
    {
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.operation";
    }
}
