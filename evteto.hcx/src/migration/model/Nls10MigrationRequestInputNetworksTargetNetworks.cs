/*
 * Describes one network mapping entry, made of eleven nullable values: ten strings, which include
 * a source and a destination name, type, value and href, plus a MAC address string and device
 * info, and one nullable isPrimaryNic flag. The getters and setters only read and write private
 * fields. _GetDataValue copies all eleven into a single backing StructValue, which _Validate
 * checks against the struct definition and ToString passes to BindingsUtil. The nested Builder
 * gathers the same eleven values and copies them, one setter each, into a new instance. Equality
 * and hashing are both delegated to BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.migration.model {
    public sealed class Nls10MigrationRequestInputNetworksTargetNetworks : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 108
        /// <summary>
        /// The ten string fields start as null, and no setter rejects null or empty text. Any
        /// checking happens later, in _Validate, against the struct definition.
        /// </summary>
        private string srcNetworkName;
        private string srcNetworkType;
        private string srcNetworkValue;
        private string destNetworkName;
        private string destNetworkType;
        private string destNetworkValue;
        private string destNetworkHref;
        private string srcNetworkHref;
        private string macAddress;
        /// <summary>
        /// Has three states. null means the value was never set, and it stays distinct from false
        /// all the way to ToDataValue.
        /// </summary>
        private bool? isPrimaryNic;
        private string deviceInfo;
        /// <summary>
        /// Fixed at construction because the field is readonly. _GetDataValue writes into this
        /// object rather than building a new one, so every returned data value for this instance is
        /// the same reference.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Chains to the private constructor with a new, empty StructValue named after this type's
        /// definition.
        /// </summary>
        public Nls10MigrationRequestInputNetworksTargetNetworks() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws when given null, so __origStructValue is never null after construction. Every
        /// method that reads it depends on that.
        /// </summary>
        private  Nls10MigrationRequestInputNetworksTargetNetworks(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetSrcNetworkName( ) {
            return srcNetworkName;
        }

        /// <summary>
        /// Like every setter here, it stores the argument unchanged and does not touch the backing
        /// StructValue. The change becomes visible only at the next _GetDataValue.
        /// </summary>
        public void SetSrcNetworkName(string srcNetworkName) {
            this.srcNetworkName = srcNetworkName;
        }


        public string GetSrcNetworkType( ) {
            return srcNetworkType;
        }

        public void SetSrcNetworkType(string srcNetworkType) {
            this.srcNetworkType = srcNetworkType;
        }


        public string GetSrcNetworkValue( ) {
            return srcNetworkValue;
        }

        public void SetSrcNetworkValue(string srcNetworkValue) {
            this.srcNetworkValue = srcNetworkValue;
        }


        public string GetDestNetworkName( ) {
            return destNetworkName;
        }

        public void SetDestNetworkName(string destNetworkName) {
            this.destNetworkName = destNetworkName;
        }


        public string GetDestNetworkType( ) {
            return destNetworkType;
        }

        public void SetDestNetworkType(string destNetworkType) {
            this.destNetworkType = destNetworkType;
        }


        public string GetDestNetworkValue( ) {
            return destNetworkValue;
        }

        public void SetDestNetworkValue(string destNetworkValue) {
            this.destNetworkValue = destNetworkValue;
        }


        public string GetDestNetworkHref( ) {
            return destNetworkHref;
        }

        public void SetDestNetworkHref(string destNetworkHref) {
            this.destNetworkHref = destNetworkHref;
        }


        public string GetSrcNetworkHref( ) {
            return srcNetworkHref;
        }

        public void SetSrcNetworkHref(string srcNetworkHref) {
            this.srcNetworkHref = srcNetworkHref;
        }


        public string GetMacAddress( ) {
            return macAddress;
        }

        public void SetMacAddress(string macAddress) {
            this.macAddress = macAddress;
        }


        public bool? GetIsPrimaryNic( ) {
            return isPrimaryNic;
        }

        public void SetIsPrimaryNic(bool? isPrimaryNic) {
            this.isPrimaryNic = isPrimaryNic;
        }


        public string GetDeviceInfo( ) {
            return deviceInfo;
        }

        public void SetDeviceInfo(string deviceInfo) {
            this.deviceInfo = deviceInfo;
        }


        /// <summary>
        /// Returns the shared definition. Its field lookups drive the conversions in _GetDataValue,
        /// and _Validate checks against it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10MigrationRequestInputNetworksTargetNetworks.Value;
        }

        /// <summary>
        /// Writes all eleven fields on each call, including ones that are still null, so a value
        /// set earlier and later cleared to null is overwritten rather than kept. For example,
        /// after only SetMacAddress is called, macAddress is converted from its string and the
        /// other ten are converted from null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The same literal is both the key written into the StructValue and the name looked up
            // in the definition, so each pair of strings on these lines must match the
            // definition's field names exactly.
            __origStructValue.SetField("srcNetworkName",
                           BindingsUtil.ToDataValue(srcNetworkName, _GetType().GetField("srcNetworkName")));
            __origStructValue.SetField("srcNetworkType",
                           BindingsUtil.ToDataValue(srcNetworkType, _GetType().GetField("srcNetworkType")));
            __origStructValue.SetField("srcNetworkValue",
                           BindingsUtil.ToDataValue(srcNetworkValue, _GetType().GetField("srcNetworkValue")));
            __origStructValue.SetField("destNetworkName",
                           BindingsUtil.ToDataValue(destNetworkName, _GetType().GetField("destNetworkName")));
            __origStructValue.SetField("destNetworkType",
                           BindingsUtil.ToDataValue(destNetworkType, _GetType().GetField("destNetworkType")));
            __origStructValue.SetField("destNetworkValue",
                           BindingsUtil.ToDataValue(destNetworkValue, _GetType().GetField("destNetworkValue")));
            __origStructValue.SetField("destNetworkHref",
                           BindingsUtil.ToDataValue(destNetworkHref, _GetType().GetField("destNetworkHref")));
            __origStructValue.SetField("srcNetworkHref",
                           BindingsUtil.ToDataValue(srcNetworkHref, _GetType().GetField("srcNetworkHref")));
            __origStructValue.SetField("macAddress",
                           BindingsUtil.ToDataValue(macAddress, _GetType().GetField("macAddress")));
            // isPrimaryNic is the only non-string field, so here ToDataValue receives a bool?
            // rather than a string.
            __origStructValue.SetField("isPrimaryNic",
                           BindingsUtil.ToDataValue(isPrimaryNic, _GetType().GetField("isPrimaryNic")));
            __origStructValue.SetField("deviceInfo",
                           BindingsUtil.ToDataValue(deviceInfo, _GetType().GetField("deviceInfo")));
            return __origStructValue;
        }

        /// <summary>
        /// Runs _GetDataValue first, so validation always sees the latest setter values and leaves
        /// the backing StructValue refreshed.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the backing StructValue directly without serializing first; its name was fixed by
        /// CreateEmptyStructValue.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands over the whole object rather than __origStructValue, so whatever BindingsUtil does
        /// with it works from this instance.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil, and changing one without the other
        /// would break their use together, for example as dictionary keys.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Uses the backing StructValue as last written by _GetDataValue, so fields set since that
        /// call are not reflected in it.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Takes the name from the same definition that _GetType returns, so the backing value and
        /// the type agree.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    StructDefinitions.nls10MigrationRequestInputNetworksTargetNetworks.Value.Name);
        }
#pragma warning restore 108


        /// <summary>
        /// Every field defaults to null, so a Build with no setter calls yields an instance whose
        /// eleven values are all null.
        /// </summary>
        public sealed class Builder {

            private string srcNetworkName = null;
            private string srcNetworkType = null;
            private string srcNetworkValue = null;
            private string destNetworkName = null;
            private string destNetworkType = null;
            private string destNetworkValue = null;
            private string destNetworkHref = null;
            private string srcNetworkHref = null;
            private string macAddress = null;
            private bool? isPrimaryNic = null;
            private string deviceInfo = null;

            public Builder() {
            }

            public Nls10MigrationRequestInputNetworksTargetNetworks.Builder SetSrcNetworkName(string srcNetworkName) {
                this.srcNetworkName = srcNetworkName;
                return this;
            }


            public Nls10MigrationRequestInputNetworksTargetNetworks.Builder SetSrcNetworkType(string srcNetworkType) {
                this.srcNetworkType = srcNetworkType;
                return this;
            }


            public Nls10MigrationRequestInputNetworksTargetNetworks.Builder SetSrcNetworkValue(string srcNetworkValue) {
                this.srcNetworkValue = srcNetworkValue;
                return this;
            }


            public Nls10MigrationRequestInputNetworksTargetNetworks.Builder SetDestNetworkName(string destNetworkName) {
                this.destNetworkName = destNetworkName;
                return this;
            }


            public Nls10MigrationRequestInputNetworksTargetNetworks.Builder SetDestNetworkType(string destNetworkType) {
                this.destNetworkType = destNetworkType;
                return this;
            }


            public Nls10MigrationRequestInputNetworksTargetNetworks.Builder SetDestNetworkValue(string destNetworkValue) {
                this.destNetworkValue = destNetworkValue;
                return this;
            }


            public Nls10MigrationRequestInputNetworksTargetNetworks.Builder SetDestNetworkHref(string destNetworkHref) {
                this.destNetworkHref = destNetworkHref;
                return this;
            }


            public Nls10MigrationRequestInputNetworksTargetNetworks.Builder SetSrcNetworkHref(string srcNetworkHref) {
                this.srcNetworkHref = srcNetworkHref;
                return this;
            }


            public Nls10MigrationRequestInputNetworksTargetNetworks.Builder SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
                return this;
            }


            public Nls10MigrationRequestInputNetworksTargetNetworks.Builder SetIsPrimaryNic(bool? isPrimaryNic) {
                this.isPrimaryNic = isPrimaryNic;
                return this;
            }


            public Nls10MigrationRequestInputNetworksTargetNetworks.Builder SetDeviceInfo(string deviceInfo) {
                this.deviceInfo = deviceInfo;
                return this;
            }


            /// <summary>
            /// Copies the fields in the order they are declared. Each setter only assigns, so the
            /// order does not change the result.
            /// </summary>
            public Nls10MigrationRequestInputNetworksTargetNetworks Build() {
                Nls10MigrationRequestInputNetworksTargetNetworks result = new Nls10MigrationRequestInputNetworksTargetNetworks();
                result.SetSrcNetworkName(this.srcNetworkName);
                result.SetSrcNetworkType(this.srcNetworkType);
                result.SetSrcNetworkValue(this.srcNetworkValue);
                result.SetDestNetworkName(this.destNetworkName);
                result.SetDestNetworkType(this.destNetworkType);
                result.SetDestNetworkValue(this.destNetworkValue);
                result.SetDestNetworkHref(this.destNetworkHref);
                result.SetSrcNetworkHref(this.srcNetworkHref);
                result.SetMacAddress(this.macAddress);
                result.SetIsPrimaryNic(this.isPrimaryNic);
                result.SetDeviceInfo(this.deviceInfo);
                // Returned without calling _Validate; a caller who needs the definition checked
                // must call it.
                return result;
            }
        }

    }

}
