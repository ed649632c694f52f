/*
 * Declares an empty public class whose constructor does nothing.
 */
namespace evteto.hcx.networkprofile
{
    public class NpTypes {
        public NpTypes()  {
        }
    }
}
