/*
 * Contract for looking up users by name or by id, and for removing a user passed as an object.
 */
using System.Collections.Generic;
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Types.V1.CmdletOutput;

namespace EvteTo.CloudServices.Interop.V1.CmdletService
{
    public interface IUserService
    {
        IEnumerable<IVcsUserInterop> GetVcsUserByName(string[] name);
        IEnumerable<IVcsUserInterop> GetVcsUserById(string[] idList);
        void RemoveVcsUser(IVcsUser user);
    }
}
