/*
 * Declares site pairing and site lookup operations, each returning a ServiceCallResult that
 * carries the result together with IsFaulted and any caught AggregateException.
 */
using System.Collections.Generic;
using System.Security;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.HCX.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    public interface HcxSiteService {
        ServiceCallResult<IEnumerable<HCXSitePairing>> GetSitePairing(IEnumerable<string> url);

        /// <summary>
        /// Creating a pairing yields HCXJob objects rather than the pairing itself, and these can
        /// be passed to HcxJobService.WaitJob to wait for completion.
        /// </summary>
        ServiceCallResult<IEnumerable<HCXJob>> NewSitePairing(string url, string userName, SecureString password);

        ServiceCallResult<IEnumerable<HCXJob>> DeleteSitePairing(IEnumerable<HCXSitePairing> site);

        ServiceCallResult<IEnumerable<HCXSite>> GetResourceDetail(IEnumerable<string> ids, IEnumerable<string> names, bool? isRemote);

        ServiceCallResult<IEnumerable<HCXSite>> GetResourceDetail(IEnumerable<string> ids, IEnumerable<string> names, bool? isRemote, HCXSiteType? type);

        ServiceCallResult<HCXSite> GetSourceSite();
    }
}
