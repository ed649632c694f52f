using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;






namespace evteto.vcenter.deployment
{
    namespace install
    {
        namespace psc
        {
            /// <summary>
            /// The <c>Standalone</c> interface provides methods that are used for
            /// creating a vCenter Server with an Embedded vCenter Platform Services
            /// Controller, which is not part of an SSO domain.
            /// </summary>
            public interface Standalone : IService
            {
                /// <summary>
                /// Checks if the given configuration is correct and detects
                /// configuration errors such as networking settings, etc. The check
                /// is performed on a best effort basis with the provided input
                /// settings. A successful completion of this method does not
                /// guarantee creating of vCenter Server with an Embedded vCenter
                /// Platform Services Controller, which is not part of an SSO domain,
                /// using the provided configuration.
                /// </summary>
                /// <param name="spec">Information that is required to setup the vCenter Server
                /// Appliance with an Embedded vCenter Platform Services Controller,
                /// which is not part of an SSO domain</param>
                /// <return>List of CheckInfo.Info instances. Contains all the potential
                /// errors in settings.</return>
                /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
                /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have privileges to request vCenter
                /// installation.</exception>
                /// <seealso cref="StandalonePscSpec"/>
                CheckInfo Check(StandalonePscSpec spec);
                /// <summary>
                /// This check is best effort for a PSC that is not in an SSO domain; a clean result
                /// does not guarantee the deployment will succeed.
                /// </summary>
                CheckInfo Check(StandalonePscSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
                /// <summary>
                /// The async Check returns the same CheckInfo as the blocking one.
                /// </summary>
                Task<CheckInfo> CheckAsync(StandalonePscSpec spec);
                Task<CheckInfo> CheckAsync(StandalonePscSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
            }
        }
    }
}
