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
            /// The <c>Replicated</c> interface provides methods used for creating a
            /// vCenter Server with an Embedded vCenter Platform Services Controller,
            /// which is a member of an SSO domain of an existing PSC.
            /// </summary>
            public interface Replicated : IService
            {
                /// <summary>
                /// Checks if the given configuration is correct and detect
                /// configuration errors such as networking settings, authentication
                /// etc. The check is performed on a best effort basis with the
                /// provided input settings. Successful completion of this method
                /// does not guarantee creating of a vCenter Server with an Embedded
                /// Platform Services Controller, which is a member of an SSO domain
                /// of an existing PSC, using the provided configuration.
                /// </summary>
                /// <param name="spec">Information that is required to setup a vCenter Server with an
                /// Embedded vCenter Platform Services Controller, which is a member
                /// of an SSO domain of an existing PSC</param>
                /// <return>List of CheckInfo.Info instances. Contains all the potential
                /// errors in settings.</return>
                /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
                /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have privileges to request vCenter
                /// installation.</exception>
                /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the sso credentials provided is invalid.</exception>
                /// <seealso cref="ReplicatedPscSpec"/>
                CheckInfo Check(ReplicatedPscSpec spec);
                /// <summary>
                /// This check is best effort: a CheckInfo with no errors still does not guarantee
                /// that joining the existing SSO domain will succeed, and bad SSO credentials throw
                /// Unauthenticated.
                /// </summary>
                CheckInfo Check(ReplicatedPscSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
                /// <summary>
                /// The async Check returns the same best-effort CheckInfo as the blocking one.
                /// </summary>
                Task<CheckInfo> CheckAsync(ReplicatedPscSpec spec);
                Task<CheckInfo> CheckAsync(ReplicatedPscSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
            }
        }
    }
}
