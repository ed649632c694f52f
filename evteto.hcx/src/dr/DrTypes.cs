/*
 * Declares an empty DrTypes class that has no members or behavior.
 */
namespace evteto.hcx.dr {

    public class DrTypes {
    }

}
