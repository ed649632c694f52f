using System;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Server_Mgr = evteto.hcx.migration.model;
    using Server_Mobility = evteto.hcx.mobility_migration.model;
    using Server_Repair = evteto.hcx.dr.model;
    using Server_MobilityGroup = evteto.hcx.mobilitygroup.model;
    using Types = Types.V1;

    /// <summary>
    /// Builds folder or compute containers from placement records of four sources. Folder, VApp and
    /// Datacenter types give a folder container; every other type gives a compute container.
    /// </summary>
    internal class ContainerBuilder : ValidatingBuilder
    {
        private Interop.V1.HcxClient Client { get; }

        public ContainerBuilder(Interop.V1.HcxClient client)
        {
            this.Client = client;
        }

        /// <summary>
        /// Only the container id is checked; the container type is read without a null check before
        /// the comparison.
        /// </summary>
        public Types.HCXContainer FromMigrationPlacement(Server_Mgr.Nls10MigrationResponseInputPlacement placement, Types.HCXSite site)
        {
            try
            {
                this.ValidateServerObject(placement);

                // Compares the server's container-type value with the ContainerType enum names as
                // text, with case ignored.
                if (string.Equals(Convert.ToString(placement.GetContainerType()), Types.ContainerType.Folder.ToString(), StringComparison.InvariantCultureIgnoreCase) || string.Equals(Convert.ToString(placement.GetContainerType()), Types.ContainerType.VApp.ToString(), StringComparison.InvariantCultureIgnoreCase) || string.Equals(Convert.ToString(placement.GetContainerType()), Types.ContainerType.Datacenter.ToString(), StringComparison.InvariantCultureIgnoreCase))
                    return new HCXFolderContainerImpl(
                        id: placement.GetContainerId(),
                        name: "folder-container",
                        type: placement.GetContainerType(),
                        site: site,
                        client: this.Client
                    );


                // Any type other than Folder, VApp or Datacenter, including an unrecognised one,
                // falls through to a compute container.
                return new HCXComputeContainerImpl(
                       id: placement.GetContainerId(),
                       name: "compute-container",
                       type: placement.GetContainerType(),
                       site: site,
                       client: this.Client
                   );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXContainer");
            }
        }

        /// <summary>
        /// The type here is a string, compared to the enum names with case ignored, so "folder" and
        /// "VAPP" both match.
        /// </summary>
        public Types.HCXContainer FromMobilityMigrationPlacement(Server_Mobility.QueryMigrationResponseItemsPlacement placement, Types.HCXSite site)
        {
            try
            {
                this.ValidateServerObject(placement);

                if (string.Equals(placement.Get_Type(), Types.ContainerType.Folder.ToString(), StringComparison.InvariantCultureIgnoreCase) || string.Equals(placement.Get_Type(), Types.ContainerType.VApp.ToString(), StringComparison.InvariantCultureIgnoreCase) || string.Equals(placement.Get_Type(), Types.ContainerType.Datacenter.ToString(), StringComparison.InvariantCultureIgnoreCase))
                {
                    return new HCXFolderContainerImpl(
                    id: placement.GetId(),
                    name: placement.GetName(),
                    type: placement.Get_Type(),
                    site: site,
                    client: this.Client
                    );
                }

                return new HCXComputeContainerImpl(
                       id: placement.GetId(),
                       name: placement.GetName(),
                       type: placement.Get_Type(),
                       site: site,
                       client: this.Client
                   );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXContainer");
            }
        }

        /// <summary>
        /// Same rules as FromMigrationPlacement, applied to replication placements.
        /// </summary>
        public Types.HCXContainer FromReplicationPlacement(Server_Repair.ReplicationQueryResponsePlacement placement, Types.HCXSite site)
        {
            try
            {
                this.ValidateServerObject(placement);
                 
                if (string.Equals(Convert.ToString(placement.GetContainerType()), Types.ContainerType.Folder.ToString(), StringComparison.InvariantCultureIgnoreCase) || string.Equals(Convert.ToString(placement.GetContainerType()), Types.ContainerType.VApp.ToString(), StringComparison.InvariantCultureIgnoreCase) || string.Equals(Convert.ToString(placement.GetContainerType()), Types.ContainerType.Datacenter.ToString(), StringComparison.InvariantCultureIgnoreCase))
                    return new HCXFolderContainerImpl(
                        id: placement.GetContainerId(),
                        name: "folder-container",
                        type: placement.GetContainerType(),
                        site: site,
                        client: this.Client
                    );


                return new HCXComputeContainerImpl(
                       id: placement.GetContainerId(),
                       name: "compute-container",
                       type: placement.GetContainerType(),
                       site: site,
                       client: this.Client
                   );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXContainer");
            }
        }

        /// <summary>
        /// Same rules as FromMobilityMigrationPlacement: the string type is compared without regard
        /// to case, and the record's own name is used.
        /// </summary>
        public Types.HCXContainer FromMobilityGroupPlacement(Server_MobilityGroup.Placement placement, Types.HCXSite site)
        {
            try
            {
                this.ValidateServerObject(placement);

                if (string.Equals(placement.Get_Type(), Types.ContainerType.Folder.ToString(), StringComparison.InvariantCultureIgnoreCase) || string.Equals(placement.Get_Type(), Types.ContainerType.VApp.ToString(), StringComparison.InvariantCultureIgnoreCase) || string.Equals(placement.Get_Type(), Types.ContainerType.Datacenter.ToString(), StringComparison.InvariantCultureIgnoreCase))
                {
                    return new HCXFolderContainerImpl(
                    id: placement.GetId(),
                    name: placement.GetName(),
                    type: placement.Get_Type(),
                    site: site,
                    client: this.Client
                    );
                }

                return new HCXComputeContainerImpl(
                       id: placement.GetId(),
                       name: placement.GetName(),
                       type: placement.Get_Type(),
                       site: site,
                       client: this.Client
                   );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXContainer");
            }
        }

        /// <summary>
        /// Only the container id is required; the type and name are not checked.
        /// </summary>
        private void ValidateServerObject(Server_Mgr.Nls10MigrationResponseInputPlacement placement)
        {
            this.ValidateNotNull(placement, nameof(placement));
            this.ValidateNotNullOrWhiteSpace(placement.GetContainerId(), nameof(placement.GetContainerId));
        }

        private void ValidateServerObject(Server_Mobility.QueryMigrationResponseItemsPlacement placement)
        {
            this.ValidateNotNull(placement, nameof(placement));
            this.ValidateNotNullOrWhiteSpace(placement.GetId(), nameof(placement.GetId));
        }

        private void ValidateServerObject(Server_Repair.ReplicationQueryResponsePlacement placement)
        {
            this.ValidateNotNull(placement, nameof(placement));
            this.ValidateNotNullOrWhiteSpace(placement.GetContainerId(), nameof(placement.GetContainerId));
        }

        private void ValidateServerObject(Server_MobilityGroup.Placement placement)
        {
            this.ValidateNotNull(placement, nameof(placement));
            this.ValidateNotNullOrWhiteSpace(placement.GetId(), nameof(placement.GetId));
        }
    }
}
