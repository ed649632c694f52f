/*
 * Declares an empty public class in the security namespace with no members.
 */
namespace evteto.appliance.system.security
{
    public class EnhancedSecurityTypes
    {

    }
}
