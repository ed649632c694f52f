/*
 * Declares an empty public class that has no members.
 */
namespace evteto.hcx.servicemesh {
    public class ServiceMeshTypes {

    }
}
