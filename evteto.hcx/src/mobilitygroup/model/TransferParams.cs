using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobilitygroup.model {
    /// <summary>
    /// Wire-format binding for the data-transfer phase of a migration: its ids, its type, its
    /// schedule, optional repeated sync, and its profiles.
    /// </summary>
    public sealed class TransferParams : IStaticStructure {
        /// <summary>
        /// These constants are the known values for transferType. NO_OP is defined here as well.
        /// The setter accepts any string without checking it.
        /// </summary>
        public static readonly string TRANSFER_TYPE_VSPHEREREPLICATION = "vSphereReplication";

        public static readonly string TRANSFER_TYPE_OSASSISTEDREPLICATION = "OsAssistedReplication";

        public static readonly string TRANSFER_TYPE_NO_OP = "NO_OP";
        /// <summary>
        /// Defines the instance identifier for the transfer operation. Required to
        /// start the service.
        /// </summary>
        private string transferId;
        /// <summary>
        /// Defines the transfer Group ID. This id will be used to sync multiple
        /// transfers with one common schedule.
        /// </summary>
        private string transferGroupId;
        /// <summary>
        /// Defines the transfer Type. One of &quot;vSphereReplication&quot; or
        /// &quot;OsAssistedReplication&quot;.
        /// </summary>
        private string transferType;
        /// <summary>
        /// Describes the scheduling parameters for the transfer.
        /// </summary>
        private Schedule schedule;
        /// <summary>
        /// Defines the transfer should be re-transferd every sync interval.
        /// </summary>
        private Nullable<bool> continuousSync;
        /// <summary>
        /// Defines the interval in hours at which the transfer should be
        /// re-transferd after the specified length has passed. Ignored if
        /// continuousSync = false.
        /// </summary>
        private Nullable<long> syncInterval;
        /// <summary>
        /// Defines the transfer operation specific configurations. This profile
        /// contains arbitrary key value translations that are consumed by the
        /// transfer service. For example, for a migration use case, this profile can
        /// be used to specifiy route generation parameters.
        /// </summary>
        private List<Profile> transferProfile;
        /// <summary>
        /// The wrapped struct. It is created once per instance and is reused by every _GetDataValue
        /// call.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Defines the instance identifier for the transfer operation. Required to
        /// start the service.
        /// </summary>
        public string GetTransferId() {
            return transferId;
        }
        /// <summary>
        /// Defines the instance identifier for the transfer operation. Required to
        /// start the service.
        /// </summary>
        public void SetTransferId(string transferId) {
            this.transferId = transferId;
        }
        /// <summary>
        /// Defines the transfer Group ID. This id will be used to sync multiple
        /// transfers with one common schedule.
        /// </summary>
        public string GetTransferGroupId() {
            return transferGroupId;
        }
        /// <summary>
        /// Defines the transfer Group ID. This id will be used to sync multiple
        /// transfers with one common schedule.
        /// </summary>
        public void SetTransferGroupId(string transferGroupId) {
            this.transferGroupId = transferGroupId;
        }
        /// <summary>
        /// Defines the transfer Type. One of &quot;vSphereReplication&quot; or
        /// &quot;OsAssistedReplication&quot;.
        /// </summary>
        public string GetTransferType() {
            return transferType;
        }
        /// <summary>
        /// Defines the transfer Type. One of &quot;vSphereReplication&quot; or
        /// &quot;OsAssistedReplication&quot;.
        /// </summary>
        public void SetTransferType(string transferType) {
            this.transferType = transferType;
        }
        /// <summary>
        /// Describes the scheduling parameters for the transfer.
        /// </summary>
        public Schedule GetSchedule() {
            return schedule;
        }
        /// <summary>
        /// Describes the scheduling parameters for the transfer.
        /// </summary>
        public void SetSchedule(Schedule schedule) {
            this.schedule = schedule;
        }
        /// <summary>
        /// Defines the transfer should be re-transferd every sync interval.
        /// </summary>
        public Nullable<bool> GetContinuousSync() {
            return continuousSync;
        }
        /// <summary>
        /// Defines the transfer should be re-transferd every sync interval.
        /// </summary>
        public void SetContinuousSync(Nullable<bool> continuousSync) {
            this.continuousSync = continuousSync;
        }
        /// <summary>
        /// Defines the interval in hours at which the transfer should be
        /// re-transferd after the specified length has passed. Ignored if
        /// continuousSync = false.
        /// </summary>
        public Nullable<long> GetSyncInterval() {
            return syncInterval;
        }
        /// <summary>
        /// Defines the interval in hours at which the transfer should be
        /// re-transferd after the specified length has passed. Ignored if
        /// continuousSync = false.
        /// </summary>
        public void SetSyncInterval(Nullable<long> syncInterval) {
            // The value is stored without any range check. Zero, a negative number or null is
            // passed on exactly as given.
            this.syncInterval = syncInterval;
        }
        /// <summary>
        /// Defines the transfer operation specific configurations. This profile
        /// contains arbitrary key value translations that are consumed by the
        /// transfer service. For example, for a migration use case, this profile can
        /// be used to specifiy route generation parameters.
        /// </summary>
        public List<Profile> GetTransferProfile() {
            // Returns the live list, not a copy.
            return transferProfile;
        }
        /// <summary>
        /// Defines the transfer operation specific configurations. This profile
        /// contains arbitrary key value translations that are consumed by the
        /// transfer service. For example, for a migration use case, this profile can
        /// be used to specifiy route generation parameters.
        /// </summary>
        public void SetTransferProfile(List<Profile> transferProfile) {
            this.transferProfile = transferProfile;
        }
        public StructType _GetType() {
            return StructDefinitions.transferParams.Value;
        }
        public StructValue _GetDataValue() {
            // Copies all seven fields into the shared StructValue on every call. A field that is
            // null stays null in the output.
            __origStructValue.SetField("transferId", BindingsUtil.ToDataValue(transferId, _GetType().GetField("transferId")));
            __origStructValue.SetField("transferGroupId", BindingsUtil.ToDataValue(transferGroupId, _GetType().GetField("transferGroupId")));
            __origStructValue.SetField("transferType", BindingsUtil.ToDataValue(transferType, _GetType().GetField("transferType")));
            __origStructValue.SetField("schedule", BindingsUtil.ToDataValue(schedule, _GetType().GetField("schedule")));
            __origStructValue.SetField("continuousSync", BindingsUtil.ToDataValue(continuousSync, _GetType().GetField("continuousSync")));
            __origStructValue.SetField("syncInterval", BindingsUtil.ToDataValue(syncInterval, _GetType().GetField("syncInterval")));
            __origStructValue.SetField("transferProfile", BindingsUtil.ToDataValue(transferProfile, _GetType().GetField("transferProfile")));
            return __origStructValue;
        }
        public void _Validate() {
            // Checks the freshly written data value against the struct definition, so errors
            // surface here rather than later.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Guards against a null struct, because every other member dereferences __origStructValue.
        /// </summary>
        TransferParams(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
           __origStructValue = origStructValue;
        }
        /// <summary>
        /// Starts from an empty struct that carries only the type name. All fields begin null.
        /// </summary>
        public TransferParams() : this(CreateEmptyStructValue()) {

        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.transferParams.Value.Name);
        }
        /// <summary>
        /// Builder class for TransferParams {@name TransferParams } structure type
        /// definition.
        /// </summary>
        public sealed class Builder{
            private string transferId;
            private string transferGroupId;
            private string transferType;
            private Schedule schedule;
            private Nullable<bool> continuousSync;
            private Nullable<long> syncInterval;
            private List<Profile> transferProfile;
            public Builder(){
            }
            public Builder SetTransferId(string transferId){
                this.transferId = transferId;
                return this;
            }
            public Builder SetTransferGroupId(string transferGroupId){
                this.transferGroupId = transferGroupId;
                return this;
            }
            public Builder SetTransferType(string transferType){
                this.transferType = transferType;
                return this;
            }
            public Builder SetSchedule(Schedule schedule){
                this.schedule = schedule;
                return this;
            }
            public Builder SetContinuousSync(Nullable<bool> continuousSync){
                this.continuousSync = continuousSync;
                return this;
            }
            public Builder SetSyncInterval(Nullable<long> syncInterval){
                this.syncInterval = syncInterval;
                return this;
            }
            public Builder SetTransferProfile(List<Profile> transferProfile){
                // Stores the caller's list reference, so Build shares that list with the caller.
                this.transferProfile = transferProfile;
                return this;
            }
            public TransferParams Build(){
                // Each Build returns a new instance. Unset builder fields stay null in the result.
                TransferParams value = new TransferParams();
                value.SetTransferId(transferId);
                value.SetTransferGroupId(transferGroupId);
                value.SetTransferType(transferType);
                value.SetSchedule(schedule);
                value.SetContinuousSync(continuousSync);
                value.SetSyncInterval(syncInterval);
                value.SetTransferProfile(transferProfile);
                return value;
            }
        }
    }
}
