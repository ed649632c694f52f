using System;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;




namespace evteto.vcenter.deployment
{
    namespace migrate
    {
        /// <summary>
        /// The <c>ActiveDirectory</c> interface provides methods for validating
        /// the Active Directory configuration.
        /// </summary>
        public interface ActiveDirectory : IService
        {
            /// <summary>
            /// Check operation is being performed as a pre-install action to
            /// validate AD configuration. This method was
            /// added in vSphere API 7.0.0.0.
            /// </summary>
            /// <param name="spec">AD configuration settings.</param>
            /// <return>CheckInfo with the result of the check.</return>
            /// <seealso cref="ActiveDirectoryTypes.CheckSpec"/>
            CheckInfo Check(ActiveDirectoryTypes.CheckSpec spec);
            /// <summary>
            /// This check validates the Active Directory settings before install and reports its
            /// result in the returned CheckInfo.
            /// </summary>
            CheckInfo Check(ActiveDirectoryTypes.CheckSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
            /// <summary>
            /// The async Check returns the same CheckInfo as the blocking one.
            /// </summary>
            Task<CheckInfo> CheckAsync(ActiveDirectoryTypes.CheckSpec spec);
            Task<CheckInfo> CheckAsync(ActiveDirectoryTypes.CheckSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        }
    }
}
