using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Runtime.Converters.DateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Read-only Realized Resource
    /// </summary>
    [DataContract(Name = "PolicyRealizedResource")]
    
    public class PolicyRealizedResource :  PolicyResource, IEquatable<PolicyRealizedResource>, IValidatableObject
    {
    
        /// <summary>
        /// Specify only if the resource is in UNAVAILABLE state. This represents aggregated run time error code with which the resource can be identified. If the error exist, NSX can provide further details on the possible root cause and remediation help.
        /// </summary>
        /// <value>Specify only if the resource is in UNAVAILABLE state. This represents aggregated run time error code with which the resource can be identified. If the error exist, NSX can provide further details on the possible root cause and remediation help.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum UNAVAILABLE for value: UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "UNAVAILABLE")]
            UNAVAILABLE = 1,
            /// <summary>
            /// Enum UNREALIZED for value: UNREALIZED
            /// </summary>
            [EnumMember(Value = "UNREALIZED")]
            UNREALIZED = 2,
            /// <summary>
            /// Enum REALIZED for value: REALIZED
            /// </summary>
            [EnumMember(Value = "REALIZED")]
            REALIZED = 3,
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4        }

        /// <summary>
        /// Specify only if the resource is in UNAVAILABLE state. This represents aggregated run time error code with which the resource can be identified. If the error exist, NSX can provide further details on the possible root cause and remediation help.
        /// </summary>
        /// <value>Specify only if the resource is in UNAVAILABLE state. This represents aggregated run time error code with which the resource can be identified. If the error exist, NSX can provide further details on the possible root cause and remediation help.</value>
        [DataMember(Name="state", IsRequired=true, EmitDefaultValue=false)]
        public PolicyRealizedResource.StateEnum State { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRealizedResource()
        {
           
        }
        

        /// <summary>
        /// Alarms that are associated to this realized resource
        /// </summary>
        /// <value>Alarms that are associated to this realized resource</value>
        [DataMember(Name="alarms", EmitDefaultValue=false)]
        public List<PolicyAlarmResource> Alarms { get; set; }

        /// <summary>
        /// Policy path(s) that refer to this entity in the intent tree
        /// </summary>
        /// <value>Policy path(s) that refer to this entity in the intent tree</value>
        [DataMember(Name="intent_reference", EmitDefaultValue=false)]
        public List<string> IntentReference { get; set; }


        /// <summary>
        /// Realized resource&#39;s operational status derived from aggregating all erroneous properties&#39;s source of truth in the platform
        /// </summary>
        /// <value>Realized resource&#39;s operational status derived from aggregating all erroneous properties&#39;s source of truth in the platform</value>
        [DataMember(Name="operational_status", EmitDefaultValue=false)]
        public string OperationalStatus { get; set; }

        /// <summary>
        /// Details of operational status if not UP
        /// </summary>
        /// <value>Details of operational status if not UP</value>
        [DataMember(Name="operational_status_error", EmitDefaultValue=false)]
        public string OperationalStatusError { get; set; }

        /// <summary>
        /// Indicating whether NSX platform is still in the process of publishing the given config to all transport nodes. Error may occur after a retry period if not successful
        /// </summary>
        /// <value>Indicating whether NSX platform is still in the process of publishing the given config to all transport nodes. Error may occur after a retry period if not successful</value>
        [DataMember(Name="publish_status", EmitDefaultValue=false)]
        public string PublishStatus { get; set; }

        /// <summary>
        /// Error message describing the publishing error
        /// </summary>
        /// <value>Error message describing the publishing error</value>
        [DataMember(Name="publish_status_error", EmitDefaultValue=false)]
        public string PublishStatusError { get; set; }

        /// <summary>
        /// Error code of the publishing error
        /// </summary>
        /// <value>Error code of the publishing error</value>
        [DataMember(Name="publish_status_error_code", EmitDefaultValue=false)]
        public int PublishStatusErrorCode { get; set; }

        /// <summary>
        /// Publishing status of each affected transport node
        /// </summary>
        /// <value>Publishing status of each affected transport node</value>
        [DataMember(Name="publish_status_error_details", EmitDefaultValue=false)]
        public List<ConfigurationStateElement> PublishStatusErrorDetails { get; set; }

        /// <summary>
        /// API leading to the creation of the realized entity. This is available if NSX manager API was used to directly create the entity.
        /// </summary>
        /// <value>API leading to the creation of the realized entity. This is available if NSX manager API was used to directly create the entity.</value>
        [DataMember(Name="realization_api", EmitDefaultValue=false)]
        public string RealizationApi { get; set; }

        /// <summary>
        /// NSX Manager assigned unique internal identifier of the generated realized entity
        /// </summary>
        /// <value>NSX Manager assigned unique internal identifier of the generated realized entity</value>
        [DataMember(Name="realization_specific_identifier", EmitDefaultValue=false)]
        public string RealizationSpecificIdentifier { get; set; }

        /// <summary>
        /// Error message describing the runtime error, specified only if the resource is in UNAVAILABLE state.
        /// </summary>
        /// <value>Error message describing the runtime error, specified only if the resource is in UNAVAILABLE state.</value>
        [DataMember(Name="runtime_error", EmitDefaultValue=false)]
        public string RuntimeError { get; set; }

        /// <summary>
        /// Indicating the runtime status of the given resource
        /// </summary>
        /// <value>Indicating the runtime status of the given resource</value>
        [DataMember(Name="runtime_status", EmitDefaultValue=false)]
        public string RuntimeStatus { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // State is written through StringEnumConverter, so it appears as its EnumMember text,
            // such as "REALIZED", not as a number.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-PolicyRealizedResource, including a plain PolicyResource, casts to null and
            // is unequal.
            return Equals(input as PolicyRealizedResource);
        }

        /// <summary>
        /// Returns true if PolicyRealizedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRealizedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRealizedResource input)
        {
            if (input == null)
                return false;

            // List fields use SequenceEqual, so order matters and each element is compared with
            // its own Equals. Two null lists are equal, but a null list and an empty list are not.
            return base.Equals(input) &&
                (
                    Alarms == input.Alarms ||
                    Alarms != null &&
                    input.Alarms != null &&
                    Alarms.SequenceEqual(input.Alarms)
                ) && 
                (
                    base.Equals(input) && 
                    IntentReference == input.IntentReference ||
                    IntentReference != null &&
                    input.IntentReference != null &&
                    IntentReference.SequenceEqual(input.IntentReference)
                ) && 
                (
                    base.Equals(input) && 
                    OperationalStatus == input.OperationalStatus ||
                    (this.OperationalStatus != null &&
                    this.OperationalStatus.Equals(input.OperationalStatus))
                ) && 
                (
                    base.Equals(input) && 
                    OperationalStatusError == input.OperationalStatusError ||
                    (this.OperationalStatusError != null &&
                    this.OperationalStatusError.Equals(input.OperationalStatusError))
                ) && 
                (
                    base.Equals(input) && 
                    PublishStatus == input.PublishStatus ||
                    (this.PublishStatus != null &&
                    this.PublishStatus.Equals(input.PublishStatus))
                ) && 
                (
                    base.Equals(input) && 
                    PublishStatusError == input.PublishStatusError ||
                    (this.PublishStatusError != null &&
                    this.PublishStatusError.Equals(input.PublishStatusError))
                ) && 
                (
                    base.Equals(input) && 
                    PublishStatusErrorCode == input.PublishStatusErrorCode ||
                    (this.PublishStatusErrorCode.Equals(input.PublishStatusErrorCode))
                ) && 
                (
                    base.Equals(input) && 
                    PublishStatusErrorDetails == input.PublishStatusErrorDetails ||
                    PublishStatusErrorDetails != null &&
                    input.PublishStatusErrorDetails != null &&
                    PublishStatusErrorDetails.SequenceEqual(input.PublishStatusErrorDetails)
                ) && 
                (
                    base.Equals(input) && 
                    RealizationApi == input.RealizationApi ||
                    (this.RealizationApi != null &&
                    this.RealizationApi.Equals(input.RealizationApi))
                ) && 
                (
                    base.Equals(input) && 
                    RealizationSpecificIdentifier == input.RealizationSpecificIdentifier ||
                    (this.RealizationSpecificIdentifier != null &&
                    this.RealizationSpecificIdentifier.Equals(input.RealizationSpecificIdentifier))
                ) && 
                (
                    base.Equals(input) && 
                    RuntimeError == input.RuntimeError ||
                    (this.RuntimeError != null &&
                    this.RuntimeError.Equals(input.RuntimeError))
                ) && 
                (
                    base.Equals(input) && 
                    RuntimeStatus == input.RuntimeStatus ||
                    (this.RuntimeStatus != null &&
                    this.RuntimeStatus.Equals(input.RuntimeStatus))
                ) && 
                (
                    base.Equals(input) && 
                    State == input.State ||
                    (this.State.Equals(input.State))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // PublishStatusErrorCode and State are value types, so they always contribute. The
            // reference-type fields contribute only when non-null.
            int hashCode = base.GetHashCode();
                if (this.Alarms != null)
                    foreach (var item in this.Alarms) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IntentReference != null)
                    foreach (var item in this.IntentReference) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OperationalStatus != null)
                    hashCode = hashCode * 59 + this.OperationalStatus.GetHashCode();
                if (this.OperationalStatusError != null)
                    hashCode = hashCode * 59 + this.OperationalStatusError.GetHashCode();
                if (this.PublishStatus != null)
                    hashCode = hashCode * 59 + this.PublishStatus.GetHashCode();
                if (this.PublishStatusError != null)
                    hashCode = hashCode * 59 + this.PublishStatusError.GetHashCode();
                    hashCode = hashCode * 59 + this.PublishStatusErrorCode.GetHashCode();
                if (this.PublishStatusErrorDetails != null)
                    foreach (var item in this.PublishStatusErrorDetails) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RealizationApi != null)
                    hashCode = hashCode * 59 + this.RealizationApi.GetHashCode();
                if (this.RealizationSpecificIdentifier != null)
                    hashCode = hashCode * 59 + this.RealizationSpecificIdentifier.GetHashCode();
                if (this.RuntimeError != null)
                    hashCode = hashCode * 59 + this.RuntimeError.GetHashCode();
                if (this.RuntimeStatus != null)
                    hashCode = hashCode * 59 + this.RuntimeStatus.GetHashCode();
                    hashCode = hashCode * 59 + this.State.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // Only inherited validation applies. State's enum range is not checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            
            yield break;
        }

    }

}
