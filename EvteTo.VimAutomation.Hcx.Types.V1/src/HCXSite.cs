/*
 * Read-only view of an HCX site: its endpoint's identity and URL, its own Id, Type and Name, and
 * the IsLocal flag.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    public interface HCXSite : VIObjectCore
    {
        string EndpointId { get; }
        string EndpointType { get; }
        string EndpointUrl { get; }
        string EndpointName { get; }
        bool IsLocal { get; }
        string Id { get; }
        string Type { get; }
        string Name { get; }
    }
}
