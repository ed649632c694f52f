/*
 * Groups the version records of an appliance's nodes with an sddcId and an optional generation
 * time, and copies them into a StructValue for the bindings layer. The nested Builder stages the
 * three values, and Build copies them through the setters into a new instance. _GetDataValue
 * writes the fields into the StructValue made at construction and returns it, converting the node
 * list as one field.
 */
namespace evteto.qualalia.draas.model {


/// This class
/// holds the version of all nodes of a SR appliance.
public sealed class SiteRecoveryVersions : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Unlike the timestamps in SiteRecovery, this one is nullable, so an unset generation time
    /// stays null rather than defaulting to DateTimeOffset.MinValue.
    /// </summary>
    private System.Nullable<System.DateTimeOffset> generated;
    private string sddcId;
    /// <summary>
    /// Holds the caller's list reference, not a copy, so changes to that list show up here and in
    /// the next _GetDataValue.
    /// </summary>
    private System.Collections.Generic.List<SiteRecoveryNodeVersion> nodeVersions;


    /// <summary>
    /// This is the single StructValue owned by this object, returned as is by _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
    * Constructor for SiteRecoveryVersions
    */
    public SiteRecoveryVersions()
       : this(CreateEmptyStructValue()) {
    }

        /// <summary>
        /// Rejects null; the public constructor always supplies a new empty struct value.
        /// </summary>
        private SiteRecoveryVersions(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

    /**
    * Getter for generated
    */
    public System.DateTimeOffset? GetGenerated() {
            return generated;
    }


    /**
    * Setter for generated
    */
    public void SetGenerated(System.DateTimeOffset? generated) {
            this.generated = generated;
    }

    /**
    * Getter for sddcId
    */
    public string GetSddcId() {
            return sddcId;
    }


    /**
    * Setter for sddcId
    */
    public void SetSddcId(string sddcId) {
            this.sddcId = sddcId;
    }

    /**
    * Getter for nodeVersions
    */
    public System.Collections.Generic.List<SiteRecoveryNodeVersion> GetNodeVersions() {
            return nodeVersions;
    }


    /**
    * Setter for nodeVersions
    */
    public void SetNodeVersions(System.Collections.Generic.List<SiteRecoveryNodeVersion> nodeVersions) {
            this.nodeVersions = nodeVersions;
    }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.siteRecoveryVersions.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The generated value, possibly null, is converted with the type of the "generated"
            // field. The "node_versions" entry converts the whole list using the list field type
            // from the struct definition.
            this.__origStructValue.SetField(
              "generated",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(generated, _GetType().GetField("generated")));
            this.__origStructValue.SetField(
              "sddc_id",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(sddcId, _GetType().GetField("sddc_id")));
            this.__origStructValue.SetField(
              "node_versions",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeVersions, _GetType().GetField("node_versions")));
            // Returns the stored value itself, so a later call overwrites entries in anything
            // returned before.
            return this.__origStructValue;
        }

        public void _Validate() {
            // The data value is refreshed first so validation covers the current fields.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.siteRecoveryVersions.Value.Name);
        }

        /// Builder class for {@link SiteRecoveryVersions}.
        public sealed class Builder {

            private System.DateTimeOffset? generated ;
            private string sddcId ;
            private System.Collections.Generic.List<SiteRecoveryNodeVersion> nodeVersions ;

            /// <summary>
            /// All three values are optional and start null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Each setter returns this Builder so calls can chain; a repeated call keeps the last
            /// value.
            /// </summary>
            public SiteRecoveryVersions.Builder SetGenerated(System.DateTimeOffset? generated) {
                this.generated = generated;
                return this;
            }

            public SiteRecoveryVersions.Builder SetSddcId(string sddcId) {
                this.sddcId = sddcId;
                return this;
            }

            public SiteRecoveryVersions.Builder SetNodeVersions(System.Collections.Generic.List<SiteRecoveryNodeVersion> nodeVersions) {
                this.nodeVersions = nodeVersions;
                return this;
            }

            /// <returns>an instance of SiteRecoveryVersions</returns>
            public SiteRecoveryVersions Build() {
                // Creating the instance through the public constructor gives it its own
                // StructValue. The node list is passed by reference, so instances built from one
                // Builder share it.
                SiteRecoveryVersions newStruct = new SiteRecoveryVersions();
                newStruct.SetGenerated(generated);
                newStruct.SetSddcId(sddcId);
                newStruct.SetNodeVersions(nodeVersions);
                return newStruct;
            }
        }
    }
}
