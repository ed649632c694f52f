/*
 * Holds one fleet appliance record in twenty-three fields and turns it into the framework's
 * generic struct form on demand. Most fields are plain strings. The state list and the peer
 * config, version and networks objects are held by reference, so later changes to those objects
 * show up in the next conversion. The setters only store values. _GetDataValue writes every field
 * into the single StructValue created at construction, under keys that must match the shared type
 * definition. _Validate checks that refreshed struct, and the nested Builder fills a fresh
 * instance through the same setters.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace evteto.hcx.appliance.model {
    using StringValue = evteto.vapi.data.StringValue;   
    using DoubleValue = evteto.vapi.data.DoubleValue;
    using IntegerValue = evteto.vapi.data.IntegerValue;
    using SecretValue = evteto.vapi.data.SecretValue;
    using BooleanValue = evteto.vapi.data.BooleanValue;
    using StructValue = evteto.vapi.data.StructValue;
    using ListValue = evteto.vapi.data.ListValue;
    using OptionalValue = evteto.vapi.data.OptionalValue;
    using DataValue = evteto.vapi.data.DataValue;
    using ErrorValue = evteto.vapi.data.ErrorValue;
    using StringType = evteto.vapi.bindings.type.StringType;
    using DoubleType = evteto.vapi.bindings.type.DoubleType;
    using IntegerType = evteto.vapi.bindings.type.IntegerType;
    using SecretType = evteto.vapi.bindings.type.SecretType;
    using BooleanType = evteto.vapi.bindings.type.BooleanType;
    using BinaryType = evteto.vapi.bindings.type.BinaryType;
    using DateTimeType = evteto.vapi.bindings.type.DateTimeType;
    using StructType = evteto.vapi.bindings.type.StructType;
    using ListType = evteto.vapi.bindings.type.ListType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using ErrorType = evteto.vapi.bindings.type.ErrorType;
    using AnyErrorType = evteto.vapi.bindings.type.AnyErrorType;


   
    

    public sealed class ApplianceListFleetAppliances : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Keeps this C# name but is written under the key "_id" by _GetDataValue. The key, not the
        /// field name, is what must match the type definition.
        /// </summary>
        private string id;
        private string applianceId;
        private string applianceType;
        /// <summary>
        /// The setter stores the caller's list itself. Items added or removed afterwards appear in
        /// the next _GetDataValue call, and a null list stays null and is passed to ToDataValue as
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ApplianceListFleetState> state;
        /// <summary>
        /// Both timestamps are plain strings. The setters do not parse them or check their format,
        /// so any text or null is stored as given.
        /// </summary>
        private string lastUpdated;
        private string creationDate;
        /// <summary>
        /// Nested structures are held as object references. Changing the referenced object after
        /// setting it changes what this instance hands to ToDataValue next.
        /// </summary>
        private ApplianceListFleetPeerConfig peerConfig;
        private ApplianceListFleetApplianceVersion applianceVersion;
        private string applianceName;
        private string applianceMoId;
        /// <summary>
        /// Like the other string fields, the setters store this with no format check, and null is
        /// kept as is.
        /// </summary>
        private string cloudUrl;
        private string compute;
        private string computeName;
        private string computeType;
        private string datastore;
        private string datastoreName;
        private string dvsId;
        private string dvsName;
        /// <summary>
        /// A null here means no networks object at all, which differs from a networks object whose
        /// three sub-networks are all null.
        /// </summary>
        private ApplianceListFleetNetworks networks;
        private string resourceId;
        private string resourceName;
        private string endpointId;
        private string siteId;
        /// <summary>
        /// Created once per instance and reused. _GetDataValue writes into it on each call, and
        /// _HasTypeNameOf reads it without refreshing it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetAppliances() : this(CreateEmptyStructValue()) {    
        }
        
        /// <summary>
        /// Rejects a null struct with NullReferenceException. The public constructor, the only
        /// caller shown, passes a freshly created one.
        /// </summary>
        private ApplianceListFleetAppliances(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
    
        public string GetId() {
            return this.id;
        }
        
        /// <summary>
        /// Stored as given and written under "_id" during conversion.
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }
        
        public string GetApplianceId() {
            return this.applianceId;
        }
        
        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
        }
        
        public string GetApplianceType() {
            return this.applianceType;
        }
        
        public void SetApplianceType(string applianceType) {
            this.applianceType = applianceType;
        }
        
        /// <summary>
        /// Returns the stored list itself, not a copy, so a caller editing it edits this instance's
        /// state.
        /// </summary>
        public System.Collections.Generic.List<ApplianceListFleetState> GetState() {
            return this.state;
        }
        
        /// <summary>
        /// No copy is made, so the caller and this instance share the list from here on.
        /// </summary>
        public void SetState(System.Collections.Generic.List<ApplianceListFleetState> state) {
            this.state = state;
        }
        
        public string GetLastUpdated() {
            return this.lastUpdated;
        }
        
        public void SetLastUpdated(string lastUpdated) {
            this.lastUpdated = lastUpdated;
        }
        
        public string GetCreationDate() {
            return this.creationDate;
        }
        
        public void SetCreationDate(string creationDate) {
            this.creationDate = creationDate;
        }
        
        public ApplianceListFleetPeerConfig GetPeerConfig() {
            return this.peerConfig;
        }
        
        public void SetPeerConfig(ApplianceListFleetPeerConfig peerConfig) {
            this.peerConfig = peerConfig;
        }
        
        /// <summary>
        /// Returns the nested version object by reference. Setting its parts through this reference
        /// changes this appliance's next conversion.
        /// </summary>
        public ApplianceListFleetApplianceVersion GetApplianceVersion() {
            return this.applianceVersion;
        }
        
        public void SetApplianceVersion(ApplianceListFleetApplianceVersion applianceVersion) {
            this.applianceVersion = applianceVersion;
        }
        
        public string GetApplianceName() {
            return this.applianceName;
        }
        
        public void SetApplianceName(string applianceName) {
            this.applianceName = applianceName;
        }
        
        public string GetApplianceMoId() {
            return this.applianceMoId;
        }
        
        public void SetApplianceMoId(string applianceMoId) {
            this.applianceMoId = applianceMoId;
        }
        
        public string GetCloudUrl() {
            return this.cloudUrl;
        }
        
        public void SetCloudUrl(string cloudUrl) {
            this.cloudUrl = cloudUrl;
        }
        
        public string GetCompute() {
            return this.compute;
        }
        
        public void SetCompute(string compute) {
            this.compute = compute;
        }
        
        public string GetComputeName() {
            return this.computeName;
        }
        
        public void SetComputeName(string computeName) {
            this.computeName = computeName;
        }
        
        public string GetComputeType() {
            return this.computeType;
        }
        
        public void SetComputeType(string computeType) {
            this.computeType = computeType;
        }
        
        public string GetDatastore() {
            return this.datastore;
        }
        
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
        
        public string GetDatastoreName() {
            return this.datastoreName;
        }
        
        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }
        
        public string GetDvsId() {
            return this.dvsId;
        }
        
        public void SetDvsId(string dvsId) {
            this.dvsId = dvsId;
        }
        
        public string GetDvsName() {
            return this.dvsName;
        }
        
        public void SetDvsName(string dvsName) {
            this.dvsName = dvsName;
        }
        
        public ApplianceListFleetNetworks GetNetworks() {
            return this.networks;
        }
        
        /// <summary>
        /// Stores the reference only. The three sub-networks inside are converted along with it
        /// when _GetDataValue runs.
        /// </summary>
        public void SetNetworks(ApplianceListFleetNetworks networks) {
            this.networks = networks;
        }
        
        public string GetResourceId() {
            return this.resourceId;
        }
        
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }
        
        public string GetResourceName() {
            return this.resourceName;
        }
        
        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }
        
        public string GetEndpointId() {
            return this.endpointId;
        }
        
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }
        
        public string GetSiteId() {
            return this.siteId;
        }
        
        /// <summary>
        /// The last of the twenty-three fields written by _GetDataValue.
        /// </summary>
        public void SetSiteId(string siteId) {
            this.siteId = siteId;
        }
    
        /// <summary>
        /// Supplies the field types that _GetDataValue looks up by key, so every key written there
        /// must exist in this definition.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.applianceListFleetAppliances.Value;
        }
    
        /// <summary>
        /// Calls SetField once for each of the twenty-three keys, in declaration order, and returns
        /// the backing struct itself. Each value is converted with the type the definition gives
        /// for its key. For example, with only SetId("a1") called, "_id" receives the converted
        /// "a1", and each of the other twenty-two keys is passed a null to ToDataValue. Because
        /// every key is written on each call, a field reset to null is sent again rather than left
        /// out.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // This is the one key that differs from its field name. If the string changes without
            // the definition, GetField looks up a different name.
            this.__origStructValue.SetField("_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("_id")));
            this.__origStructValue.SetField("applianceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceId, this._GetType().GetField("applianceId")));
            this.__origStructValue.SetField("applianceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceType, this._GetType().GetField("applianceType")));
            // The definition, not the C# generic argument, supplies the list type for this key, so
            // it must describe ApplianceListFleetState items.
            this.__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
            this.__origStructValue.SetField("lastUpdated", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastUpdated, this._GetType().GetField("lastUpdated")));
            this.__origStructValue.SetField("creationDate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.creationDate, this._GetType().GetField("creationDate")));
            // The nested structures on this line and the next are passed as whole objects, and
            // ToDataValue decides from the field type how to turn them into data values.
            this.__origStructValue.SetField("peerConfig", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.peerConfig, this._GetType().GetField("peerConfig")));
            this.__origStructValue.SetField("applianceVersion", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceVersion, this._GetType().GetField("applianceVersion")));
            this.__origStructValue.SetField("applianceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceName, this._GetType().GetField("applianceName")));
            this.__origStructValue.SetField("applianceMoId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceMoId, this._GetType().GetField("applianceMoId")));
            this.__origStructValue.SetField("cloudUrl", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cloudUrl, this._GetType().GetField("cloudUrl")));
            this.__origStructValue.SetField("compute", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compute, this._GetType().GetField("compute")));
            this.__origStructValue.SetField("computeName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.computeName, this._GetType().GetField("computeName")));
            this.__origStructValue.SetField("computeType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.computeType, this._GetType().GetField("computeType")));
            this.__origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastore, this._GetType().GetField("datastore")));
            this.__origStructValue.SetField("datastoreName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoreName, this._GetType().GetField("datastoreName")));
            this.__origStructValue.SetField("dvsId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dvsId, this._GetType().GetField("dvsId")));
            this.__origStructValue.SetField("dvsName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dvsName, this._GetType().GetField("dvsName")));
            // Passes the networks object whole, with its three sub-network references as they
            // stand at this moment.
            this.__origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networks, this._GetType().GetField("networks")));
            this.__origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceId, this._GetType().GetField("resourceId")));
            this.__origStructValue.SetField("resourceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceName, this._GetType().GetField("resourceName")));
            this.__origStructValue.SetField("endpointId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointId, this._GetType().GetField("endpointId")));
            this.__origStructValue.SetField("siteId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.siteId, this._GetType().GetField("siteId")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Refreshes the backing struct from every current field before checking it, so the check
        /// covers the nested objects' state at the moment of the call.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Looks at the backing struct as last written and does not call _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// <summary>
        /// Hands the whole instance to BindingsUtil, not just the backing struct.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Equality and hashing both go through BindingsUtil. Keep them paired so that instances
        /// which compare equal also hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// Passes both the instance and its backing struct to BindingsUtil for the text form.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        /// <summary>
        /// Builds the empty struct named after this type's definition, once per instance, for the
        /// public constructor.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.applianceListFleetAppliances.Value.Name);
        }
        
        /// <summary>
        /// Mirrors the twenty-three fields one for one. Any field not set on the builder stays null
        /// on the built instance.
        /// </summary>
        public sealed class Builder {
            private string id;
            private string applianceId;
            private string applianceType;
            /// <summary>
            /// Keeps the caller's list reference, and Build passes that same reference on. Two
            /// instances built from one builder therefore share one list.
            /// </summary>
            private System.Collections.Generic.List<ApplianceListFleetState> state;
            private string lastUpdated;
            private string creationDate;
            private ApplianceListFleetPeerConfig peerConfig;
            /// <summary>
            /// Nested objects are passed to each built instance by reference, just like the list
            /// above.
            /// </summary>
            private ApplianceListFleetApplianceVersion applianceVersion;
            private string applianceName;
            private string applianceMoId;
            private string cloudUrl;
            private string compute;
            private string computeName;
            private string computeType;
            private string datastore;
            private string datastoreName;
            private string dvsId;
            private string dvsName;
            private ApplianceListFleetNetworks networks;
            private string resourceId;
            private string resourceName;
            private string endpointId;
            private string siteId;
        
            public Builder() {
            }
    
            /// <summary>
            /// Each builder setter returns the builder, so calls can be chained, and a later call
            /// for the same field replaces the earlier value.
            /// </summary>
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }
            
            public Builder SetApplianceId(string applianceId) {
                this.applianceId = applianceId;
                return this;
            }
            
            public Builder SetApplianceType(string applianceType) {
                this.applianceType = applianceType;
                return this;
            }
            
            public Builder SetState(System.Collections.Generic.List<ApplianceListFleetState> state) {
                this.state = state;
                return this;
            }
            
            public Builder SetLastUpdated(string lastUpdated) {
                this.lastUpdated = lastUpdated;
                return this;
            }
            
            public Builder SetCreationDate(string creationDate) {
                this.creationDate = creationDate;
                return this;
            }
            
            public Builder SetPeerConfig(ApplianceListFleetPeerConfig peerConfig) {
                this.peerConfig = peerConfig;
                return this;
            }
            
            public Builder SetApplianceVersion(ApplianceListFleetApplianceVersion applianceVersion) {
                this.applianceVersion = applianceVersion;
                return this;
            }
            
            public Builder SetApplianceName(string applianceName) {
                this.applianceName = applianceName;
                return this;
            }
            
            public Builder SetApplianceMoId(string applianceMoId) {
                this.applianceMoId = applianceMoId;
                return this;
            }
            
            public Builder SetCloudUrl(string cloudUrl) {
                this.cloudUrl = cloudUrl;
                return this;
            }
            
            public Builder SetCompute(string compute) {
                this.compute = compute;
                return this;
            }
            
            public Builder SetComputeName(string computeName) {
                this.computeName = computeName;
                return this;
            }
            
            public Builder SetComputeType(string computeType) {
                this.computeType = computeType;
                return this;
            }
            
            public Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
            
            public Builder SetDatastoreName(string datastoreName) {
                this.datastoreName = datastoreName;
                return this;
            }
            
            public Builder SetDvsId(string dvsId) {
                this.dvsId = dvsId;
                return this;
            }
            
            public Builder SetDvsName(string dvsName) {
                this.dvsName = dvsName;
                return this;
            }
            
            public Builder SetNetworks(ApplianceListFleetNetworks networks) {
                this.networks = networks;
                return this;
            }
            
            public Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }
            
            public Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }
            
            public Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }
            
            public Builder SetSiteId(string siteId) {
                this.siteId = siteId;
                return this;
            }
            
            /// <summary>
            /// Copies every builder field into a fresh instance through its setters. The order has
            /// no effect, because each setter only stores its value. The builder is not cleared, so
            /// it can be changed and built again.
            /// </summary>
            public ApplianceListFleetAppliances Build() {
                ApplianceListFleetAppliances result = new ApplianceListFleetAppliances();
                // The value lands in the id field and is written under "_id" at conversion.
                result.SetId(this.id);
                result.SetApplianceId(this.applianceId);
                result.SetApplianceType(this.applianceType);
                // Hands over the same list reference the builder holds.
                result.SetState(this.state);
                result.SetLastUpdated(this.lastUpdated);
                result.SetCreationDate(this.creationDate);
                result.SetPeerConfig(this.peerConfig);
                result.SetApplianceVersion(this.applianceVersion);
                result.SetApplianceName(this.applianceName);
                result.SetApplianceMoId(this.applianceMoId);
                result.SetCloudUrl(this.cloudUrl);
                result.SetCompute(this.compute);
                result.SetComputeName(this.computeName);
                result.SetComputeType(this.computeType);
                result.SetDatastore(this.datastore);
                result.SetDatastoreName(this.datastoreName);
                result.SetDvsId(this.dvsId);
                result.SetDvsName(this.dvsName);
                result.SetNetworks(this.networks);
                result.SetResourceId(this.resourceId);
                result.SetResourceName(this.resourceName);
                result.SetEndpointId(this.endpointId);
                // Like the other fields, a siteId never set on the builder stays null on the
                // result.
                result.SetSiteId(this.siteId);
                return result;
            }
        }
    }
}
#pragma warning restore 1591
