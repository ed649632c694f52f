/*
 * Wraps trusted-infrastructure key provider (KMS) service data in the same way attestation
 * services are wrapped. The applied-status class reads a trusted-cluster KMS applied configuration
 * and keys itself by KIND, the separator and "hostname:port". The service info class can be built
 * from a wrapped key provider service or from either of two vAPI KMS Info types, and hands every
 * value to the shared TAServiceInfoImpl base.
 */
using System.Linq;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Storage.Interop;

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
#pragma warning disable CS1591
    internal partial class KeyProviderServiceInfoAppliedStatusImpl : TrustedServiceInfoAppliedStatusImpl, KeyProviderServiceInfoAppliedStatusInterop
    {
        /// <summary>
        /// For example, hostname "kms1" and port 5696 give KIND + SEPARATOR + "kms1:5696". Health
        /// is mapped through ConvertEnumNameBased, and a missing port throws when .Value is read.
        /// </summary>
        internal KeyProviderServiceInfoAppliedStatusImpl(string name, string connectionId, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.Info kmsInfo) :
            base($"{KeyProviderServiceInfoImpl.KIND}{ConnectionNodeIdParser.SEPARATOR}" +
                $"{kmsInfo.GetAddress().GetHostname()}:{kmsInfo.GetAddress().GetPort().Value}",
                name, kmsInfo.GetAddress().GetHostname(), (int)kmsInfo.GetAddress().GetPort().Value, kmsInfo.GetGroups().ToArray(), kmsInfo.GetTrustedcAs(),
                Sdk.Util10.CommonUtil.ConvertEnumNameBased<Types.V1.TrustedInfrastructure.TrustedServiceInfoAppliedHealth>(kmsInfo.GetHealth()), kmsInfo.GetDetails())
        {

        }
    }

    internal partial class KeyProviderServiceInfoImpl : TAServiceInfoImpl, KeyProviderServiceInfoInterop
    {
        /// <summary>
        /// Reduces the cluster id through CommonHelper.GetMoId and passes the existing certificate
        /// chain through unchanged.
        /// </summary>
        internal KeyProviderServiceInfoImpl(string id, string connectionId, TrustAuthorityKeyProviderServiceInterop kmxd) : 
            base(id, KIND, connectionId, kmxd.ServiceAddress, (int)kmxd.ServicePort, kmxd.ServiceGroup, Utils.CommonHelper.GetMoId(kmxd.TrustAuthorityClusterId, null), kmxd.TrustedCA)
        { }
        /// <summary>
        /// Takes the vAPI cluster id as given and converts the vAPI trusted CA into an X509Chain.
        /// </summary>
        internal KeyProviderServiceInfoImpl(string id, string connectionId, evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.Info serviceInfo) :
            base(id, KIND, connectionId, serviceInfo.GetAddress().GetHostname(), (int)serviceInfo.GetAddress().GetPort().Value, serviceInfo.GetGroup(), serviceInfo.GetTrustAuthorityCluster(), Utils.CertificateConverter.ConvertvAPICert(serviceInfo.GetTrustedCA()))
        {
        }

        /// <summary>
        /// Same mapping as the previous overload, for the Info type from the trusted_clusters KMS
        /// namespace.
        /// </summary>
        internal KeyProviderServiceInfoImpl(string id, string connectionId, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info serviceInfo) :
            base(id, KIND, connectionId, serviceInfo.GetAddress().GetHostname(), (int)serviceInfo.GetAddress().GetPort().Value, serviceInfo.GetGroup(), serviceInfo.GetTrustAuthorityCluster(), Utils.CertificateConverter.ConvertvAPICert(serviceInfo.GetTrustedCA()))
        {
        }
    }

}
