/*
 * Declares CeipTypes, an empty class with only a parameterless constructor.
 */
namespace evteto.vcenter.system_config {
    public class CeipTypes {

        public CeipTypes() {
        }

    }
}
