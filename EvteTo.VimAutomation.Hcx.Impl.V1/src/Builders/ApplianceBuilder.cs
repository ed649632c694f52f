/*
 * Converts appliance records returned by the HCX server into the module's public appliance
 * objects. Each From method first runs the matching ValidateServerObject overload, then calls an
 * HCXApplianceImpl or HCXInterconnectApplianceImpl constructor and hands it the HcxClient given to
 * this builder's constructor. Any ArgumentException raised inside a From method, whether by
 * validation or by the mapping calls, is replaced by the exception that ArgumentToCisException
 * returns, labeled with the public type name.
 */
using System;
using System.Collections.Generic;

using evteto.hcx.appliance.model;
using evteto.hcx.l2extension.model;
using evteto.hcx.interconnectappliance.model;
using System.Linq;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders {
    using Impl = EvteTo.VimAutomation.Hcx.Impl.V1;
    using Types = EvteTo.VimAutomation.Hcx.Types.V1;
    using Interop = EvteTo.VimAutomation.Hcx.Interop.V1;
    using Appliance = evteto.hcx.interconnectappliance.model.Appliance;

    internal class ApplianceBuilder : ValidatingBuilder {

        /// <summary>
        /// This client is passed into every object built here. The constructor stores it without a
        /// null check, so a null client goes straight into the built objects.
        /// </summary>
        private Interop.HcxClient Client { get; }

        public ApplianceBuilder(Interop.HcxClient client) {
            Client = client;
        }

        /// <summary>
        /// Uses the constructor that also takes the cloud URL, the DVS id and name, and the
        /// endpoint id. The L2 extension path below supplies only the name, type and id.
        /// </summary>
        public Types.HCXAppliance FromFleet(ApplianceListFleetAppliances fleet) {
            try {
                ValidateServerObject(fleet);
                return new Impl.HCXApplianceImpl(fleet.GetApplianceName(), Types.ApplianceTypeConverter.FromServerStringValue(fleet.GetApplianceType()),
                fleet.GetApplianceId(), fleet.GetCloudUrl(), fleet.GetDvsId(), fleet.GetDvsName(), fleet.GetEndpointId(), Client);
            }
            catch (ArgumentException e) {
                throw ValidatingBuilder.ArgumentToCisException(e, "HCXAppliance");
            }
        }

        public Types.HCXAppliance FromL2Extension(L2ExtensionRequestSourceAppliance appliance) {
            try {
                ValidateServerObject(appliance);
                return new Impl.HCXApplianceImpl(appliance.GetApplianceName(), Types.ApplianceTypeConverter.FromServerStringValue(appliance.GetApplianceType()),
                appliance.GetApplianceId(), Client);
            }
            catch (ArgumentException e) {
                throw ValidatingBuilder.ArgumentToCisException(e, "HCXAppliance");
            }
        }

        public Types.HCXInterconnectAppliance FromInterconnectAppliance(Appliance appliance) {
            try {
                ValidateServerObject(appliance);

                // Peers start as an empty list rather than null, so a server record with no peers
                // yields an empty collection. Peers are built directly and never go through
                // ValidateServerObject, so a peer with a blank id or name is accepted.
                var peerAppliances = new List<Types.HCXInterconnectAppliance>();
                var peerServerAppliances = appliance.GetPeerAppliances();
                if (peerServerAppliances != null) {
                    foreach (var eachPeerServerAppliance in peerServerAppliances) {
                        peerAppliances.Add(new Impl.HCXInterconnectApplianceImpl(eachPeerServerAppliance.GetApplianceName(), Types.ApplianceTypeConverter.FromServerStringValue(eachPeerServerAppliance.GetApplianceType()),
                            eachPeerServerAppliance.GetApplianceId(), eachPeerServerAppliance.GetDvsId(), eachPeerServerAppliance.GetDvsName(), eachPeerServerAppliance.GetEndpointId(), Client));
                    }
                }

                // These stay null when the server omits them. updateAvailable is nullable, which
                // keeps "not reported" (null) distinct from false.
                string version = null;
                bool? updateAvailable = null;
                string updateVersion = null;
                ApplianceVersion serverVersion = appliance.GetApplianceVersion();
                ApplianceUpdateInfo updateInfo = appliance.GetUpdateInfo();

                if (serverVersion != null) {
                    // The server's version object is converted through HCXVersion and stored only
                    // in its string form. The update version is handled the same way below.
                    version = Utils.HCXVersion.FromApplianceVersion(serverVersion).ToString();
                }
                if (updateInfo != null) {
                    updateAvailable = updateInfo.GetUpdateAvailable();
                    ApplianceVersion serverUpdateVersion = updateInfo.GetUpdateVersion();
                    if (serverUpdateVersion != null) {
                        updateVersion = Utils.HCXVersion.FromApplianceVersion(serverUpdateVersion).ToString();
                    }
                }

                // Overall status and tunnel status are read through null-conditional chains, so a
                // missing status, summary or transport list yields null instead of throwing.
                // Tunnel status comes only from the first transport summary: if the server returns
                // two, only the first one's aggregated status is kept.
                return new Impl.HCXInterconnectApplianceImpl(appliance.GetApplianceName(), Types.ApplianceTypeConverter.FromServerStringValue(appliance.GetApplianceType()),
                appliance.GetApplianceId(), null, appliance.GetDvsId(), appliance.GetDvsName(), appliance.GetEndpointId(), appliance.GetServiceMeshId(), appliance.GetComputeProfileId(), peerAppliances,
                appliance.GetStatus()?.GetSummary()?.GetOverallStatus(),
                appliance.GetStatus()?.GetSummary()?.GetTransportSummary()?.FirstOrDefault()?.GetAggregatedTunnelStatus(),
                version, updateVersion, updateAvailable, Client);
            }
            catch (ArgumentException e) {
                throw ValidatingBuilder.ArgumentToCisException(e, "HCXInterconnectAppliance");
            }
        }

        /// <summary>
        /// The null check runs first, so the getter calls below never run on a null object. After
        /// it, id and name must both be non-blank. The other two overloads apply the same three
        /// checks to their own server types.
        /// </summary>
        private void ValidateServerObject(L2ExtensionRequestSourceAppliance appliance) {
            ValidateNotNull(appliance, nameof(appliance));
            ValidateNotNullOrWhiteSpace(appliance.GetApplianceId(), nameof(appliance.GetApplianceId));
            ValidateNotNullOrWhiteSpace(appliance.GetApplianceName(), nameof(appliance.GetApplianceName));
        }

        private void ValidateServerObject(ApplianceListFleetAppliances fleet) {
            ValidateNotNull(fleet, nameof(fleet));
            ValidateNotNullOrWhiteSpace(fleet.GetApplianceId(), nameof(fleet.GetApplianceId));
            ValidateNotNullOrWhiteSpace(fleet.GetApplianceName(), nameof(fleet.GetApplianceName));
        }

        private void ValidateServerObject(Appliance appliance) {
            ValidateNotNull(appliance, nameof(appliance));
            ValidateNotNullOrWhiteSpace(appliance.GetApplianceId(), nameof(appliance.GetApplianceId));
            ValidateNotNullOrWhiteSpace(appliance.GetApplianceName(), nameof(appliance.GetApplianceName));
        }
    }
}
