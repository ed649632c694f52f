/*
 * Holds the resource type string for operation identifiers.
 */
namespace evteto.vapi.metadata.privilege.service {
    public class OperationTypes {

        public OperationTypes() {
        }
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.operation";
    }
}
