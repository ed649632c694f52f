namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Flow Information
    /// </summary>
    [DataContract(Name = "FlowInfo")]
    public class FlowInfo : IEquatable<FlowInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines FlowType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FlowTypeEnum
        {
            /// <summary>
            /// Enum GMTOLM for value: GM_TO_LM
            /// </summary>
            [EnumMember(Value = "GM_TO_LM")]
            GMTOLM = 1,

            /// <summary>
            /// Enum LMTOGM for value: LM_TO_GM
            /// </summary>
            [EnumMember(Value = "LM_TO_GM")]
            LMTOGM = 2,

            /// <summary>
            /// Enum GMTOGM for value: GM_TO_GM
            /// </summary>
            [EnumMember(Value = "GM_TO_GM")]
            GMTOGM = 3,

            /// <summary>
            /// Enum LMTOLM for value: LM_TO_LM
            /// </summary>
            [EnumMember(Value = "LM_TO_LM")]
            LMTOLM = 4,

            /// <summary>
            /// Enum GMWORKQUEUE for value: GM_WORK_QUEUE
            /// </summary>
            [EnumMember(Value = "GM_WORK_QUEUE")]
            GMWORKQUEUE = 5,

            /// <summary>
            /// Enum GMDELETEQUEUE for value: GM_DELETE_QUEUE
            /// </summary>
            [EnumMember(Value = "GM_DELETE_QUEUE")]
            GMDELETEQUEUE = 6
        }

        /// <summary>
        /// Type of the flow. This field decides how workQueues are inserted. This can be configured by federation client.
        /// </summary>
        /// <value>Type of the flow. This field decides how workQueues are inserted. This can be configured by federation client.</value>
        [DataMember(Name = "flow_type", EmitDefaultValue = false)]
        public FlowTypeEnum? FlowType { get; set; }

        /// <summary>
        /// Parameterless constructor for Json.NET. FlowType stays null when flow_type is absent.
        /// </summary>
        [JsonConstructor]
        public FlowInfo()
        {
        }

        /// <summary>
        /// cross site flow info
        /// </summary>
        /// <value>cross site flow info</value>
        [DataMember(Name = "cross_site_flow_info", EmitDefaultValue = false)]
        public CrossSiteFlowInfo CrossSiteFlowInfo { get; set; }

        /// <summary>
        /// Unique path for flow. If flow Id is globalManager/site-listener/pro-1/model_sync then it will be %2Fsite-listener%2Fpro-1%2Fmodel_sync. This is an internal identifier used by NSX Global Manager.
        /// </summary>
        /// <value>Unique path for flow. If flow Id is globalManager/site-listener/pro-1/model_sync then it will be %2Fsite-listener%2Fpro-1%2Fmodel_sync. This is an internal identifier used by NSX Global Manager.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// queue info
        /// </summary>
        /// <value>queue info</value>
        [DataMember(Name = "queue_infos", EmitDefaultValue = false)]
        public List<FederationQueueInfo> QueueInfos { get; set; }


        /// <summary>
        /// Null members are omitted because EmitDefaultValue is false, and FlowType is nullable, so
        /// null is its default.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-FlowInfo argument compares false.
            return this.Equals(input as FlowInfo);
        }

        /// <summary>
        /// Returns true if FlowInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FlowInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FlowInfo input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // CrossSiteFlowInfo uses its own Equals. FlowType compares as a nullable, so two nulls
            // match. QueueInfos must match in order, and null does not equal an empty list.
            return 
                (
                    this.CrossSiteFlowInfo == input.CrossSiteFlowInfo ||
                    (this.CrossSiteFlowInfo != null &&
                    this.CrossSiteFlowInfo.Equals(input.CrossSiteFlowInfo))
                ) && 
                (
                    this.FlowType == input.FlowType ||
                    (this.FlowType.Equals(input.FlowType))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.QueueInfos == input.QueueInfos ||
                    this.QueueInfos != null &&
                    input.QueueInfos != null &&
                    this.QueueInfos.SequenceEqual(input.QueueInfos)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The fixed seed 41 is used because there is no base class hash.
            int hashCode = 41;
            if (this.CrossSiteFlowInfo != null)
            {
                hashCode = (hashCode * 59) + this.CrossSiteFlowInfo.GetHashCode();
            }
            // A null FlowType hashes to 0 but still multiplies the running value by 59, unlike the
            // null reference fields, which are skipped.
            hashCode = (hashCode * 59) + this.FlowType.GetHashCode();
            if (this.Id != null)
            {
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            }
            if (QueueInfos != null)
            {
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                foreach (var item in this.QueueInfos) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no field constraints, so the result is always empty.
            yield break;
        }
    }
}
