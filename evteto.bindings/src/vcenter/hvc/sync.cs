using System;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.hvc
{
    namespace links
    {
        /// <summary>
        /// The <c>Sync</c> interface provides methods for encapsulating the notion of
        /// Hybrid Link. This class was added in vSphere API 8.0.1.0.
        /// </summary>
        public interface Sync : IService
        {
            /// <summary>
            /// Reset the catalog of package to synchronized with the delivery
            /// system. This method was added in vSphere API 8.0.1.0.
            /// </summary>
            /// <param name="link">Unique identifier of the link to use.</param>
            void Reset(string link);
            /// <summary>
            /// Reset applies to the link given by its identifier and resets that link's package
            /// catalog to match the delivery system.
            /// </summary>
            void Reset(string link, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
            /// <summary>
            /// The async Reset does the same thing as the blocking one.
            /// </summary>
            Task ResetAsync(string link);
            Task ResetAsync(string link, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        }
    }
}
