/*
 * Turns storage descriptions from inventory, mobility migration, mobility group and migration
 * responses into HCXStorageProfile objects bound to a given site and the client stored at
 * construction. Every conversion except FromInventoryResourceList first runs the
 * ValidateServerObject overload for its model type, then builds an HCXStorageProfileImpl. An
 * ArgumentException from validation or construction is rethrown as CisException through the
 * inherited ArgumentToCisException. Only the two inventory conversions set a type and a compatible
 * datastore list; the others fill id and name from a single identifier.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    internal class StorageProfileBuilder : ValidatingBuilder
    {
        private HcxClient Client { get; }

        public StorageProfileBuilder(HcxClient client)
        {
            Client = client;
        }

        public HCXStorageProfile FromInventoryStorage(evteto.hcx.inventory.model.StorageProfileDataItems storage, HCXSite site)
        {
            try
            {
                // Validation requires a non-null storage object with a non-blank name; the entity
                // id and type are passed on unchecked.
                ValidateServerObject(storage);

                // GetCompatibleDatastores() is copied to an array. If it returns null,
                // Enumerable.ToArray throws ArgumentNullException, which the catch turns into a
                // CisException.
                return new HCXStorageProfileImpl(
                    id: storage.GetEntityId(),
                    name: storage.GetName(),
                    type: storage.Get_Type(),
                    compatibleDatastores: storage.GetCompatibleDatastores().ToArray(),
                    site: site,
                    client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXAppliance));
            }
        }

        /// <summary>
        /// Builds a profile from values extracted beforehand, without any validation. The single
        /// href becomes the only compatible datastore; for example, href "a" gives
        /// compatibleDatastores ["a"].
        /// </summary>
        public HCXStorageProfile FromInventoryResourceList(string href, string id, string name, string type, HCXSite site)
        {
            try
            {
                return new HCXStorageProfileImpl(
                    id: id,
                    name: name,
                    type: type,
                    compatibleDatastores: new string[] { href },
                    site: site,
                    client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXAppliance));
            }
        }

        /// <summary>
        /// Uses only the first entry of the default storage's params, and that entry's name serves
        /// as both id and name. The method returns null when there is no default storage, when its
        /// params are null, or when the params list is empty.
        /// </summary>
        public HCXStorageProfile FromMobilityMigrationStorage(evteto.hcx.mobility_migration.model.QueryMigrationResponseItemsStorage storage, HCXSite site)
        {
            try
            {
                ValidateServerObject(storage);

                HCXStorageProfile storageProfile = null;

                if (storage.GetDefaultStorage() != null && storage.GetDefaultStorage().GetStorageParams() != null)
                {
                    foreach (var item in storage.GetDefaultStorage().GetStorageParams())
                    {
                        storageProfile = new HCXStorageProfileImpl(
                            id: item.GetName(),
                            name: item.GetName(),
                            site: site,
                            client: Client);

                        break;
                    }
                }

                return storageProfile;
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXAppliance));
            }
        }

        /// <summary>
        /// Reads the "StorageProfile" option of the default storage's params, where
        /// MobilityGroupRequestBuilder writes the profile id; null when there is none. The id is
        /// used for both id and name.
        /// </summary>
        public HCXStorageProfile FromMobilityGroupStorage(evteto.hcx.mobilitygroup.model.Storage storage, HCXSite site)
        {
            try
            {
                ValidateServerObject(storage);

                // The option test uses ==, so it is an ordinal, case-sensitive match on
                // "StorageProfile". Each ?. step yields null instead of throwing when a level is
                // missing.
                var id = storage.GetDefaultStorage()?.GetStorageParams()?.FirstOrDefault(p => p.GetOption() == "StorageProfile")?.GetValue();
                return id == null ? null : new HCXStorageProfileImpl(
                    id: id,
                    name: id,
                    site: site,
                    client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXAppliance));
            }
        }

        /// <summary>
        /// The storage profile id serves as both id and name. Only the storage object is checked
        /// for null, so a null or blank id is passed to the constructor as is.
        /// </summary>
        public HCXStorageProfile FromMigrationStorage(evteto.hcx.migration.model.Nls10QueryMigrationResponseInputStorage storage, HCXSite site)
        {
            try
            {
                ValidateServerObject(storage);

                return new HCXStorageProfileImpl(
                    id: storage.GetStorageProfileId(),
                    name: storage.GetStorageProfileId(),
                    site: site,
                    client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXAppliance));
            }
        }

        /// <summary>
        /// Inventory storage is the only model here whose name is required; the other overloads
        /// below reject only a null object.
        /// </summary>
        private void ValidateServerObject(evteto.hcx.inventory.model.StorageProfileDataItems storage)
        {
            ValidateNotNull(storage, nameof(storage));
            ValidateNotNullOrWhiteSpace(storage?.GetName(), nameof(storage.GetName));
        }

        private void ValidateServerObject(evteto.hcx.mobility_migration.model.QueryMigrationResponseItemsStorage storage)
        {
            ValidateNotNull(storage, nameof(storage));
        }

        private void ValidateServerObject(evteto.hcx.migration.model.Nls10QueryMigrationResponseInputStorage storage)
        {
            ValidateNotNull(storage, nameof(storage));
        }

        private void ValidateServerObject(evteto.hcx.mobilitygroup.model.Storage storage)
        {
            ValidateNotNull(storage, nameof(storage));
        }
    }
}
