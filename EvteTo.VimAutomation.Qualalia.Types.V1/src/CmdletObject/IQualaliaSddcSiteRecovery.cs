/*
 * Describes site recovery for an SDDC: who created and last changed it and when, a numeric
 * version, a lifecycle state, a health URL, the owning SDDC and its VR instance.
 */
using System;
using EvteTo.VimAutomation.Qualalia.Types.V1;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    /// <summary>
    /// Values take ordinals in declared order, so Deactivating is 0 and is what an unset field of
    /// this type holds.
    /// </summary>
    public enum QualaliaSiteRecoveryState
    {
        Deactivating,
        Activated,
        Deactivated,
        Activating,
        Deleted,
        Canceled,
        Failed
    }

    public interface IQualaliaSddcSiteRecovery : QualaliaObject
    {
        QualaliaUser CreatedByUser { get; }
        DateTime CreatedTime { get; }
        QualaliaUser LastModifiedByUser { get; }        
        DateTime LastModifiedTime { get; }
        long Version { get; }
        QualaliaSiteRecoveryState SiteRecoveryState { get; }
        Uri HealthUrl { get; }
        QualaliaSddc Sddc { get; }
        IQualaliaSddcVRInstance VRInstance { get; }
    }
}
