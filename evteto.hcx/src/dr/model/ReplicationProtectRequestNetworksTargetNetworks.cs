/*
 * Describes one pairing of a source network with a destination network, each given by name,
 * display name, type, value and href strings, plus a MAC address and a nested device entry. All
 * twelve values live in plain fields behind Get/Set pairs. _GetDataValue copies them into a
 * StructValue created once at construction, converting each against the matching field type in the
 * shared definition. _Validate checks that result. The nested Builder collects the same twelve
 * values, and Build passes them to a new instance through its setters.
 */
using System;
using System.Collections.Generic;

namespace evteto.hcx.dr.model {
    /// <summary>
    /// <para>List of network objects to be used while executing a replication protect request.</para>
    /// </summary>
    public sealed class ReplicationProtectRequestNetworksTargetNetworks : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <para>The name of the src network</para>
        /// </summary>
        private string srcNetworkName;
        /// <summary>
        /// <para>The display name of the src network</para>
        /// </summary>
        private string srcNetworkDisplayName;
        /// <summary>
        /// <para>The type of the src network</para>
        /// </summary>
        private string srcNetworkType;
        /// <summary>
        /// <para>The value (MoRef) of the src network</para>
        /// </summary>
        private string srcNetworkValue;
        /// <summary>
        /// <para>The href of the src network</para>
        /// </summary>
        private string srcNetworkHref;
        /// <summary>
        /// <para>The name of the destination network</para>
        /// </summary>
        private string destNetworkName;
        /// <summary>
        /// <para>The display name of the destination network</para>
        /// </summary>
        private string destNetworkDisplayName;
        /// <summary>
        /// <para>The type of the destination network</para>
        /// </summary>
        private string destNetworkType;
        /// <summary>
        /// <para>The value (MoRef) of the destination network</para>
        /// </summary>
        private string destNetworkValue;
        /// <summary>
        /// <para>The href of the destination network</para>
        /// </summary>
        private string destNetworkHref;
        /// <summary>
        /// <para>MAC address of the adapter assigned to migration unit</para>
        /// </summary>
        private string macAddress;
        /// <summary>
        /// The one nested structure here. It holds a ReplicationProtectRequestNetworksDeviceInfo
        /// reference, not a copy, so it is shared with whoever set it.
        /// </summary>
        private ReplicationProtectRequestNetworksDeviceInfo deviceInfo;
        /// <summary>
        /// Created in the constructor and reused for the object's life. It reflects the twelve
        /// fields only after _GetDataValue has run.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// <para>Initialize a {@link ReplicationProtectRequestNetworksTargetNetworks}</para>
        /// </summary>
        public ReplicationProtectRequestNetworksTargetNetworks() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Only the public constructor calls this, always with a fresh value, so no two instances
        /// share a wrapped value.
        /// </summary>
        private ReplicationProtectRequestNetworksTargetNetworks(vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Each src getter returns the stored string as is; null comes back when the value was
        /// never set.
        /// </summary>
        public string GetSrcNetworkName() {
            return this.srcNetworkName;
        }

        /// <summary>
        /// Each src setter only assigns its field. Nothing is trimmed or checked, and the wrapped
        /// value is not touched.
        /// </summary>
        public void SetSrcNetworkName(string srcNetworkName) {
            this.srcNetworkName = srcNetworkName;
        }

        /// <summary>
        /// Display name and name are separate fields; setting one leaves the other unchanged, so
        /// both must be set when both are needed.
        /// </summary>
        public string GetSrcNetworkDisplayName() {
            return this.srcNetworkDisplayName;
        }

        public void SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
            this.srcNetworkDisplayName = srcNetworkDisplayName;
        }

        /// <summary>
        /// Type is kept as free text; nothing in this class limits it to fixed values.
        /// </summary>
        public string GetSrcNetworkType() {
            return this.srcNetworkType;
        }

        public void SetSrcNetworkType(string srcNetworkType) {
            this.srcNetworkType = srcNetworkType;
        }

        public string GetSrcNetworkValue() {
            return this.srcNetworkValue;
        }

        public void SetSrcNetworkValue(string srcNetworkValue) {
            this.srcNetworkValue = srcNetworkValue;
        }

        public string GetSrcNetworkHref() {
            return this.srcNetworkHref;
        }

        /// <summary>
        /// Href is stored like the other strings and is not parsed or checked here.
        /// </summary>
        public void SetSrcNetworkHref(string srcNetworkHref) {
            this.srcNetworkHref = srcNetworkHref;
        }

        /// <summary>
        /// The dest getters mirror the src ones field for field. Each side is read on its own, and
        /// the two may hold unrelated values.
        /// </summary>
        public string GetDestNetworkName() {
            return this.destNetworkName;
        }

        /// <summary>
        /// Setting a destination value does not affect its source counterpart. Matching the two
        /// sides is left to whoever fills this object.
        /// </summary>
        public void SetDestNetworkName(string destNetworkName) {
            this.destNetworkName = destNetworkName;
        }

        public string GetDestNetworkDisplayName() {
            return this.destNetworkDisplayName;
        }

        public void SetDestNetworkDisplayName(string destNetworkDisplayName) {
            this.destNetworkDisplayName = destNetworkDisplayName;
        }

        public string GetDestNetworkType() {
            return this.destNetworkType;
        }

        public void SetDestNetworkType(string destNetworkType) {
            this.destNetworkType = destNetworkType;
        }

        public string GetDestNetworkValue() {
            return this.destNetworkValue;
        }

        public void SetDestNetworkValue(string destNetworkValue) {
            this.destNetworkValue = destNetworkValue;
        }

        public string GetDestNetworkHref() {
            return this.destNetworkHref;
        }

        public void SetDestNetworkHref(string destNetworkHref) {
            this.destNetworkHref = destNetworkHref;
        }

        /// <summary>
        /// Returns the string exactly as stored; this type checks no format for it.
        /// </summary>
        public string GetMacAddress() {
            return this.macAddress;
        }

        /// <summary>
        /// Any string, empty or null included, is stored; this type applies no format rule to it.
        /// </summary>
        public void SetMacAddress(string macAddress) {
            this.macAddress = macAddress;
        }

        /// <summary>
        /// Returns the nested object itself, so edits made through it change what the next
        /// _GetDataValue call writes.
        /// </summary>
        public ReplicationProtectRequestNetworksDeviceInfo GetDeviceInfo() {
            return this.deviceInfo;
        }

        /// <summary>
        /// Stores the reference. A device entry given to two target entries changes for both when
        /// edited.
        /// </summary>
        public void SetDeviceInfo(ReplicationProtectRequestNetworksDeviceInfo deviceInfo) {
            this.deviceInfo = deviceInfo;
        }

        /// <summary>
        /// Every instance returns the same shared definition, which supplies the field types that
        /// _GetDataValue and _Validate use.
        /// </summary>
        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationProtectRequestNetworksTargetNetworks.Value;
        }

        /// <summary>
        /// Writes all twelve fields in declaration order under their own names: the source group
        /// first, then the destination group, then macAddress and deviceInfo. Each name is used
        /// twice, for SetField and for GetField, so renaming one field means changing both strings.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "srcNetworkName",
                vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkName,
                    _GetType().GetField("srcNetworkName")));
            this.__origStructValue.SetField(
                "srcNetworkDisplayName",
                vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkDisplayName,
                    _GetType().GetField("srcNetworkDisplayName")));
            this.__origStructValue.SetField(
                "srcNetworkType",
                vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkType,
                    _GetType().GetField("srcNetworkType")));
            this.__origStructValue.SetField(
                "srcNetworkValue",
                vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkValue,
                    _GetType().GetField("srcNetworkValue")));
            this.__origStructValue.SetField(
                "srcNetworkHref",
                vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkHref,
                    _GetType().GetField("srcNetworkHref")));
            this.__origStructValue.SetField(
                "destNetworkName",
                vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkName,
                    _GetType().GetField("destNetworkName")));
            this.__origStructValue.SetField(
                "destNetworkDisplayName",
                vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkDisplayName,
                    _GetType().GetField("destNetworkDisplayName")));
            this.__origStructValue.SetField(
                "destNetworkType",
                vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkType,
                    _GetType().GetField("destNetworkType")));
            this.__origStructValue.SetField(
                "destNetworkValue",
                vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkValue,
                    _GetType().GetField("destNetworkValue")));
            this.__origStructValue.SetField(
                "destNetworkHref",
                vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkHref,
                    _GetType().GetField("destNetworkHref")));
            this.__origStructValue.SetField(
                "macAddress",
                vapi.bindings.BindingsUtil.ToDataValue(this.macAddress,
                    _GetType().GetField("macAddress")));
            this.__origStructValue.SetField(
                "deviceInfo",
                vapi.bindings.BindingsUtil.ToDataValue(this.deviceInfo,
                    _GetType().GetField("deviceInfo")));
            // Returns the wrapped instance itself, so a value kept from an earlier call changes
            // when this method runs again.
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Refreshes the wrapped value first, so values set since the last conversion are part of
        /// the check.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Receives only the wrapped value, so setter calls since the last refresh do not enter
        /// into the answer.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil and should change together, so equal
        /// entries keep equal hash codes.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// The wrapped value is passed without a refresh, so it can lag behind recent setter calls.
        /// </summary>
        public override String ToString(){
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, 
                this.__origStructValue);
        }
        
        /// <summary>
        /// Names the new value after the shared definition for this struct type.
        /// </summary>
        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(StructDefinitions.replicationProtectRequestNetworksTargetNetworks.Value.Name);
        }
        
        /// <summary>
        /// <para>Builder class for {@link ReplicationProtectRequestNetworksTargetNetworks}.</para>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// <para>The name of the src network</para>
            /// </summary>
            private string srcNetworkName;
            /// <summary>
            /// <para>The display name of the src network</para>
            /// </summary>
            private string srcNetworkDisplayName;
            /// <summary>
            /// <para>The type of the src network</para>
            /// </summary>
            private string srcNetworkType;
            /// <summary>
            /// <para>The value (MoRef) of the src network</para>
            /// </summary>
            private string srcNetworkValue;
            /// <summary>
            /// <para>The href of the src network</para>
            /// </summary>
            private string srcNetworkHref;
            /// <summary>
            /// <para>The name of the destination network</para>
            /// </summary>
            private string destNetworkName;
            /// <summary>
            /// <para>The display name of the destination network</para>
            /// </summary>
            private string destNetworkDisplayName;
            /// <summary>
            /// <para>The type of the destination network</para>
            /// </summary>
            private string destNetworkType;
            /// <summary>
            /// <para>The value (MoRef) of the destination network</para>
            /// </summary>
            private string destNetworkValue;
            /// <summary>
            /// <para>The href of the destination network</para>
            /// </summary>
            private string destNetworkHref;
            /// <summary>
            /// <para>MAC address of the adapter assigned to migration unit</para>
            /// </summary>
            private string macAddress;
            /// <summary>
            /// Builder copy of the nested device entry. Build passes the same reference on, so the
            /// built object and the builder share it.
            /// </summary>
            private ReplicationProtectRequestNetworksDeviceInfo deviceInfo;

      
            /// <summary>
            /// <para>Initialize an instance of {@link ReplicationProtectRequestNetworksTargetNetworks.Builder}. recommended to
            /// set required properties to non-null values before building the
            /// structure.</para>
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            /// Like every builder setter here, stores one value and returns the builder; calling it
            /// again replaces the earlier value.
            /// </summary>
            public Builder SetSrcNetworkName(string srcNetworkName) {
                this.srcNetworkName = srcNetworkName;
                return this;
            }
            
            public Builder SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
                this.srcNetworkDisplayName = srcNetworkDisplayName;
                return this;
            }
            
            public Builder SetSrcNetworkType(string srcNetworkType) {
                this.srcNetworkType = srcNetworkType;
                return this;
            }
            
            public Builder SetSrcNetworkValue(string srcNetworkValue) {
                this.srcNetworkValue = srcNetworkValue;
                return this;
            }
            
            public Builder SetSrcNetworkHref(string srcNetworkHref) {
                this.srcNetworkHref = srcNetworkHref;
                return this;
            }
            
            /// <summary>
            /// Destination setters are independent of the source ones; nothing copies or checks one
            /// side against the other.
            /// </summary>
            public Builder SetDestNetworkName(string destNetworkName) {
                this.destNetworkName = destNetworkName;
                return this;
            }
            
            public Builder SetDestNetworkDisplayName(string destNetworkDisplayName) {
                this.destNetworkDisplayName = destNetworkDisplayName;
                return this;
            }
            
            public Builder SetDestNetworkType(string destNetworkType) {
                this.destNetworkType = destNetworkType;
                return this;
            }
            
            public Builder SetDestNetworkValue(string destNetworkValue) {
                this.destNetworkValue = destNetworkValue;
                return this;
            }
            
            public Builder SetDestNetworkHref(string destNetworkHref) {
                this.destNetworkHref = destNetworkHref;
                return this;
            }
            
            public Builder SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
                return this;
            }
            
            /// <summary>
            /// Takes an already built device entry, such as one from
            /// ReplicationProtectRequestNetworksDeviceInfo.Builder.Build.
            /// </summary>
            public Builder SetDeviceInfo(ReplicationProtectRequestNetworksDeviceInfo deviceInfo) {
                this.deviceInfo = deviceInfo;
                return this;
            }

      
            /// <summary>
            /// <para>Builds a new {@link ReplicationProtectRequestNetworksTargetNetworks} instance.</para>
            /// </summary>
            
            public ReplicationProtectRequestNetworksTargetNetworks Build() {
                // Creates a fresh target entry per call and copies all twelve values through its
                // setters. Values never set reach it as null. A builder reused for further entries
                // gives them all the same device entry reference.
                ReplicationProtectRequestNetworksTargetNetworks newStructValue = new ReplicationProtectRequestNetworksTargetNetworks();
                newStructValue.SetSrcNetworkName(this.srcNetworkName);
                newStructValue.SetSrcNetworkDisplayName(this.srcNetworkDisplayName);
                newStructValue.SetSrcNetworkType(this.srcNetworkType);
                newStructValue.SetSrcNetworkValue(this.srcNetworkValue);
                newStructValue.SetSrcNetworkHref(this.srcNetworkHref);
                newStructValue.SetDestNetworkName(this.destNetworkName);
                newStructValue.SetDestNetworkDisplayName(this.destNetworkDisplayName);
                newStructValue.SetDestNetworkType(this.destNetworkType);
                newStructValue.SetDestNetworkValue(this.destNetworkValue);
                newStructValue.SetDestNetworkHref(this.destNetworkHref);
                newStructValue.SetMacAddress(this.macAddress);
                // Passes the builder's reference, not a copy.
                newStructValue.SetDeviceInfo(this.deviceInfo);
                return newStructValue;
            }
        }
    }
}
