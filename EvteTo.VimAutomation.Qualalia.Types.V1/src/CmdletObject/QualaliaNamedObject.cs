using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    /// <summary>
    /// A cmdlet object that has a name besides its id.
    /// </summary>
    public interface QualaliaNamedObject : QualaliaObjectCore, NamedObject
    {
    }

    /// <summary>
    /// The user an object names as its creator or last modifier.
    /// </summary>
    public interface QualaliaUser
    {
    }

    /// <summary>
    /// The region an SDDC, outpost or transit gateway is in.
    /// </summary>
    public interface QualaliaRegion
    {
    }

    /// <summary>
    /// The vSphere Replication instance of an SDDC's site recovery add-on.
    /// </summary>
    public interface IQualaliaSddcVRInstance : IQualaliaSddcSiteRecoveryInstance
    {
    }
}
