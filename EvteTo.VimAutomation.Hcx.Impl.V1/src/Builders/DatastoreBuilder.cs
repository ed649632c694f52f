/*
 * Converts datastore references into HCXDatastoreImpl objects bound to a caller-given site and the
 * shared client. The sources are migration, mobility migration, mobility group, disaster-recovery
 * replication and inventory responses. Each public method runs the validation overload chosen by
 * its argument type, then maps an id and a name. The VC-style methods key on the datastore id, the
 * VCD variants key on the storage profile id, and the mobility shapes read everything from their
 * default storage sub-object. An ArgumentException from validation is rethrown through
 * ArgumentToCisException, and other exceptions propagate unchanged.
 */
using System;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Server_Mgr = evteto.hcx.migration.model;
    using Server_Mobility = evteto.hcx.mobility_migration.model;
    using Server_Repair = evteto.hcx.dr.model;
    using Server_MobilityGroup = evteto.hcx.mobilitygroup.model;
    using Types = Types.V1;

    internal class DatastoreBuilder : ValidatingBuilder
    {
        private Interop.V1.HcxClient Client { get; }
        public DatastoreBuilder(Interop.V1.HcxClient client)
        {
            this.Client = client;
        }

        /// <summary>
        /// The type is set to an empty string instead of being read from the input.
        /// </summary>
        public Types.HCXDatastore FromMigrationStorage(Server_Mgr.Nls10QueryMigrationResponseInputStorage storage, Types.HCXSite site)
        {
            try
            {
                this.ValidateServerObject(storage);
                return new HCXDatastoreImpl(
                   id: storage.GetDatastoreId(),
                   name: storage.GetDatastoreName(),
                   type: "",
                   site: site,
                   client: this.Client
               );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXAppliance");
            }
        }

        /// <summary>
        /// Takes the same input type as FromMigrationStorage, but the id is the storage profile id
        /// and validation checks that field instead of the datastore id. The name still comes from
        /// the datastore name, which is not validated.
        /// </summary>
        public Types.HCXDatastore FromVCDMigrationStorage(Server_Mgr.Nls10QueryMigrationResponseInputStorage storage, Types.HCXSite site)
        {
            try
            {
                this.ValidateVCDServerObject(storage);
                return new HCXDatastoreImpl(
                   id: storage.GetStorageProfileId(),
                   name: storage.GetDatastoreName(),
                   type: "",
                   site: site,
                   client: this.Client
               );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXAppliance");
            }
        }

        /// <summary>
        /// GetDefaultStorage is called once per field. Validation checks only its id, so the name
        /// and type are copied as returned.
        /// </summary>
        public Types.HCXDatastore FromMobilityMigrationStorage(Server_Mobility.QueryMigrationResponseItemsStorage storage, Types.HCXSite site)
        {
            try
            {
                this.ValidateServerObject(storage);
                return new HCXDatastoreImpl(
                   id: storage.GetDefaultStorage().GetId(),
                   name: storage.GetDefaultStorage().GetName(),
                   type: storage.GetDefaultStorage().Get_Type(),
                   site: site,
                   client: this.Client
               );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXAppliance");
            }
        }

        /// <summary>
        /// Mirrors FromMobilityMigrationStorage for the mobility-group storage model.
        /// </summary>
        public Types.HCXDatastore FromMobilityGroupStorage(Server_MobilityGroup.Storage storage, Types.HCXSite site)
        {
            try
            {
                this.ValidateServerObject(storage);
                return new HCXDatastoreImpl(
                   id: storage.GetDefaultStorage().GetId(),
                   name: storage.GetDefaultStorage().GetName(),
                   type: storage.GetDefaultStorage().Get_Type(),
                   site: site,
                   client: this.Client
               );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXAppliance");
            }
        }


        /// <summary>
        /// Replication counterpart of FromMigrationStorage: it uses the datastore id and name and
        /// an empty type.
        /// </summary>
        public Types.HCXDatastore FromReplicationStorage(Server_Repair.ReplicationQueryResponseStorage storage, Types.HCXSite site)
        {
            try
            {
                this.ValidateServerObject(storage);
                return new HCXDatastoreImpl(
                   id: storage.GetDatastoreId(),
                   name: storage.GetDatastoreName(),
                   type: "",
                   site: site,
                   client: this.Client
               );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXAppliance");
            }
        }

        /// <summary>
        /// Replication counterpart of FromVCDMigrationStorage, keyed on the storage profile id.
        /// </summary>
        public Types.HCXDatastore FromVCDReplicationStorage(Server_Repair.ReplicationQueryResponseStorage storage, Types.HCXSite site)
        {
            try
            {
                this.ValidateVCDServerObject(storage);
                return new HCXDatastoreImpl(
                   id: storage.GetStorageProfileId(),
                   name: storage.GetDatastoreName(),
                   type: "",
                   site: site,
                   client: this.Client
               );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXAppliance");
            }
        }

        /// <summary>
        /// The entity type decides which field becomes the id. For example, an OrgVdcStorageProfile
        /// item with href H and entity id E yields id H, while an item of any other type yields E.
        /// The match is exact, and the entity type itself becomes the datastore type.
        /// </summary>
        public Types.HCXDatastore FromInventoryStorage(evteto.hcx.inventory.model.DatastoreDataItems storage, Types.HCXSite site)
        {
            try
            {
                this.ValidateServerObject(storage);
                if (storage.GetEntityType().Equals("OrgVdcStorageProfile"))
                    return new HCXDatastoreImpl(
                        id:storage.GetHref(),
                        name:storage.GetName(),
                        type:storage.GetEntityType(),
                        site:site,
                        client:this.Client
                    );
                else
                    return new HCXDatastoreImpl(
                        id: storage.GetEntityId(),
                        name: storage.GetName(),
                        type: storage.GetEntityType(),
                        site: site,
                        client: this.Client
                        );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXAppliance");
            }

        }


        /// <summary>
        /// Each overload checks for null and then checks the field its builder method uses as the
        /// id, except the inventory overload at the end.
        /// </summary>
        private void ValidateServerObject(Server_Mgr.Nls10QueryMigrationResponseInputStorage storage)
        {
            this.ValidateNotNull(storage, nameof(storage));
            this.ValidateNotNullOrWhiteSpace(storage.GetDatastoreId(), nameof(storage.GetDatastoreId));
        }

        private void ValidateServerObject(Server_Mobility.QueryMigrationResponseItemsStorage storage)
        {
            this.ValidateNotNull(storage, nameof(storage));
            // A fixed label string is used instead of nameof, because the checked value comes from
            // a chained call.
            this.ValidateNotNullOrWhiteSpace(storage.GetDefaultStorage().GetId(), "storage.GetDefaultStorage.GetDatastoreId()");
        }
        private void ValidateServerObject(Server_Repair.ReplicationQueryResponseStorage storage)
        {
            this.ValidateNotNull(storage, nameof(storage));
            this.ValidateNotNullOrWhiteSpace(storage.GetDatastoreId(), nameof(storage.GetDatastoreId));
        }

        private void ValidateServerObject(Server_MobilityGroup.Storage storage)
        {
            this.ValidateNotNull(storage, nameof(storage));
            this.ValidateNotNullOrWhiteSpace(storage.GetDefaultStorage().GetId(), "storage.GetDefaultStorage.GetDatastoreId()");
        }


        /// <summary>
        /// The VCD overloads check the storage profile id, which is the id the VCD builder methods
        /// use.
        /// </summary>
        private void ValidateVCDServerObject(Server_Repair.ReplicationQueryResponseStorage storage)
        {
            this.ValidateNotNull(storage, nameof(storage));
            this.ValidateNotNullOrWhiteSpace(storage.GetStorageProfileId(), nameof(storage.GetStorageProfileId));
        }

        private void ValidateVCDServerObject(Server_Mgr.Nls10QueryMigrationResponseInputStorage storage)
        {
            this.ValidateNotNull(storage, nameof(storage));
            this.ValidateNotNullOrWhiteSpace(storage.GetStorageProfileId(), nameof(storage.GetStorageProfileId));
        }
        /// <summary>
        /// Requires the entity id and name even when FromInventoryStorage will use the href as the
        /// id; the href itself is not checked.
        /// </summary>
        private void ValidateServerObject(evteto.hcx.inventory.model.DatastoreDataItems storage)
        {
            this.ValidateNotNull(storage, nameof(storage));
            this.ValidateNotNullOrWhiteSpace(storage.GetEntityId(), nameof(storage.GetEntityId));
            this.ValidateNotNullOrWhiteSpace(storage.GetName(), nameof(storage.GetName));
        }
    }
}
