/*
 * Holds the host-side configuration for a common agent as a ManagedResource subtype: ingress and
 * Kafka certificates, lists of ingress and Kafka endpoints, a cluster id, private IP ranges and a
 * truststore. Equals requires the inherited comparison to hold together with a field-by-field
 * match. GetHashCode starts from the inherited hash and folds in each field, and it hashes the
 * three lists through ListHashCode. Validate passes on whatever the base type reports and adds no
 * checks of its own.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "CommonAgentHostConfigurationInfo")]
    public partial class CommonAgentHostConfigurationInfo :  ManagedResource, IEquatable<CommonAgentHostConfigurationInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommonAgentHostConfigurationInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommonAgentHostConfigurationInfo()
        {
        }
        /// <summary>
        /// Gets or Sets IngressCertificate
        /// </summary>
        [DataMember(Name = "ingress_certificate", EmitDefaultValue = false)]
        public string IngressCertificate { get; set; }
        /// <summary>
        /// Gets or Sets IngressEndpoint
        /// </summary>
        [DataMember(Name = "ingress_endpoint", EmitDefaultValue = false)]
        public List<CommonAgentEndpointInfo> IngressEndpoint { get; set; }
        /// <summary>
        /// Gets or Sets KafkaCertificate
        /// </summary>
        [DataMember(Name = "kafka_certificate", EmitDefaultValue = false)]
        public string KafkaCertificate { get; set; }
        /// <summary>
        /// Gets or Sets KafkaEndpoint
        /// </summary>
        [DataMember(Name = "kafka_endpoint", EmitDefaultValue = false)]
        public List<CommonAgentEndpointInfo> KafkaEndpoint { get; set; }
        /// <summary>
        /// Gets or Sets NsxClusterId
        /// </summary>
        [DataMember(Name = "nsx_cluster_id", EmitDefaultValue = false)]
        public string NsxClusterId { get; set; }
        /// <summary>
        /// Gets or Sets PrivateIpRange
        /// </summary>
        [DataMember(Name = "private_ip_range", EmitDefaultValue = false)]
        public List<CommonAgentPrivateIpRangeInfo> PrivateIpRange { get; set; }
        /// <summary>
        /// Gets or Sets Truststore
        /// </summary>
        [DataMember(Name = "truststore", EmitDefaultValue = false)]
        public string Truststore { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson. Because the runtime object is serialized, the inherited
            // DataMember properties appear in the JSON next to the ones declared here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a CommonAgentHostConfigurationInfo becomes null through the
            // cast and compares unequal.
            return this.Equals(input as CommonAgentHostConfigurationInfo);
        }

        /// <summary>
        /// Returns true if CommonAgentHostConfigurationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CommonAgentHostConfigurationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommonAgentHostConfigurationInfo input)
        {
            // A null argument returns false before the inherited comparison is reached.
            if (input == null)
                return false;

            // The inherited equality check must hold, and so must each of the seven fields; the &&
            // chain stops at the first false. Lists are equal when both are null or when
            // SequenceEqual finds the same items in the same order, so reordered endpoints make
            // two configurations unequal.
            return base.Equals(input) && 
                (
                    this.IngressCertificate == input.IngressCertificate ||
                    (this.IngressCertificate != null &&
                    this.IngressCertificate.Equals(input.IngressCertificate))
                ) && base.Equals(input) && 
                (
                    this.IngressEndpoint == input.IngressEndpoint ||
                    this.IngressEndpoint != null &&
                    input.IngressEndpoint != null &&
                    this.IngressEndpoint.SequenceEqual(input.IngressEndpoint)
                ) && base.Equals(input) && 
                (
                    this.KafkaCertificate == input.KafkaCertificate ||
                    (this.KafkaCertificate != null &&
                    this.KafkaCertificate.Equals(input.KafkaCertificate))
                ) && base.Equals(input) && 
                (
                    this.KafkaEndpoint == input.KafkaEndpoint ||
                    this.KafkaEndpoint != null &&
                    input.KafkaEndpoint != null &&
                    this.KafkaEndpoint.SequenceEqual(input.KafkaEndpoint)
                ) && base.Equals(input) && 
                (
                    this.NsxClusterId == input.NsxClusterId ||
                    (this.NsxClusterId != null &&
                    this.NsxClusterId.Equals(input.NsxClusterId))
                ) && base.Equals(input) && 
                (
                    this.PrivateIpRange == input.PrivateIpRange ||
                    this.PrivateIpRange != null &&
                    input.PrivateIpRange != null &&
                    this.PrivateIpRange.SequenceEqual(input.PrivateIpRange)
                ) && base.Equals(input) && 
                (
                    this.Truststore == input.Truststore ||
                    (this.Truststore != null &&
                    this.Truststore.Equals(input.Truststore))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeding from base.GetHashCode() lets the inherited fields affect the result. Each
            // non-null field here then applies hash * 59 + its hash.
            int hashCode = base.GetHashCode();
                if (this.IngressCertificate != null)
                    {
                            hashCode = hashCode * 59 + this.IngressCertificate.GetHashCode();
                    }
                if (this.IngressEndpoint != null)
                    {
                            // The endpoint and range lists hash by their items, in line with
                            // the item-by-item comparison in Equals.
                            hashCode = hashCode * 59 + ListHashCode(this.IngressEndpoint);
                    }
                if (this.KafkaCertificate != null)
                    {
                            hashCode = hashCode * 59 + this.KafkaCertificate.GetHashCode();
                    }
                if (this.KafkaEndpoint != null)
                    {
                            // A null KafkaEndpoint is skipped entirely, while an empty list adds
                            // ListHashCode's 0 after multiplying by 59, so the two cases usually
                            // hash differently.
                            hashCode = hashCode * 59 + ListHashCode(this.KafkaEndpoint);
                    }
                if (this.NsxClusterId != null)
                    {
                            hashCode = hashCode * 59 + this.NsxClusterId.GetHashCode();
                    }
                if (this.PrivateIpRange != null)
                    {
                            // PrivateIpRange items are hashed through
                            // CommonAgentPrivateIpRangeInfo.GetHashCode, which folds in Address,
                            // AddressType and PrefixLength.
                            hashCode = hashCode * 59 + ListHashCode(this.PrivateIpRange);
                    }
                if (this.Truststore != null)
                    {
                            hashCode = hashCode * 59 + this.Truststore.GetHashCode();
                    }
            return hashCode;
        }

        /// <summary>
        /// Folds the item hashes in list order, starting from 0, and uses 0 for a null item.
        /// Example: items hashing to 3 then 5 give 0*59+3 = 3, then 3*59+5 = 182; the reverse order
        /// gives 5*59+3 = 298, which keeps the hash order-sensitive in the same way SequenceEqual
        /// is.
        /// </summary>
        private static int ListHashCode<T>(List<T> list)
        {
            int hash = 0;
            foreach (var item in list)
            {
                hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hash;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The base type's results come first, in the order it yields them.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }

            // No checks are added for this type's fields, and the Validate methods of the endpoint
            // and IP range items, such as their port and prefix-length bounds, are not called from
            // here.
            yield break;
        }
    }
}
