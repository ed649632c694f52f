
/*
 * Declares an empty class with no members or behavior.
 */
namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXClient
    {
    }
}
