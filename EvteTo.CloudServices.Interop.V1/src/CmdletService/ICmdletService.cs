/*
 * Exposes the cmdlet clients known to the implementation as a list.
 */
using System.Collections.Generic;

namespace EvteTo.CloudServices.Interop.V1.CmdletService
{
    public interface ICmdletService
    {
        IList<IVcsCmdletClient> ClientList { get; }
    }
}
