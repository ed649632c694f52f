using System;
using System.Collections.Generic;
using evteto.hcx.mobilitygroup.model;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
namespace evteto.hcx.mobilitygroup.model
{
    /// <summary>
    /// Migration setup for a mobility group. Per the field docs, guestCustomization is the only
    /// optional member. All other members are marked required and are checked only by _Validate.
    /// </summary>
    public sealed class GroupConfiguration
        : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        ///  <p> Type of the mobility group to be established. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>migrationType</se> must be an instance of {@link
        /// System#String}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>migrationType</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        private string migrationType;
        /// <summary>
        ///  <p> Specifies the source site </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>source</se> must be an instance of {@link Site}. It is
        /// required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>source</se> will be an instance of {@link
        /// Site}. </p>
        ///</summary>
        private Site source;
        /// <summary>
        ///  <p> Specifies the destination site </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>destination</se> must be an instance of {@link
        /// Site}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>destination</se> will be an instance of {@link
        /// Site}. </p>
        ///</summary>
        private Site destination;
        /// <summary>
        ///  <p> Specifies configuration aspects for the bulk range of the group.
        /// </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>transferParams</se> must be an instance of {@link
        /// TransferParams}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>transferParams</se> will be an instance of {@link
        /// TransferParams}. </p>
        ///</summary>
        private TransferParams transferParams;
        /// <summary>
        ///  <p> Specifies configuration aspects for the RAV range of the group.
        /// </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>switchoverParams</se> must be an instance of {@link
        /// SwitchoverParams}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>switchoverParams</se> will be an instance of
        /// {@link SwitchoverParams}. </p>
        ///</summary>
        private SwitchoverParams switchoverParams;
        /// <summary>
        ///  <p> Placement related aspects </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>placement</se> must be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// Placement}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>placement</se> will be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// Placement}. </p>
        ///</summary>
        private global::System.Collections.Generic.List<Placement> placement;
        /// <summary>
        ///  <p> Storage related aspects </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>storage</se> must be an instance of {@link
        /// Storage}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>storage</se> will be an instance of {@link
        /// Storage}. </p>
        ///</summary>
        private Storage storage;
        /// <summary>
        ///  <p> Network related aspects </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>networkParams</se> must be an instance of {@link
        /// GroupConfigurationNetworkParams}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>networkParams</se> will be an instance of
        /// {@link GroupConfigurationNetworkParams}. </p>
        ///</summary>
        private GroupConfigurationNetworkParams networkParams;
        /// <summary>
        ///  <p> Guest customization parameters for group VMs. </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>guestCustomization</se> must be an instance of {@link
        /// GuestOSCustomization}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>guestCustomization</se> will be an instance of
        /// {@link GuestOSCustomization}. </p>
        ///</summary>
        private GuestOSCustomization guestCustomization;

        /// This structure is represented as opaque StructValue because some of
        /// its members cannot be introspected due to insufficient type
        /// information. Only the members with available type information are
        /// accessible. All other members can be accessed only via the API
        /// operations that consume or return this structure.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for GroupConfiguration class.
        /// </summary>
        public GroupConfiguration()
        : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for internal use by bindings runtime.
        /// </summary>
        private GroupConfiguration(evteto.vapi.data.StructValue origStructValue)
        {
            // The wrapped StructValue is mandatory, because _GetDataValue and the type checks
            // write to it and read from it.
            if (origStructValue == null)
            {
                // A NullReferenceException is thrown, not an ArgumentNullException, so catch this
                // type when constructing from runtime data.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///  <p> Type of the mobility group to be established. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>migrationType</se> must be an instance of {@link
        /// System#String}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>migrationType</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        public string GetMigrationType()
        {
            return migrationType;
        }

        public void SetMigrationType(string migrationType)
        {
            this.migrationType = migrationType;
        }

        /// <summary>
        ///  <p> Specifies the source site </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>source</se> must be an instance of {@link Site}. It is
        /// required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>source</se> will be an instance of {@link
        /// Site}. </p>
        ///</summary>
        public Site GetSource()
        {
            return source;
        }

        public void SetSource(Site source)
        {
            this.source = source;
        }

        /// <summary>
        ///  <p> Specifies the destination site </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>destination</se> must be an instance of {@link
        /// Site}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>destination</se> will be an instance of {@link
        /// Site}. </p>
        ///</summary>
        public Site GetDestination()
        {
            return destination;
        }

        public void SetDestination(Site destination)
        {
            this.destination = destination;
        }

        /// <summary>
        ///  <p> Specifies configuration aspects for the bulk range of the group.
        /// </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>transferParams</se> must be an instance of {@link
        /// TransferParams}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>transferParams</se> will be an instance of {@link
        /// TransferParams}. </p>
        ///</summary>
        public TransferParams GetTransferParams()
        {
            return transferParams;
        }

        public void SetTransferParams(TransferParams transferParams)
        {
            this.transferParams = transferParams;
        }

        /// <summary>
        ///  <p> Specifies configuration aspects for the RAV range of the group.
        /// </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>switchoverParams</se> must be an instance of {@link
        /// SwitchoverParams}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>switchoverParams</se> will be an instance of
        /// {@link SwitchoverParams}. </p>
        ///</summary>
        public SwitchoverParams GetSwitchoverParams()
        {
            return switchoverParams;
        }

        public void SetSwitchoverParams(SwitchoverParams switchoverParams)
        {
            this.switchoverParams = switchoverParams;
        }

        /// <summary>
        ///  <p> Placement related aspects </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>placement</se> must be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// Placement}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>placement</se> will be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// Placement}. </p>
        ///</summary>
        public global::System.Collections.Generic.List<Placement> GetPlacement()
        {
            // Returns the stored list by reference, not a copy. Adding or removing items through
            // it changes what the next _GetDataValue sends.
            return placement;
        }

        public void SetPlacement(global::System.Collections.Generic.List<Placement> placement)
        {
            // Stores the caller's list by reference, so later changes the caller makes to that
            // list flow into this configuration.
            this.placement = placement;
        }

        /// <summary>
        ///  <p> Storage related aspects </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>storage</se> must be an instance of {@link
        /// Storage}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>storage</se> will be an instance of {@link
        /// Storage}. </p>
        ///</summary>
        public Storage GetStorage()
        {
            return storage;
        }

        public void SetStorage(Storage storage)
        {
            this.storage = storage;
        }

        /// <summary>
        ///  <p> Network related aspects </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>networkParams</se> must be an instance of {@link
        /// GroupConfigurationNetworkParams}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>networkParams</se> will be an instance of
        /// {@link GroupConfigurationNetworkParams}. </p>
        ///</summary>
        public GroupConfigurationNetworkParams GetNetworkParams()
        {
            return networkParams;
        }

        public void SetNetworkParams(GroupConfigurationNetworkParams networkParams)
        {
            this.networkParams = networkParams;
        }

        /// <summary>
        ///  <p> Guest customization parameters for group VMs. </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>guestCustomization</se> must be an instance of {@link
        /// GuestOSCustomization}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>guestCustomization</se> will be an instance of
        /// {@link GuestOSCustomization}. </p>
        ///</summary>
        public GuestOSCustomization GetGuestCustomization()
        {
            return guestCustomization;
        }

        public void SetGuestCustomization(GuestOSCustomization guestCustomization)
        {
            this.guestCustomization = guestCustomization;
        }

        /// <summary>
        /// Return the type of this structure.
        /// </summary>
        /// <return>
        /// Type of this structure represented as StructType.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // All field lookups below resolve against this shared definition, so the field name
            // strings must match it exactly.
            return StructDefinitions.groupConfiguration.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} representation of
        /// this structure.
        /// </summary>
        /// <return>
        /// {@link evteto.vapi.data.StructValue} representation of this
        /// structure.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Every typed field is written into the wrapped StructValue on each call, including
            // nulls. An optional guestCustomization left unset is passed as null here.
            this.__origStructValue.SetField("migrationType", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationType, _GetType().GetField("migrationType")));
            this.__origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            this.__origStructValue.SetField("destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
            this.__origStructValue.SetField("transferParams", evteto.vapi.bindings.BindingsUtil.ToDataValue(transferParams, _GetType().GetField("transferParams")));
            this.__origStructValue.SetField("switchoverParams", evteto.vapi.bindings.BindingsUtil.ToDataValue(switchoverParams, _GetType().GetField("switchoverParams")));
            // The placement list and its Placement elements are converted at this point, so their
            // state at call time is what gets written.
            this.__origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            this.__origStructValue.SetField("storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
            this.__origStructValue.SetField("networkParams", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkParams, _GetType().GetField("networkParams")));
            this.__origStructValue.SetField("guestCustomization", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestCustomization, _GetType().GetField("guestCustomization")));
            // Returns the live wrapped StructValue, not a snapshot.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="System.Exception">
        /// if the structure is invalid.
        /// </exception>
        public void _Validate()
        {
            // Required members that are still null, such as source or storage, are rejected here.
            // Setters and Build accept them silently.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether the concrete type of this instance is T.
        /// </summary>
        /// <return>
        /// 'true' if the types are equal, else 'false'.
        /// </return>
        public bool _HasTypeNameOf<T>()
        where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the target type T.
        /// </summary>
        /// <return>
        /// Returns the converted instance.
        /// </return>
        public T _ConvertTo<T>()
        where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing go through the bindings runtime and compare data, including the
        /// nested structures and lists.
        /// </summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
             // Each new instance gets its own empty StructValue named after the groupConfiguration
             // definition.
             return new evteto.vapi.data.StructValue(StructDefinitions.groupConfiguration.Value.Name);
        }

        /// <summary>
        /// Builder class for GroupConfiguration instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps references, not copies. Lists and nested objects passed in are
            /// shared with the built configuration.
            /// </summary>
            private string migrationType;
            private Site source;
            private Site destination;
            private TransferParams transferParams;
            private SwitchoverParams switchoverParams;
            private global::System.Collections.Generic.List<Placement> placement;
            private Storage storage;
            private GroupConfigurationNetworkParams networkParams;
            private GuestOSCustomization guestCustomization;

            /// <summary>
            /// Default constructor for GroupConfiguration builder.
            /// </summary>
            public Builder()
            {
            }

            public GroupConfiguration.Builder SetMigrationType(string migrationType)
            {
                this.migrationType = migrationType;
                return this;
            }

            public GroupConfiguration.Builder SetSource(Site source)
            {
                this.source = source;
                return this;
            }

            public GroupConfiguration.Builder SetDestination(Site destination)
            {
                this.destination = destination;
                return this;
            }

            public GroupConfiguration.Builder SetTransferParams(TransferParams transferParams)
            {
                this.transferParams = transferParams;
                return this;
            }

            public GroupConfiguration.Builder SetSwitchoverParams(SwitchoverParams switchoverParams)
            {
                this.switchoverParams = switchoverParams;
                return this;
            }

            public GroupConfiguration.Builder SetPlacement(global::System.Collections.Generic.List<Placement> placement)
            {
                this.placement = placement;
                return this;
            }

            public GroupConfiguration.Builder SetStorage(Storage storage)
            {
                this.storage = storage;
                return this;
            }

            public GroupConfiguration.Builder SetNetworkParams(GroupConfigurationNetworkParams networkParams)
            {
                this.networkParams = networkParams;
                return this;
            }

            public GroupConfiguration.Builder SetGuestCustomization(GuestOSCustomization guestCustomization)
            {
                this.guestCustomization = guestCustomization;
                return this;
            }

            /// <summary>
            /// Build always returns a new configuration and runs no checks. Call _Validate to
            /// enforce the required members.
            /// </summary>
            public GroupConfiguration Build()
            {
                GroupConfiguration _newObj = new GroupConfiguration();
                _newObj.SetMigrationType(migrationType);
                _newObj.SetSource(source);
                _newObj.SetDestination(destination);
                _newObj.SetTransferParams(transferParams);
                _newObj.SetSwitchoverParams(switchoverParams);
                _newObj.SetPlacement(placement);
                _newObj.SetStorage(storage);
                _newObj.SetNetworkParams(networkParams);
                _newObj.SetGuestCustomization(guestCustomization);
                return _newObj;
            }
        }
    }
}
