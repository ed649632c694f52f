using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.Srm.Impl.V1
{
    internal partial class SrmServerImpl
    {
        /// <summary>
        /// An Srm connection has no VI client of its own; like the deprecated public GetClient, this
        /// always throws, and the client is reached through SrmServerInterop.GetClient.
        /// </summary>
        VIAutomation VIObjectCoreInterop.GetClient()
        {
            throw new NotSupportedException("An SrmServer connection has no VI client; use SrmServerInterop.GetClient().");
        }
    }
}
