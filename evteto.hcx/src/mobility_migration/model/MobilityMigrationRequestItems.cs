using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.hcx.mobility_migration.model {
    /// <remarks>
    /// The structure
    /// <tt>MobilityMigrationRequestItems</tt> class.
    /// <p>
    ///
    /// <i>Note: This class represents an abstract type
    /// <tt>com.evteto.cis.data_transfer.mobility_migration.request_items</tt> without files
    /// returned from the server.
    /// Use instances of this class only as input.
    /// An instance of this class SHOULD NOT be assumed to represent
    /// valid data unless it is an input to a remote method invocation.
    /// </i>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("vAPI CodeGen Plugin", "2.0.0.0")]
    public sealed class MobilityMigrationRequestItems : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <remarks>
        /// Builder class for <tt>MobilityMigrationRequestItems</tt> class.
        /// </remarks>
        /// <seealso cref="MobilityMigrationRequestItems"/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("vAPI CodeGen Plugin", "2.0.0.0")]
        public sealed class Builder  {

            private string state;
            private string migrationType;
            private evteto.hcx.mobility_migration.model.MobilityMigrationRequestSource source;
            private evteto.hcx.mobility_migration.model.MobilityMigrationRequestEntity entity;
            private evteto.hcx.mobility_migration.model.MobilityMigrationRequestSource destination;
            private evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParams transferParams;
            private evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParams switchoverParams;
            private List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestPlacement> placement;
            private evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorage storage;
            private evteto.hcx.mobility_migration.model.GuestOSCustomization guestCustomization;
            private evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParams networkParams;

            /// <remarks>
            /// Set state <tt>string</tt> property for <tt>MobilityMigrationRequestItems</tt>
            /// </remarks>
            /// <param name="state">
            /// Identifier which uniquely defines the current status of the VM (virtual machine) for mobility migration. This must be set only to start, cancel, complete, or roll back migration of VM(s).
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestItems.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestItems</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestItems.Builder SetState(String state) {
                this.state = state;
                return this;
            }


            /// <remarks>
            /// Set migrationType <tt>string</tt> property for <tt>MobilityMigrationRequestItems</tt>
            /// </remarks>
            /// <param name="migrationType">
            /// Specifies type of the migration. Supported types include - a) Cold: VM(s) that are powered off at the start of a migration. b) Hot: VM(s) that are powered on at the start of the migration - in this scenario the VM(s) would only have gone through pre-sync phase -> checkpoint phase -> delta sync. The migration would NOT verify if VM(s) are quiesced/running EUC/unsynchronized etc. c) Confirmed: VM(s) that are powered on at the start of the migration - in this scenario the VM(s) would go through pre-sync phase -> check-point -> delta sync -> post validation phase. The migration would only resume/sync post the VM(s) are validated to confirm the sync status, quiescing etc. Remarks: 1) Type 2 and 3 are only applicable for VM(s) that are powered on at the start of the migration. 2) No file support for type 2 &amp; 3. 3) Defaults to type 1 if no migrationType is specified. .
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestItems.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestItems</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestItems.Builder SetMigrationType(String migrationType) {
                this.migrationType = migrationType;
                return this;
            }


            /// <remarks>
            /// Set source <tt>com.evteto.cis.data_transfer.mobility_migration_request.source</tt> property for <tt>MobilityMigrationRequestItems</tt>
            /// </remarks>
            /// <param name="source">
            /// Capabilities and configuration supported by HCX for migration. This is based off HCX service profiles and network extension profiles for the combination of sites chosen..
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestItems.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestItems</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestItems.Builder SetSource(evteto.hcx.mobility_migration.model.MobilityMigrationRequestSource source) {
                this.source = source;
                return this;
            }


            /// <remarks>
            /// Set entity <tt>com.evteto.cis.data_transfer.mobility_migration_request.entity</tt> property for <tt>MobilityMigrationRequestItems</tt>
            /// </remarks>
            /// <param name="entity">
            /// Valid inventory of VM(s) to be migrated.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestItems.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestItems</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestItems.Builder SetEntity(evteto.hcx.mobility_migration.model.MobilityMigrationRequestEntity entity) {
                this.entity = entity;
                return this;
            }


            /// <remarks>
            /// Set destination <tt>com.evteto.cis.data_transfer.mobility_migration_request.destination</tt> property for <tt>MobilityMigrationRequestItems</tt>
            /// </remarks>
            /// <param name="destination">
            /// Capabilities and configuration suppported by HCX for migration. This is based off HCX service profiles and network extension profiles for the combination of sites chosen..
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestItems.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestItems</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestItems.Builder SetDestination(evteto.hcx.mobility_migration.model.MobilityMigrationRequestSource destination) {
                this.destination = destination;
                return this;
            }


            /// <remarks>
            /// Set transferParams <tt>com.evteto.cis.data_transfer.mobility_migration_request.transfer_params</tt> property for <tt>MobilityMigrationRequestItems</tt>
            /// </remarks>
            /// <param name="transferParams">
            /// Allows tuning the migration throughput relative Infra. Below are the throttles that are configurable - a. DiskTransferMbps - Throttles based on the local storage backend (ex: datastore or a local disk). b. NetworkTransferMbps - Throttles based on the network bandwidth (ex: WAN pipe) c. VmConcurrency - Specifies how many VM(s) to be transferred concurrently. This is useful in typical bulk migration use cases where throughput needs to be tuned to balance within Infra constraints. d. If any of these throttling properties are set to `null`, HCX automatically adjusts migration throughput to optimize within Infra constraints. e. If any of these throttling properties are set to `0`, contact EvteTo Support for troubleshooting assistance..
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestItems.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestItems</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestItems.Builder SetTransferParams(evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParams transferParams) {
                this.transferParams = transferParams;
                return this;
            }


            /// <remarks>
            /// Set switchoverParams <tt>com.evteto.cis.data_transfer.mobility_migration_request.switchover_params</tt> property for <tt>MobilityMigrationRequestItems</tt>
            /// </remarks>
            /// <param name="switchoverParams">
            /// Properties required when the migration state is set to 'COMPLETED' to trigger switchover.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestItems.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestItems</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestItems.Builder SetSwitchoverParams(evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParams switchoverParams) {
                this.switchoverParams = switchoverParams;
                return this;
            }


            /// <remarks>
            /// Set placement <tt>com.evteto.cis.data_transfer.mobility_migration_request.placement</tt> property for <tt>MobilityMigrationRequestItems</tt>
            /// </remarks>
            /// <param name="placement">
            /// Properties required to map redirected files from source disk path to destination.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestItems.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestItems</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestItems.Builder SetPlacement(List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestPlacement> placement) {
                this.placement = placement;
                return this;
            }


            /// <remarks>
            /// Set storage <tt>com.evteto.cis.data_transfer.mobility_migration_request.storage</tt> property for <tt>MobilityMigrationRequestItems</tt>
            /// </remarks>
            /// <param name="storage">
            /// Properties required to set the storage profile for migration.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestItems.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestItems</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestItems.Builder SetStorage(evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorage storage) {
                this.storage = storage;
                return this;
            }


            /// <remarks>
            /// Set guestCustomization <tt>com.evteto.cis.data_transfer.mobility_migration_request.guest_customization</tt> property for <tt>MobilityMigrationRequestItems</tt>
            /// </remarks>
            /// <param name="guestCustomization">
            /// Properties required help customize guest OS.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestItems.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestItems</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestItems.Builder SetGuestCustomization(evteto.hcx.mobility_migration.model.GuestOSCustomization guestCustomization) {
                this.guestCustomization = guestCustomization;
                return this;
            }


            /// <remarks>
            /// Set networkParams <tt>com.evteto.cis.data_transfer.mobility_migration_request.network_params</tt> property for <tt>MobilityMigrationRequestItems</tt>
            /// </remarks>
            /// <param name="networkParams">
            /// Properties required to map network for migration.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestItems.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestItems</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestItems.Builder SetNetworkParams(evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParams networkParams) {
                this.networkParams = networkParams;
                return this;
            }


            /// <remarks>
            /// Build a new instance of  MobilityMigrationRequestItems
            /// <p>
            /// <tt>MobilityMigrationRequestItems.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestItems</tt> class.
            /// </remarks>
            /// <return>
            /// <tt>MobilityMigrationRequestItems</tt> instance that is configured using this builder instance.
            /// <p>
            /// This method returns a new instance each time it is called. The calling application can alter
            /// the returned instance without affecting other instances. So repeated calls to this method
            // with the same argument will result in different objects.
            /// </return>
            public MobilityMigrationRequestItems Build() {
                MobilityMigrationRequestItems mobilityMigrationRequestItemsStruct = new MobilityMigrationRequestItems();
                mobilityMigrationRequestItemsStruct.SetState(state);
                mobilityMigrationRequestItemsStruct.SetMigrationType(migrationType);
                mobilityMigrationRequestItemsStruct.SetSource(source);
                mobilityMigrationRequestItemsStruct.SetEntity(entity);
                mobilityMigrationRequestItemsStruct.SetDestination(destination);
                mobilityMigrationRequestItemsStruct.SetTransferParams(transferParams);
                mobilityMigrationRequestItemsStruct.SetSwitchoverParams(switchoverParams);
                mobilityMigrationRequestItemsStruct.SetPlacement(placement);
                mobilityMigrationRequestItemsStruct.SetStorage(storage);
                mobilityMigrationRequestItemsStruct.SetGuestCustomization(guestCustomization);
                mobilityMigrationRequestItemsStruct.SetNetworkParams(networkParams);
                return mobilityMigrationRequestItemsStruct;
            }
        }
   
        private string state;
        private string migrationType;
        private evteto.hcx.mobility_migration.model.MobilityMigrationRequestSource source;
        private evteto.hcx.mobility_migration.model.MobilityMigrationRequestEntity entity;
        private evteto.hcx.mobility_migration.model.MobilityMigrationRequestSource destination;
        private evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParams transferParams;
        private evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParams switchoverParams;
        private List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestPlacement> placement;
        private evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorage storage;
        private evteto.hcx.mobility_migration.model.GuestOSCustomization guestCustomization;
        private evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParams networkParams;
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /// <remarks>
        /// Initializes an instance of this class with default attribute values.
        /// </remarks>
        public MobilityMigrationRequestItems() : this(_CreateEmptyStructValue()) {

        }

        /// <remarks>
        /// Initializes an instance that can be used to create a data value that would be
        /// de-serialized as an instance of the abstract non-instantiable class
        // <tt>com.evteto.cis.data_transfer.mobility_migration.request_items</tt>.
        /// </remarks>
        /// <param name="origStructValue">
        /// StructValue that can be deserialized into a instance of this class or its subclasses.
        /// This has to be one of the TypeDef types this class could represent.
        /// Use the TypeIdFieldName static attribute of the class to check which type is stored in this StructValue.
        /// </param>
        private MobilityMigrationRequestItems(global::evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <remarks>
        /// Return state field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>string</tt>
        /// <p>
        /// Value of the state attribute <tt>MobilityMigrationRequestItems</tt>.
        /// </return>
        public string GetState() {
            return state;
        }

        /// <remarks>
        /// Set state field of the structure.
        /// </remarks>
        /// <params>
        /// state used to set "state" attribute of the structure
        /// </params>
        public void SetState(String state) {
            this.state = state;
        }

        /// <remarks>
        /// Return migrationType field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>string</tt>
        /// <p>
        /// Value of the migrationType attribute <tt>MobilityMigrationRequestItems</tt>.
        /// </return>
        public string GetMigrationType() {
            return migrationType;
        }

        /// <remarks>
        /// Set migrationType field of the structure.
        /// </remarks>
        /// <params>
        /// migrationType used to set "migrationType" attribute of the structure
        /// </params>
        public void SetMigrationType(String migrationType) {
            this.migrationType = migrationType;
        }

        /// <remarks>
        /// Return source field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>com.evteto.hcx.mobility_migration.model.MobilityMigrationRequestSource</tt>
        /// <p>
        /// Value of the source attribute <tt>MobilityMigrationRequestItems</tt>.
        /// </return>
        public evteto.hcx.mobility_migration.model.MobilityMigrationRequestSource GetSource() {
            return source;
        }

        /// <remarks>
        /// Set source field of the structure.
        /// </remarks>
        /// <params>
        /// source used to set "source" attribute of the structure
        /// </params>
        public void SetSource(evteto.hcx.mobility_migration.model.MobilityMigrationRequestSource source) {
            this.source = source;
        }

        /// <remarks>
        /// Return entity field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>com.evteto.hcx.mobility_migration.model.MobilityMigrationRequestEntity</tt>
        /// <p>
        /// Value of the entity attribute <tt>MobilityMigrationRequestItems</tt>.
        /// </return>
        public evteto.hcx.mobility_migration.model.MobilityMigrationRequestEntity GetEntity() {
            return entity;
        }

        /// <remarks>
        /// Set entity field of the structure.
        /// </remarks>
        /// <params>
        /// entity used to set "entity" attribute of the structure
        /// </params>
        public void SetEntity(evteto.hcx.mobility_migration.model.MobilityMigrationRequestEntity entity) {
            this.entity = entity;
        }

        /// <remarks>
        /// Return destination field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>com.evteto.hcx.mobility_migration.model.MobilityMigrationRequestSource</tt>
        /// <p>
        /// Value of the destination attribute <tt>MobilityMigrationRequestItems</tt>.
        /// </return>
        public evteto.hcx.mobility_migration.model.MobilityMigrationRequestSource GetDestination() {
            return destination;
        }

        /// <remarks>
        /// Set destination field of the structure.
        /// </remarks>
        /// <params>
        /// destination used to set "destination" attribute of the structure
        /// </params>
        public void SetDestination(evteto.hcx.mobility_migration.model.MobilityMigrationRequestSource destination) {
            this.destination = destination;
        }

        /// <remarks>
        /// Return transferParams field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>com.evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParams</tt>
        /// <p>
        /// Value of the transferParams attribute <tt>MobilityMigrationRequestItems</tt>.
        /// </return>
        public evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParams GetTransferParams() {
            return transferParams;
        }

        /// <remarks>
        /// Set transferParams field of the structure.
        /// </remarks>
        /// <params>
        /// transferParams used to set "transferParams" attribute of the structure
        /// </params>
        public void SetTransferParams(evteto.hcx.mobility_migration.model.MobilityMigrationRequestTransferParams transferParams) {
            this.transferParams = transferParams;
        }

        /// <remarks>
        /// Return switchoverParams field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>com.evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParams</tt>
        /// <p>
        /// Value of the switchoverParams attribute <tt>MobilityMigrationRequestItems</tt>.
        /// </return>
        public evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParams GetSwitchoverParams() {
            return switchoverParams;
        }

        /// <remarks>
        /// Set switchoverParams field of the structure.
        /// </remarks>
        /// <params>
        /// switchoverParams used to set "switchoverParams" attribute of the structure
        /// </params>
        public void SetSwitchoverParams(evteto.hcx.mobility_migration.model.MobilityMigrationRequestSwitchoverParams switchoverParams) {
            this.switchoverParams = switchoverParams;
        }

        /// <remarks>
        /// Return placement field of the structure.
        /// </remarks>
        /// <return>
        /// <List> of <tt>com.evteto.hcx.mobility_migration.model.MobilityMigrationRequestPlacement</tt>
        /// <p>
        /// Value of the placement attribute <tt>MobilityMigrationRequestItems</tt>.
        /// </return>
        public List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestPlacement> GetPlacement() {
            return placement;
        }

        /// <remarks>
        /// Set placement field of the structure.
        /// </remarks>
        /// <params>
        /// placement used to set "placement" attribute of the structure
        /// </params>
        public void SetPlacement(List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestPlacement> placement) {
            this.placement = placement;
        }

        /// <remarks>
        /// Return storage field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>com.evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorage</tt>
        /// <p>
        /// Value of the storage attribute <tt>MobilityMigrationRequestItems</tt>.
        /// </return>
        public evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorage GetStorage() {
            return storage;
        }

        /// <remarks>
        /// Set storage field of the structure.
        /// </remarks>
        /// <params>
        /// storage used to set "storage" attribute of the structure
        /// </params>
        public void SetStorage(evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorage storage) {
            this.storage = storage;
        }

        /// <remarks>
        /// Return guestCustomization field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>com.evteto.hcx.mobility_migration.model.GuestOSCustomization</tt>
        /// <p>
        /// Value of the guestCustomization attribute <tt>MobilityMigrationRequestItems</tt>.
        /// </return>
        public evteto.hcx.mobility_migration.model.GuestOSCustomization GetGuestCustomization() {
            return guestCustomization;
        }

        /// <remarks>
        /// Set guestCustomization field of the structure.
        /// </remarks>
        /// <params>
        /// guestCustomization used to set "guestCustomization" attribute of the structure
        /// </params>
        public void SetGuestCustomization(evteto.hcx.mobility_migration.model.GuestOSCustomization guestCustomization) {
            this.guestCustomization = guestCustomization;
        }

        /// <remarks>
        /// Return networkParams field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>com.evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParams</tt>
        /// <p>
        /// Value of the networkParams attribute <tt>MobilityMigrationRequestItems</tt>.
        /// </return>
        public evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParams GetNetworkParams() {
            return networkParams;
        }

        /// <remarks>
        /// Set networkParams field of the structure.
        /// </remarks>
        /// <params>
        /// networkParams used to set "networkParams" attribute of the structure
        /// </params>
        public void SetNetworkParams(evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParams networkParams) {
            this.networkParams = networkParams;
        }

        /// <remarks>
        /// Return the vAPI type of the structure.
        /// </remarks>
        /// <return>
        /// Type as <tt>com.evteto.vapi.bindings.type.StructType</tt>.
        /// </return>
        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.mobilityMigrationRequestItems.Value;
        }

        /// <remarks>
        /// Return the data representation of the structure.
        /// </remarks>
        /// <return>
        /// Data as <tt>com.evteto.vapi.data.StructValue</tt>.
        /// </return>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("state", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(state, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("state")));
            __origStructValue.SetField("migrationType", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationType, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("migrationType")));
            __origStructValue.SetField("source", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(source, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("source")));
            __origStructValue.SetField("entity", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(entity, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("entity")));
            __origStructValue.SetField("destination", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(destination, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("destination")));
            __origStructValue.SetField("transferParams", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(transferParams, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("transferParams")));
            __origStructValue.SetField("switchoverParams", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(switchoverParams, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("switchoverParams")));
            __origStructValue.SetField("placement", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("placement")));
            __origStructValue.SetField("storage", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(storage, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("storage")));
            __origStructValue.SetField("guestCustomization", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(guestCustomization, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("guestCustomization")));
            __origStructValue.SetField("networkParams", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(networkParams, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("networkParams")));
            return __origStructValue;
        }

        /// <remarks>
        /// Validates this structure.
        /// </remarks>
        /// <exception cref="System.Exception">
        /// if the structure validation fails.
        /// </exception>
        public void _Validate() {
            ((global::evteto.vapi.bindings.IStructure)this)._GetType().Validate(this._GetDataValue());
        }

        /// <remarks>
        /// Checks if this structure has been initialized with the given
        /// type.
        /// </remarks>
        /// <params>
        /// <tt>com.evteto.vapi.bindings.Structure</tt>
        /// type for which to check the type of this structure instance.
        /// </params>
        /// <return>
        /// true if the structure has been intialized with the given type.
        /// </return>
        /// <exception cref="System.Exception">
        /// if type of this structure could not be determined.
        /// </exception>
        public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <remarks>
        /// Converts this structure to the given type if possible.
        /// </remarks>
        /// <params>
        /// <tt>com.evteto.vapi.bindings.Structure</tt>
        /// the type to convert to.
        /// </params>
        /// <return>
        /// mapped object of said type.
        /// </return>
        /// <exception cref="System.Exception">
        /// if structure cannot be converted to given type.
        /// </exception>
        public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <remarks>
        /// Determines whether the specified object is equal to the current object.
        /// </remarks>
        /// <params>
        /// object to compare with the current object.
        /// </params>
        /// <return>
        /// true if the specified object is equal to the current object; otherwise, false.
        /// </return>
        public override bool Equals(object obj) {
            return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <remarks>
        /// Returns a hash code for the current object.
        /// </remarks>
        /// <return>
        /// A hash code for the current object.
        /// </return>
        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <remarks>
        /// Outputs a string representation of this object.
        /// </remarks>
        /// <return>
        /// A string representation of this object.
        /// </return>
        public override string ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <remarks>
        /// Creates an Empty StructValue representing Type <tt>com.evteto.cis.data_transfer.mobility_migration.request_items</tt>.
        /// </remarks>
        /// <return>
        /// Structure value representing Type <tt>com.evteto.cis.data_transfer.mobility_migration.request_items</tt> with required attributes set.
        /// </return>
        private static global::evteto.vapi.data.StructValue _CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestItems.Value.Name);
        }
     
    }
}
