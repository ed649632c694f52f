/*
 * Declares an empty class with no fields, methods or nested types.
 */
namespace evteto.vcenter.deployment.install {

    public class RemotePscTypes
    {
    }
}
