/*
 * Turns the site descriptions carried by several HCX response models (L2 extension requests,
 * inventory resource lists, replication queries, migrations, mobility migrations and mobility
 * groups) into HCXSite objects. Every conversion follows the same path. First, inherited
 * ValidatingBuilder checks reject a null input or a blank required string. Next, isVCDResource
 * picks VCDHCXSiteImpl for a "VDC" or "VCD" resource type and VCHCXSiteImpl for anything else.
 * Finally, the client stored at construction is handed to the new site. An ArgumentException
 * raised on the way, including the ArgumentNullException from the checks, is turned into a
 * CisException by ArgumentToCisException, so bad input reaches callers as a CisException.
 */
using System;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    internal class SiteBuilder : ValidatingBuilder
    {
        /// <summary>
        /// Client given to every site built here; the constructor stores it as passed, without a
        /// null check.
        /// </summary>
        private HcxClient Client { get; }

        public SiteBuilder(HcxClient client)
        {
            Client = client;
        }

        /// <summary>
        /// Builds a site from the source part of an L2 extension request, with isRemote taken from
        /// the caller rather than from the item. Unlike most conversions here, it requires the
        /// resource type and does not check the endpoint name.
        /// </summary>
        public HCXSite FromL2RequestSource(evteto.hcx.l2extension.model.L2ExtensionRequestSource item, bool isRemote)
        {
            try
            {
                // The checks run in order and stop at the first failure, so the exception names
                // only the first missing or blank field.
                ValidateNotNull(item, nameof(item));
                // nameof(item.GetEndpointId) evaluates to the plain string "GetEndpointId". That
                // string becomes the parameter name of an ArgumentNullException or the message of
                // an ArgumentException; the same holds for every check in this class.
                ValidateNotNullOrWhiteSpace(item?.GetEndpointId(), nameof(item.GetEndpointId));
                ValidateNotNullOrWhiteSpace(item?.GetResourceId(), nameof(item.GetResourceId));
                ValidateNotNullOrWhiteSpace(item?.GetResourceType(), nameof(item.GetResourceType));
                ValidateNotNullOrWhiteSpace(item?.GetResourceName(), nameof(item.GetResourceName));

                // The two branches differ in the name prefix. The VCD branch uses the validated
                // resource name, while the other branch uses the endpoint name, which this method
                // never checks and which may therefore be null or blank.
                if (isVCDResource(item.GetResourceType()))
                {
                    return new VCDHCXSiteImpl(
                        endpointId: item.GetEndpointId(),
                        endpointType: item.GetEndpointType(),
                        endpointUrl: null,
                        namePrefix: item.GetResourceName(),
                        isRemote: isRemote,
                        resourceId: item.GetResourceId(),
                        resourceType: item.GetResourceType(),
                        resourceName: item.GetResourceName(),
                        client: Client);
                }

                return new VCHCXSiteImpl(
                    endpointId: item.GetEndpointId(),
                    endpointType: item.GetEndpointType(),
                    endpointUrl: null,
                    namePrefix: item.GetEndpointName(),
                    isRemote: isRemote,
                    resourceId: item.GetResourceId(),
                    resourceType: item.GetResourceType(),
                    resourceName: item.GetResourceName(),
                    client: Client);
            }
            catch (ArgumentException ex)
            {
                // ArgumentToCisException throws the CisException itself. The throw keyword here
                // only lets the compiler see that the catch block cannot fall through to the end
                // of a method that must return a value.
                throw ArgumentToCisException(ex, nameof(HCXSite));
            }
        }

        /// <summary>
        /// Builds a site from an inventory resource list entry and is the only conversion here that
        /// passes the endpoint URL through. The resource type is not validated, so a null or blank
        /// type fails both isVCDResource comparisons and produces a VCHCXSiteImpl.
        /// </summary>
        public HCXSite FromResourceListItem(evteto.hcx.inventory.model.ResourceListDataItems item)
        {
            try
            {
                ValidateNotNull(item, nameof(item));
                ValidateNotNullOrWhiteSpace(item?.GetEndpointId(), nameof(item.GetEndpointId));
                ValidateNotNullOrWhiteSpace(item?.GetEndpointName(), nameof(item.GetEndpointName));
                ValidateNotNullOrWhiteSpace(item?.GetResourceId(), nameof(item.GetResourceId));
                ValidateNotNullOrWhiteSpace(item?.GetResourceName(), nameof(item.GetResourceName));

                if (isVCDResource(item.GetResourceType()))
                {
                    // In this branch the resource type is normalised only for "VDC": any casing of
                    // it is stored as "VDC", so "vdc" becomes "VDC". "VCD" in any casing, such as
                    // "vcd", is stored exactly as received.
                    return new VCDHCXSiteImpl(
                        endpointId: item.GetEndpointId(),
                        endpointType: item.GetEndpointType(),
                        endpointUrl: item.GetEndpointUrl(),
                        namePrefix: item.GetEndpointName(),
                        isRemote: Convert.ToBoolean(item.GetIsLocal()),
                        resourceId: item.GetResourceId(),
                        resourceType: string.Equals(item.GetResourceType(), "VDC", StringComparison.OrdinalIgnoreCase) ? "VDC" : item.GetResourceType(),
                        resourceName: item.GetResourceName(),
                        client: Client);
                }

                // Here the resource type is passed on as received, with no casing normalisation.
                return new VCHCXSiteImpl(
                        endpointId: item.GetEndpointId(),
                        endpointType: item.GetEndpointType(),
                        endpointUrl: item.GetEndpointUrl(),
                        namePrefix: item.GetEndpointName(),
                        isRemote: Convert.ToBoolean(item.GetIsLocal()),
                        resourceId: item.GetResourceId(),
                        resourceType: item.GetResourceType(),
                        resourceName: item.GetResourceName(),
                        client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXSite));
            }
        }

        /// <summary>
        /// Builds a site from the source of a replication query response, with isRemote supplied by
        /// the caller. Unlike the L2 conversion it requires the endpoint name and leaves the
        /// resource type unchecked. It sets the endpoint URL to an empty string, whereas the other
        /// conversions that omit the URL pass null.
        /// </summary>
        public HCXSite FromReplicationQueryResponse(evteto.hcx.dr.model.ReplicationQueryResponseSource item, bool isRemote)
        {
            try
            {
                ValidateNotNull(item, nameof(item));
                ValidateNotNullOrWhiteSpace(item?.GetEndpointId(), nameof(item.GetEndpointId));
                ValidateNotNullOrWhiteSpace(item?.GetEndpointName(), nameof(item.GetEndpointName));
                ValidateNotNullOrWhiteSpace(item?.GetResourceId(), nameof(item.GetResourceId));
                ValidateNotNullOrWhiteSpace(item?.GetResourceName(), nameof(item.GetResourceName));
                
                if (isVCDResource(item.GetResourceType()))
                {
                    return new VCDHCXSiteImpl(
                        endpointId: item.GetEndpointId(),
                        endpointType: item.GetEndpointType(),
                        endpointUrl: string.Empty,
                        namePrefix: item.GetEndpointName(),
                        isRemote: isRemote,
                        resourceId: item.GetResourceId(),
                        resourceType: item.GetResourceType(),
                        resourceName: item.GetResourceName(),
                        client: Client);
                }

                return new VCHCXSiteImpl(
                        endpointId: item.GetEndpointId(),
                        endpointType: item.GetEndpointType(),
                        endpointUrl: string.Empty,
                        namePrefix: item.GetEndpointName(),
                        isRemote: isRemote,
                        resourceId: item.GetResourceId(),
                        resourceType: item.GetResourceType(),
                        resourceName: item.GetResourceName(),
                        client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXSite));
            }
        }

        /// <summary>
        /// Builds a site from a migration destination. The endpoint type is set to an empty string,
        /// the URL to null, and the site is always marked remote; none of these three values is
        /// read from the model.
        /// </summary>
        public HCXSite FromMigrationDestination(evteto.hcx.migration.model.Nls10MigrationResponseInputDestination destination)
        {
            try
            {
                ValidateNotNull(destination, nameof(destination));
                ValidateNotNullOrWhiteSpace(destination?.GetEndpointId(), nameof(destination.GetEndpointId));
                ValidateNotNullOrWhiteSpace(destination?.GetEndpointName(), nameof(destination.GetEndpointName));
                ValidateNotNullOrWhiteSpace(destination?.GetResourceId(), nameof(destination.GetResourceId));
                ValidateNotNullOrWhiteSpace(destination?.GetResourceName(), nameof(destination.GetResourceName));

                if (isVCDResource(destination.GetResourceType()))
                {
                    return new VCDHCXSiteImpl(
                        endpointId: destination.GetEndpointId(),
                        endpointType: "",
                        endpointUrl: null,
                        namePrefix: destination.GetEndpointName(),
                        isRemote: true,
                        resourceId: destination.GetResourceId(),
                        resourceType: destination.GetResourceType(),
                        resourceName: destination.GetResourceName(),
                        client: Client);
                }

                return new VCHCXSiteImpl(
                        endpointId: destination.GetEndpointId(),
                        endpointType: "",
                        endpointUrl: null,
                        namePrefix: destination.GetEndpointName(),
                        isRemote: true,
                        resourceId: destination.GetResourceId(),
                        resourceType: destination.GetResourceType(),
                        resourceName: destination.GetResourceName(),
                        client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXSite));
            }
        }

        /// <summary>
        /// Applies the same conversion as FromMigrationDestination to a migration source, including
        /// isRemote set to true. Only the input type and the parameter names reported in exceptions
        /// differ.
        /// </summary>
        public HCXSite FromMigrationSource(evteto.hcx.migration.model.Nls10MigrationResponseInputSource source)
        {
            try
            {
                ValidateNotNull(source, nameof(source));
                ValidateNotNullOrWhiteSpace(source?.GetEndpointId(), nameof(source.GetEndpointId));
                ValidateNotNullOrWhiteSpace(source?.GetEndpointName(), nameof(source.GetEndpointName));
                ValidateNotNullOrWhiteSpace(source?.GetResourceId(), nameof(source.GetResourceId));
                ValidateNotNullOrWhiteSpace(source?.GetResourceName(), nameof(source.GetResourceName));

                if (isVCDResource(source.GetResourceType()))
                {
                    return new VCDHCXSiteImpl(
                        endpointId: source.GetEndpointId(),
                        endpointType: "",
                        endpointUrl: null,
                        namePrefix: source.GetEndpointName(),
                        isRemote: true,
                        resourceId: source.GetResourceId(),
                        resourceType: source.GetResourceType(),
                        resourceName: source.GetResourceName(),
                        client: Client);
                }

                return new VCHCXSiteImpl(
                        endpointId: source.GetEndpointId(),
                        endpointType: "",
                        endpointUrl: null,
                        namePrefix: source.GetEndpointName(),
                        isRemote: true,
                        resourceId: source.GetResourceId(),
                        resourceType: source.GetResourceType(),
                        resourceName: source.GetResourceName(),
                        client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXSite));
            }
        }

        /// <summary>
        /// Builds a site from a mobility migration item. The endpoint name is not validated here,
        /// yet it is still used as the name prefix, so the prefix may be null or blank. The method
        /// takes the same model type as FromMobilityMigrationSource.
        /// </summary>
        public HCXSite FromMobilityMigrationDestination(evteto.hcx.mobility_migration.model.QueryMigrationResponseItemsSource destination)
        {
            try
            {
                ValidateNotNull(destination, nameof(destination));
                ValidateNotNullOrWhiteSpace(destination?.GetEndpointId(), nameof(destination.GetEndpointId));
                ValidateNotNullOrWhiteSpace(destination?.GetResourceId(), nameof(destination.GetResourceId));
                ValidateNotNullOrWhiteSpace(destination?.GetResourceName(), nameof(destination.GetResourceName));

                if (isVCDResource(destination.GetResourceType()))
                {
                    return new VCDHCXSiteImpl(
                        endpointId: destination.GetEndpointId(),
                        endpointType: "",
                        endpointUrl: null,
                        namePrefix: destination.GetEndpointName(),
                        isRemote: true,
                        resourceId: destination.GetResourceId(),
                        resourceType: destination.GetResourceType(),
                        resourceName: destination.GetResourceName(),
                        client: Client);
                }

                return new VCHCXSiteImpl(
                        endpointId: destination.GetEndpointId(),
                        endpointType: "",
                        endpointUrl: null,
                        namePrefix: destination.GetEndpointName(),
                        isRemote: true,
                        resourceId: destination.GetResourceId(),
                        resourceType: destination.GetResourceType(),
                        resourceName: destination.GetResourceName(),
                        client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXSite));
            }
        }

        /// <summary>
        /// Its body matches FromMobilityMigrationDestination and it takes the same model type; only
        /// the parameter name reported in exceptions differs.
        /// </summary>
        public HCXSite FromMobilityMigrationSource(evteto.hcx.mobility_migration.model.QueryMigrationResponseItemsSource source)
        {
            try
            {
                ValidateNotNull(source, nameof(source));
                ValidateNotNullOrWhiteSpace(source?.GetEndpointId(), nameof(source.GetEndpointId));
                ValidateNotNullOrWhiteSpace(source?.GetResourceId(), nameof(source.GetResourceId));
                ValidateNotNullOrWhiteSpace(source?.GetResourceName(), nameof(source.GetResourceName));

                if (isVCDResource(source.GetResourceType()))
                {
                    return new VCDHCXSiteImpl(
                        endpointId: source.GetEndpointId(),
                        endpointType: "",
                        endpointUrl: null,
                        namePrefix: source.GetEndpointName(),
                        isRemote: true,
                        resourceId: source.GetResourceId(),
                        resourceType: source.GetResourceType(),
                        resourceName: source.GetResourceName(),
                        client: Client);
                }

                return new VCHCXSiteImpl(
                        endpointId: source.GetEndpointId(),
                        endpointType: "",
                        endpointUrl: null,
                        namePrefix: source.GetEndpointName(),
                        isRemote: true,
                        resourceId: source.GetResourceId(),
                        resourceType: source.GetResourceType(),
                        resourceName: source.GetResourceName(),
                        client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXSite));
            }
        }

        /// <summary>
        /// Builds a site from a mobility group site entry under the same rules as the mobility
        /// migration conversions. The endpoint name is unchecked, the endpoint type and URL are not
        /// read from the model, and the site is always marked remote.
        /// </summary>
        public HCXSite FromMobilityGroupSite(evteto.hcx.mobilitygroup.model.Site site)
        {
            try
            {
                ValidateNotNull(site, nameof(site));
                ValidateNotNullOrWhiteSpace(site?.GetEndpointId(), nameof(site.GetEndpointId));
                ValidateNotNullOrWhiteSpace(site?.GetResourceId(), nameof(site.GetResourceId));
                ValidateNotNullOrWhiteSpace(site?.GetResourceName(), nameof(site.GetResourceName));

                if (isVCDResource(site.GetResourceType()))
                {
                    return new VCDHCXSiteImpl(
                        endpointId: site.GetEndpointId(),
                        endpointType: "",
                        endpointUrl: null,
                        namePrefix: site.GetEndpointName(),
                        isRemote: true,
                        resourceId: site.GetResourceId(),
                        resourceType: site.GetResourceType(),
                        resourceName: site.GetResourceName(),
                        client: Client);
                }

                return new VCHCXSiteImpl(
                        endpointId: site.GetEndpointId(),
                        endpointType: "",
                        endpointUrl: null,
                        namePrefix: site.GetEndpointName(),
                        isRemote: true,
                        resourceId: site.GetResourceId(),
                        resourceType: site.GetResourceType(),
                        resourceName: site.GetResourceName(),
                        client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXSite));
            }
        }

        /// <summary>
        /// Case-insensitive test for the two resource type strings that select VCDHCXSiteImpl.
        /// string.Equals with a null first argument returns false, so a null type yields false.
        /// Examples: "vcd" and "Vdc" return true, while "VC" returns false.
        /// </summary>
        private bool isVCDResource(string resourceType)
        {
            if (string.Equals(resourceType, "VDC", StringComparison.OrdinalIgnoreCase) ||
                string.Equals(resourceType, "VCD", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            return false;
        }
    }
}
