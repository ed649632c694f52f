/*
 * Joins each Qualalia cmdlet object type with QualaliaObjectCoreInterop, giving the form that the
 * services hand around. The seven interfaces declare no members of their own: each only combines
 * its cmdlet object type with the core interop base, so changing one means changing those bases.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletObject
{
    using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;

    /// <summary>
    /// The cmdlet objects as the services return them: each keeps the client it came from.
    /// </summary>
    public interface AwsAccountInterop : AwsAccount, QualaliaObjectCoreInterop
    {
    }

    public interface AwsVpcSubnetInterop : AwsVpcSubnet, QualaliaObjectCoreInterop
    {
    }

    public interface QualaliaOrganizationInterop : QualaliaOrganization, QualaliaObjectCoreInterop
    {
    }

    public interface QualaliaOutpostInterop : QualaliaOutpost, QualaliaObjectCoreInterop
    {
    }

    public interface QualaliaSddcClusterInterop : QualaliaSddcCluster, QualaliaObjectCoreInterop
    {
    }

    public interface QualaliaSddcGroupInterop : QualaliaSddcGroup, QualaliaObjectCoreInterop
    {
    }

    public interface QualaliaSddcInterop : QualaliaSddc, QualaliaObjectCoreInterop
    {
    }
}
