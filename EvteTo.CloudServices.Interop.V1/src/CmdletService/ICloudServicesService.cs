/*
 * Contract for looking up cloud services and their roles as interop wrappers. Roles can be found
 * by name together with service objects, or by id.
 */
using System.Collections.Generic;
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Types.V1.CmdletOutput;

namespace EvteTo.CloudServices.Interop.V1.CmdletService
{
    public interface ICloudServicesService
    {
        IEnumerable<IVcsServiceInterop> GetService(string[] id, string[] name);
        IEnumerable<IVcsServiceRoleInterop> GetServiceRole(string[] name, IVcsService[] service);
        IEnumerable<IVcsServiceRoleInterop> GetServiceRoleById(string[] idList);
    }
}
