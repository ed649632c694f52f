/*
 * Produces HCXGatewayImpl objects from two sources: an inventory response item, and the
 * destination network of an L2 extension. Each result carries only an id, a name and the shared
 * client. Both paths validate first and rethrow any ArgumentException via ArgumentToCisException
 * with the label HCXGateway.
 */
using System;
using evteto.hcx.l2extension.model;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Server = evteto.hcx.inventory.model;
    using Types = Types.V1;

    internal class GatewayBuilder : ValidatingBuilder
    {
        private Interop.V1.HcxClient Client { get; }

        public GatewayBuilder(Interop.V1.HcxClient client)
        {
            this.Client = client;
        }

        /// <summary>
        /// Inventory items supply the id through GetObjectId, and both that id and the name must be
        /// non-blank.
        /// </summary>
        public Types.HCXGateway FromInventory(Server.InlineResponse2001 item)
        {
            try
            {
                this.ValidateServerObject(item);
                return new HCXGatewayImpl(
                    id: item.GetObjectId(),
                    name: item.GetName(),
                    client: this.Client
                );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXGateway");
            }
        }

        /// <summary>
        /// The gateway takes the destination network's gateway id and gateway name, not the
        /// network's own identity. Both must be non-blank.
        /// </summary>
        public Types.HCXGateway FromL2Network(L2ExtensionDetailsDestinationNetwork item)
        {
            try
            {
                this.ValidateServerObject(item);
                return new HCXGatewayImpl(
                    id: item.GetGatewayId(),
                    name: item.GetGatewayName(),
                    client: this.Client
                );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXGateway");
            }
        }

        private void ValidateServerObject(Server.InlineResponse2001 item)
        {
            this.ValidateNotNull(item, nameof(item));
            this.ValidateNotNullOrWhiteSpace(item.GetObjectId(), nameof(item.GetObjectId));
            this.ValidateNotNullOrWhiteSpace(item.GetName(), nameof(item.GetName));
        }

        private void ValidateServerObject(L2ExtensionDetailsDestinationNetwork item)
        {
            this.ValidateNotNull(item, nameof(item));
            this.ValidateNotNullOrWhiteSpace(item.GetGatewayId(), nameof(item.GetGatewayId));
            this.ValidateNotNullOrWhiteSpace(item.GetGatewayName(), nameof(item.GetGatewayName));
        }
    }
}
