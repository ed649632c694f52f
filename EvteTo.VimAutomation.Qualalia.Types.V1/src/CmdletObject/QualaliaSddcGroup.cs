/*
 * Describes an SDDC group as a named object: audit times and users, a vCenter linking flag, a
 * description, group and connectivity states, a network connectivity config id, and an array of
 * transit gateways.
 */
using System;
using EvteTo.VimAutomation.Qualalia.Types.V1.Enums;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    public interface QualaliaSddcGroup : QualaliaNamedObject
    {
        DateTime CreatedTime { get; }
        QualaliaUser CreatedByUser { get; }
        DateTime LastModifiedTime { get; }
        QualaliaUser LastModifiedByUser { get; }
        bool IsVCenterLinkingEnabled { get; }
        string Description { get; }
        QualaliaSddcGroupState State { get; }
        QualaliaSddcGroupConnectivityState ConnectivityState { get; }
        string NetworkConnectivityConfigId { get; }
        QualaliaSddcGroupTransitGateway[] TransitGateway { get; }
    }
}
