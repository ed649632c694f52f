/*
 * Describes one appliance node as six string fields and copies them into a StructValue for the
 * bindings layer. Instances come from the public constructor or from the nested Builder, whose
 * Build copies each staged value through the setters. _GetDataValue writes the fields into the
 * StructValue created at construction and returns that object. Validation, equality, hashing and
 * text output are delegated to BindingsUtil or to the type from
 * StructDefinitions.siteRecoveryNode.
 */
namespace evteto.qualalia.draas.model {


/// This class represents the DTO to store information about a Site Recovery appliance's node.
public sealed class SiteRecoveryNode : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// These are the known values for state and type, but SetState and SetType store any
        /// string, including null, without checking these lists.
        /// </summary>
        public static readonly string STATE_DEPLOYING = "DEPLOYING";
        public static readonly string STATE_PROVISIONED = "PROVISIONED";
        public static readonly string STATE_READY = "READY";
        public static readonly string STATE_DELETING = "DELETING";
        public static readonly string STATE_FAILED = "FAILED";
        public static readonly string STATE_CANCELED = "CANCELED";
        public static readonly string TYPE_VRMS = "VRMS";
        public static readonly string TYPE_SRM = "SRM";
        public static readonly string TYPE_VRS = "VRS";

    /// <summary>
    /// All six fields start null and reach __origStructValue only when _GetDataValue runs.
    /// </summary>
    private string vmMorefId;
    private string ipAddress;
    private string hostname;
    private string id;
    private string state;
    private string type;


    /// <summary>
    /// This is the single StructValue owned by this node, created with the struct type's name and
    /// returned as is by _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
    * Constructor for SiteRecoveryNode
    */
    public SiteRecoveryNode()
       : this(CreateEmptyStructValue()) {
    }

        /// <summary>
        /// Throws on a null struct value so later members can use __origStructValue without
        /// checking.
        /// </summary>
        private SiteRecoveryNode(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

    /**
    * Getter for vmMorefId
    */
    public string GetVmMorefId() {
            return vmMorefId;
    }


    /**
    * Setter for vmMorefId
    */
    public void SetVmMorefId(string vmMorefId) {
            this.vmMorefId = vmMorefId;
    }

    /**
    * Getter for ipAddress
    */
    public string GetIpAddress() {
            return ipAddress;
    }


    /**
    * Setter for ipAddress
    */
    public void SetIpAddress(string ipAddress) {
            this.ipAddress = ipAddress;
    }

    /**
    * Getter for hostname
    */
    public string GetHostname() {
            return hostname;
    }


    /**
    * Setter for hostname
    */
    public void SetHostname(string hostname) {
            this.hostname = hostname;
    }

    /**
    * Getter for id
    */
    public string GetId() {
            return id;
    }


    /**
    * Setter for id
    */
    public void SetId(string id) {
            this.id = id;
    }

    /**
    * Getter for state
    */
    public string GetState() {
            return state;
    }


    /**
    * Setter for state
    */
    public void SetState(string state) {
            this.state = state;
    }

    /**
    * Getter for type
    */
    public string Get_Type() {
            // The getter is named Get_Type because a parameterless GetType here would hide
            // System.Object.GetType. The setter keeps the plain name because its parameter already
            // sets it apart.
            return type;
    }


    /**
    * Setter for type
    */
    public void SetType(string type) {
            this.type = type;
    }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.siteRecoveryNode.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is written under its snake_case key, with the type looked up by that same
            // key; for example, vmMorefId goes to "vm_moref_id". Every key must match a field name
            // in the struct definition.
            this.__origStructValue.SetField(
              "vm_moref_id",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(vmMorefId, _GetType().GetField("vm_moref_id")));
            this.__origStructValue.SetField(
              "ip_address",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ip_address")));
            this.__origStructValue.SetField(
              "hostname",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            this.__origStructValue.SetField(
              "id",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            this.__origStructValue.SetField(
              "state",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            this.__origStructValue.SetField(
              "type",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // Hands back the stored StructValue itself, so a later call overwrites entries in any
            // value returned earlier.
            return this.__origStructValue;
        }

        public void _Validate() {
            // The data value is refreshed before validating, so the check covers the current
            // fields.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks __origStructValue as it stands, without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equality is whatever BindingsUtil.AreEqual decides, and GetHashCode uses the same
            // helper, so the two stay paired.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.siteRecoveryNode.Value.Name);
        }

        /// Builder class for {@link SiteRecoveryNode}.
        public sealed class Builder {

            private string vmMorefId ;
            private string ipAddress ;
            private string hostname ;
            private string id ;
            private string state ;
            private string type ;

            /// <summary>
            /// All six fields are optional, so a Builder left untouched builds a node whose fields
            /// are all null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Each setter stores its value and returns this Builder for chaining; calling one
            /// twice keeps the last value.
            /// </summary>
            public SiteRecoveryNode.Builder SetVmMorefId(string vmMorefId) {
                this.vmMorefId = vmMorefId;
                return this;
            }

            public SiteRecoveryNode.Builder SetIpAddress(string ipAddress) {
                this.ipAddress = ipAddress;
                return this;
            }

            public SiteRecoveryNode.Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }

            public SiteRecoveryNode.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public SiteRecoveryNode.Builder SetState(string state) {
                this.state = state;
                return this;
            }

            public SiteRecoveryNode.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <returns>an instance of SiteRecoveryNode</returns>
            public SiteRecoveryNode Build() {
                // Creating the node through the public constructor gives it its own StructValue;
                // the six staged fields are then copied in.
                SiteRecoveryNode newStruct = new SiteRecoveryNode();
                newStruct.SetVmMorefId(vmMorefId);
                newStruct.SetIpAddress(ipAddress);
                newStruct.SetHostname(hostname);
                newStruct.SetId(id);
                newStruct.SetState(state);
                newStruct.SetType(type);
                return newStruct;
            }
        }
    }
}
