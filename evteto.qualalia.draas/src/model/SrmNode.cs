using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.qualalia.draas.model{
using System;


/// <summary>
///  The ``SrmNode`` class contains attributes defining SRM node properties.
/// </summary>
    public sealed class SrmNode : IStaticStructure {

            /// <summary>
            /// These fields are the working copy of the data. The setters change only these fields,
            /// and the held StructValue stays stale until _GetDataValue copies them into it.
            /// </summary>
            private string vmMorefId;
            private string ipAddress;
            private string hostname;
            /** @note internal use only - users must only use the getter/setter methods */
            private string id;
            /** @note internal use only - users must only use the getter/setter methods */
            private string state;
            /// <summary>
            /// The type field holds one of the TYPE_ constants below, but no check enforces this.
            /// Its getter is named Get_Type so it does not clash with _GetType or object.GetType.
            /// </summary>
            private string type;
            private string srmExtensionKeySuffix;
            private string srmExtensionKey;


            /// <summary>
            /// This holds the value the instance was built from. Its fields are rewritten from the
            /// private fields on each _GetDataValue call, and it can also carry fields that this
            /// class does not declare.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <remarks>
            ///  Default constructor.
            ///  </remarks>
            public SrmNode() : this (CreateEmptyStructValue()) {}

            /// <summary>
            ///  Private constructor
            /// </summary>
            ///
            /// <remarks>
            ///  @exclude
            ///  @param  origStructValue The structure value
            /// </remarks>
            private SrmNode(StructValue origStructValue) {
                // Every accessor method works on __origStructValue without checking it, so a null
                // value is refused here, when the object is built. It throws
                // NullReferenceException rather than ArgumentNullException.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            ///  Getter for the vm_moref_id property for this instance.
            /// </summary>
            public string GetVmMorefId() {
                return vmMorefId;
            }

            /// <summary>
            ///  Setter for the vm_moref_id property for this instance.
            /// </summary>
            public void SetVmMorefId(string vmMorefId) {
                this.vmMorefId = vmMorefId;
            }

            /// <summary>
            ///  Getter for the ip_address property for this instance.
            /// </summary>
            public string GetIpAddress() {
                return ipAddress;
            }

            /// <summary>
            ///  Setter for the ip_address property for this instance.
            /// </summary>
            public void SetIpAddress(string ipAddress) {
                this.ipAddress = ipAddress;
            }

            /// <summary>
            ///  Getter for the hostname property for this instance.
            /// </summary>
            public string GetHostname() {
                return hostname;
            }

            /// <summary>
            ///  Setter for the hostname property for this instance.
            /// </summary>
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }

            /// <summary>
            ///  Getter for the id property for this instance.
            /// </summary>
            public string GetId() {
                return id;
            }

            /// <summary>
            ///  Setter for the id property for this instance.
            /// </summary>
            public void SetId(string id) {
                this.id = id;
            }

            /// <summary>
            ///  Getter for the state property for this instance.
            /// </summary>
            public string GetState() {
                return state;
            }

            /// <summary>
            ///  Setter for the state property for this instance.
            /// </summary>
            public void SetState(string state) {
                // No check is made against the STATE_ constants, so any string or null is
                // accepted. An unknown value is passed on unchanged.
                this.state = state;
            }

            /// <summary>
            ///  Getter for the type property for this instance.
            /// </summary>
            public string Get_Type() {
                return type;
            }

            /// <summary>
            ///  Setter for the type property for this instance.
            /// </summary>
            public void SetType(string type) {
                this.type = type;
            }

            /// <summary>
            ///  Getter for the srm_extension_key_suffix property for this instance.
            /// </summary>
            public string GetSrmExtensionKeySuffix() {
                return srmExtensionKeySuffix;
            }

            /// <summary>
            ///  Setter for the srm_extension_key_suffix property for this instance.
            /// </summary>
            public void SetSrmExtensionKeySuffix(string srmExtensionKeySuffix) {
                this.srmExtensionKeySuffix = srmExtensionKeySuffix;
            }

            /// <summary>
            ///  Getter for the srm_extension_key property for this instance.
            /// </summary>
            public string GetSrmExtensionKey() {
                return srmExtensionKey;
            }

            /// <summary>
            ///  Setter for the srm_extension_key property for this instance.
            /// </summary>
            public void SetSrmExtensionKey(string srmExtensionKey) {
                this.srmExtensionKey = srmExtensionKey;
            }

            /// <summary>
            ///  Returns the <code>evteto.vapi.bindings.type.StructType</code> representing this
            ///  structures type. This value can be useful for operations such as validation
            ///  or generic processing of {@link evteto.vapi.bindings.Structure} instances.
            /// </summary>
            ///
            /// <returns>
            ///  The <code>evteto.vapi.bindings.type.StructType</code> instance representing this class
            /// </returns>
            public StructType _GetType() {
                // StructDefinitions.srmNode is lazily initialised and shared by all instances. Its
                // field names must match the string keys used in _GetDataValue.
                return StructDefinitions.srmNode.Value;
            }

            /// <summary>
            ///  Returns the underlying <code>evteto.vapi.data.StructValue</code> instance which
            ///  holds the data for this structure.
            /// </summary>
            ///
            /// <returns>
            ///  The underlying <code>evteto.vapi.data.StructValue</code> instance
            /// </returns>
            public StructValue _GetDataValue() {
                // Every call writes all eight fields back into the same StructValue before
                // returning it, so whatever the setters last stored overwrites what the value held
                // before. A null field is passed through ToDataValue with its field type, and the
                // optional handling of that type decides what lands in the value.
                __origStructValue.SetField("vm_moref_id", BindingsUtil.ToDataValue(vmMorefId, _GetType().GetField("vm_moref_id")));
                __origStructValue.SetField("ip_address", BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ip_address")));
                __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("srm_extension_key_suffix", BindingsUtil.ToDataValue(srmExtensionKeySuffix, _GetType().GetField("srm_extension_key_suffix")));
                __origStructValue.SetField("srm_extension_key", BindingsUtil.ToDataValue(srmExtensionKey, _GetType().GetField("srm_extension_key")));
                // The returned object is the instance this class holds, not a copy. Later setter
                // calls followed by another call change what earlier callers hold.
                return __origStructValue;
            }

            /// <summary>
            ///  Validates the underlying <code>evteto.vapi.data.StructValue</code> against the
            ///  type_definition for this binding class.
            ///  The validate method ensures that the data received from the server
            ///  meets the expectations of the client code.
            /// </summary>
            public void _Validate() {
                // Validation first runs _GetDataValue, which writes the current fields into the
                // held StructValue. So calling _Validate changes that value as a side effect, and
                // it checks the setter values rather than the values originally received.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            ///  Indicates whether the structure has the same type name as the given 
            ///  <code>IStructure</code>'s type name. 
            /// </summary>
            ///
            /// <returns>
            ///  true if the structure's type name equals the given <code>IStructure</code>'s 
            ///  type name, else false.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This checks the held StructValue as it stands, without syncing the fields first.
                // Its result depends only on the type name the value was created with.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            
            /// <summary>
            ///  Converts the data of the structure to the type specified by the given
            ///  <code>IStructure</code>. Please see 
            ///  <code>BindingsUtil.ConvertTo&lt;T&gt;IStructure)</code> for more details.
            /// </summary>
            ///
            /// <returns>
            ///  the converted object of type T. 
            /// </returns>
            public T _ConvertTo<T>() where T : IStructure {
                // This passes the whole object rather than the raw StructValue, so the conversion
                // works from the binding and not from a copy taken here.
                return BindingsUtil.ConvertTo<T>(this);
            }
            

            /// <summary>
            ///  Checks if the generic Object is of the same type and all the attributes are
            ///  same as this instance
            /// </summary>
            ///
            /// <param name="obj"> 
            ///  Object to compare with
            /// </param>
            public override bool Equals(Object obj) {
                // Equality and hashing both go through BindingsUtil. Keep the two consistent,
                // because instances used as dictionary keys need equal objects to give equal hash
                // codes.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            ///  Returns the System generated hash code if the contained structure
            ///  Value is empty, else returns the value computed based on the individual
            ///  fields
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            ///  Returns the String representation of this instance
            /// </summary>
            public override String ToString() {
                // This passes the held StructValue as it stands. Fields changed by setters may not
                // show up until _GetDataValue has synced them.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            ///  Creates A StructValue with the Type Name
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // This value starts with the type name and no fields. The fields are only filled
                // in by the first _GetDataValue call.
                return new StructValue(StructDefinitions.srmNode.Value.Name);
            }


        /// <summary>
        /// State defining the SRM node is in deploying stage.
        /// </summary>
        public static readonly string STATE_DEPLOYING = "DEPLOYING";

        /// <summary>
        /// State defining the SRM node is provisioned for requested SRM capabilities.
        /// </summary>
        public static readonly string STATE_PROVISIONED = "PROVISIONED";

        /// <summary>
        /// State defining the SRM node is ready for SRM operations.
        /// </summary>
        public static readonly string STATE_READY = "READY";

        /// <summary>
        /// State defining the SRM node is in deleting stage.
        /// </summary>
        public static readonly string STATE_DELETING = "DELETING";

        /// <summary>
        /// State defining the SRM node provision had failed.
        /// </summary>
        public static readonly string STATE_FAILED = "FAILED";

        /// <summary>
        /// State defining the SRM node provision had canceled.
        /// </summary>
        public static readonly string STATE_CANCELED = "CANCELED";

        /// <summary>
        /// VRMS SRM node type.
        /// </summary>
        public static readonly string TYPE_VRMS = "VRMS";

        /// <summary>
        /// SRM SRM node type.
        /// </summary>
        public static readonly string TYPE_SRM = "SRM";

        /// <summary>
        /// VRS SRM node type.
        /// </summary>
        public static readonly string TYPE_VRS = "VRS";
    
        /// <summary>
        /// Builder class for SrmNode
        /// </summary>
        public sealed class Builder {
                    /// <summary>
                    /// These fields mirror the ones on SrmNode one for one. Adding a property means
                    /// changing the fields, a setter, Build and _GetDataValue together.
                    /// </summary>
                    private string vmMorefId;
                    private string ipAddress;
                    private string hostname;
                    private string id;
                    private string state;
                    private string type;
                    private string srmExtensionKeySuffix;
                    private string srmExtensionKey;

            /// <summary>
            /// Default constructor.
            /// </summary>
            public Builder() {
            }



            /// <summary>
            /// Setter for the vmMorefId field
            /// </summary>
            /// <param name="vmMorefId">Field to be set</param>
            /// <returns>Current instance of SrmNode.Builder</returns>
            public SrmNode.Builder SetVmMorefId(String vmMorefId) {
                this.vmMorefId = vmMorefId;
                // The setter returns the same builder, so calls can be chained. The builder is not
                // reset after Build, so it can be reused to make more objects with the same
                // values.
                return this;
            }

            /// <summary>
            /// Setter for the ipAddress field
            /// </summary>
            /// <param name="ipAddress">Field to be set</param>
            /// <returns>Current instance of SrmNode.Builder</returns>
            public SrmNode.Builder SetIpAddress(String ipAddress) {
                this.ipAddress = ipAddress;
                return this;
            }

            /// <summary>
            /// Setter for the hostname field
            /// </summary>
            /// <param name="hostname">Field to be set</param>
            /// <returns>Current instance of SrmNode.Builder</returns>
            public SrmNode.Builder SetHostname(String hostname) {
                this.hostname = hostname;
                return this;
            }

            /// <summary>
            /// Setter for the id field
            /// </summary>
            /// <param name="id">Field to be set</param>
            /// <returns>Current instance of SrmNode.Builder</returns>
            public SrmNode.Builder SetId(String id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// Setter for the state field
            /// </summary>
            /// <param name="state">Field to be set</param>
            /// <returns>Current instance of SrmNode.Builder</returns>
            public SrmNode.Builder SetState(String state) {
                this.state = state;
                return this;
            }

            /// <summary>
            /// Setter for the type field
            /// </summary>
            /// <param name="type">Field to be set</param>
            /// <returns>Current instance of SrmNode.Builder</returns>
            public SrmNode.Builder SetType(String type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Setter for the srmExtensionKeySuffix field
            /// </summary>
            /// <param name="srmExtensionKeySuffix">Field to be set</param>
            /// <returns>Current instance of SrmNode.Builder</returns>
            public SrmNode.Builder SetSrmExtensionKeySuffix(String srmExtensionKeySuffix) {
                this.srmExtensionKeySuffix = srmExtensionKeySuffix;
                return this;
            }

            /// <summary>
            /// Setter for the srmExtensionKey field
            /// </summary>
            /// <param name="srmExtensionKey">Field to be set</param>
            /// <returns>Current instance of SrmNode.Builder</returns>
            public SrmNode.Builder SetSrmExtensionKey(String srmExtensionKey) {
                this.srmExtensionKey = srmExtensionKey;
                return this;
            }


            /// <summary>
            /// Build SrmNode
            /// </summary>
            public SrmNode Build() {
                // The parameterless constructor gives each built object its own empty StructValue,
                // so built objects share no state with each other or with the builder. Fields that
                // were never set on the builder stay null.
                SrmNode newStruct = new SrmNode();
                        newStruct.SetVmMorefId(vmMorefId);
                        newStruct.SetIpAddress(ipAddress);
                        newStruct.SetHostname(hostname);
                        newStruct.SetId(id);
                        newStruct.SetState(state);
                        newStruct.SetType(type);
                        newStruct.SetSrmExtensionKeySuffix(srmExtensionKeySuffix);
                        newStruct.SetSrmExtensionKey(srmExtensionKey);
                return newStruct;
            }
        }
    }
}
