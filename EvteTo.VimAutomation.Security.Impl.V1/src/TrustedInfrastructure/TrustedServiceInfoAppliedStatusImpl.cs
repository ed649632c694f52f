/*
 * Immutable view of a trusted service's applied status. The constructor takes vAPI shapes and
 * converts them once: certificate chains become X509Chain arrays and health messages become
 * localizable message arrays. The properties only return the stored values.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Security.Impl.V1.Utils;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
    internal class TrustedServiceInfoAppliedStatusImpl : TrustedServiceInfoAppliedStatusInterop, EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure.TrustedServiceInfoAppliedStatus
    {

        // Private fields
        private readonly string _address;
        private readonly int? _port;
        private readonly string[] _group;
        private readonly string _name;
        private readonly string _id;
        private readonly X509Chain[] _chain;
        private readonly TrustedServiceInfoAppliedHealth _health;
        private readonly LocalizableMessage[] _details;

        // Construction

        internal TrustedServiceInfoAppliedStatusImpl(
            string id,
            string name,
            string serviceAddress,
            int? servicePort,
            string[] serviceGroup,
            List<evteto.vcenter.trusted_infrastructure.X509CertChain> certChain,
            TrustedServiceInfoAppliedHealth health,
            List<evteto.vapi.std.LocalizableMessage> healthDetails)
        {
            _address = serviceAddress;
            _port = servicePort;
            _group = serviceGroup;
            _name = name;
            // The conversion happens here, so conversion errors surface at construction and the
            // TrustedCA property does no work.
            _chain = CertificateConverter.ConvertvAPICert(certChain).ToArray();
            _health = health;
            // Health details are converted the same way, at construction time.
            _details = MessageConverter.ConvertVapiMessage(healthDetails).ToArray();
            _id = id;
        }

        public string ServiceAddress => _address;
        public int? ServicePort => _port;
        /// <summary>
        /// Returns the stored array itself, so callers share it with this object.
        /// </summary>
        public string[] ServiceGroup => _group;
        public string Name => _name;
        /// <summary>
        /// Exposed under the name TrustedCA; holds the chains converted from certChain.
        /// </summary>
        public X509Chain[] TrustedCA => _chain;
        public TrustedServiceInfoAppliedHealth Health => _health;
        public LocalizableMessage[] Details => _details;
        public string Id => _id;
    }
}
