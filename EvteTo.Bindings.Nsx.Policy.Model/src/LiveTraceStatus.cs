/*
 * Models a live trace status record that is serialized with Newtonsoft.Json and extends
 * ManagedResource. Three nullable enums, InvalidationReason, OperationState and RequestStatus, are
 * written as their EnumMember strings. Six properties have ShouldSerialize methods that return
 * false, so ToJson leaves them out whatever their values. Equals and GetHashCode both build on the
 * base class and fold in every field of this class. Validate yields the base results first and
 * then checks that Timeout lies between 5 and 300.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    [DataContract(Name = "LiveTraceStatus")]
    public class LiveTraceStatus : ManagedResource, IEquatable<LiveTraceStatus>, IValidatableObject
    {
        /// <summary>
        /// With the string converter, Newtonsoft writes each member's EnumMember value instead of
        /// its number, so PORTDISCONNECT appears as "PORT_DISCONNECT".
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        
        public enum InvalidationReasonEnum {
            [EnumMember(Value = "PORT_DISCONNECT")]
            PORTDISCONNECT = 1,    
            [EnumMember(Value = "DP_DESTROY")]
            DPDESTROY = 2,    
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        }
        
        /// <summary>
        /// The property is nullable, so a missing value stays null rather than falling back to the
        /// first member.
        /// </summary>
        [DataMember(Name="invalidation_reason", EmitDefaultValue=false)]
        public InvalidationReasonEnum? InvalidationReason { get; set; }
        /// <summary>
        /// Newtonsoft calls a method named ShouldSerialize plus the property name before writing
        /// that property. Returning false keeps InvalidationReason out of the output even when it
        /// is set.
        /// </summary>
        public bool ShouldSerializeInvalidationReason()
        {
            return false;
        }
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        
        public enum OperationStateEnum {
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,    
            [EnumMember(Value = "FINISHED")]
            FINISHED = 2,    
            [EnumMember(Value = "PARTIAL_FINISHED")]
            PARTIALFINISHED = 3,    
            [EnumMember(Value = "CANCELED")]
            CANCELED = 4,    
            [EnumMember(Value = "INVALIDATED")]
            INVALIDATED = 5,    
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 6        }
        
        [DataMember(Name="operation_state", EmitDefaultValue=false)]
        public OperationStateEnum? OperationState { get; set; }
        /// <summary>
        /// Like the method above, this keeps OperationState out of serialized output in every case.
        /// </summary>
        public bool ShouldSerializeOperationState()
        {
            return false;
        }
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        
        public enum RequestStatusEnum {
            [EnumMember(Value = "SUCCESS_DELIVERED")]
            SUCCESSDELIVERED = 1,    
            [EnumMember(Value = "LCP_FAILURE")]
            LCPFAILURE = 2,    
            [EnumMember(Value = "INVALID_FILTER")]
            INVALIDFILTER = 3,    
            [EnumMember(Value = "DATAPATH_FAILURE")]
            DATAPATHFAILURE = 4,    
            [EnumMember(Value = "CONNECTION_ERROR")]
            CONNECTIONERROR = 5,    
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 6,    
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7        }
        
        [DataMember(Name="request_status", EmitDefaultValue=false)]
        public RequestStatusEnum? RequestStatus { get; set; }
        /// <summary>
        /// RequestStatus is left out of serialized output in the same way.
        /// </summary>
        public bool ShouldSerializeRequestStatus()
        {
            return false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceStatus() : base()
        {
        }
    
        [DataMember(Name="actions", EmitDefaultValue=false)]
        public LiveTraceActionConfig Actions { get; set; }
    
        [DataMember(Name="filter", EmitDefaultValue=false)]
        public LiveTraceFilterData Filter { get; set; }
    
        [DataMember(Name="filter_invalid_info", EmitDefaultValue=false)]
        public List<LiveTraceFilterInvalidInfo> FilterInvalidInfo { get; private set; }

        /// <summary>
        /// The setter is private and this method returns false, so callers can neither assign nor
        /// send FilterInvalidInfo.
        /// </summary>
        public bool ShouldSerializeFilterInvalidInfo()
        {
            return false;
        }
        [DataMember(Name="source_lport", EmitDefaultValue=false)]
        public string SourceLport { get; private set; }

        /// <summary>
        /// SourceLport is always left out of serialized output.
        /// </summary>
        public bool ShouldSerializeSourceLport()
        {
            return false;
        }
        /// <summary>
        /// Timeout is a non-nullable long, so an unset value is 0. Validate then reports it as
        /// below the minimum of 5.
        /// </summary>
        [DataMember(Name="timeout", EmitDefaultValue=false)]
        public long Timeout { get; private set; }

        /// <summary>
        /// Timeout is always left out of serialized output, even though Validate still checks its
        /// range.
        /// </summary>
        public bool ShouldSerializeTimeout()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented JSON. It omits the six properties whose ShouldSerialize
            // methods return false, plus whatever the base class excludes.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast gives null for any other type, so the typed overload returns false for
            // it.
            return this.Equals(input as LiveTraceStatus);
        }

        /// <summary>
        /// Returns true if LiveTraceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceStatus input)
        {
            // A null argument is never equal to this instance.
            if (input == null)
                return false;

            // Every group first needs base.Equals to hold, so the base fields decide the result
            // along with these. Reference types match when they are the same reference or Equals
            // agrees. FilterInvalidInfo matches element by element and in order, so a null list
            // and an empty list are not equal. Nullable enums compare as equal when both are null.
            return base.Equals(input) &&
                (
                    this.Actions == input.Actions ||
                    (this.Actions != null &&
                    this.Actions.Equals(input.Actions))
                ) && base.Equals(input) && 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) && base.Equals(input) && 
                (
                    this.FilterInvalidInfo == input.FilterInvalidInfo ||
                    this.FilterInvalidInfo != null &&
                    input.FilterInvalidInfo != null &&
                    this.FilterInvalidInfo.SequenceEqual(input.FilterInvalidInfo)
                ) && base.Equals(input) && 
                (
                    this.InvalidationReason == input.InvalidationReason ||
                    (this.InvalidationReason != null && this.InvalidationReason.Equals(input.InvalidationReason))
                ) && base.Equals(input) && 
                (
                    this.OperationState == input.OperationState ||
                    (this.OperationState != null && this.OperationState.Equals(input.OperationState))
                ) && base.Equals(input) && 
                (
                    this.RequestStatus == input.RequestStatus ||
                    (this.RequestStatus != null && this.RequestStatus.Equals(input.RequestStatus))
                ) && base.Equals(input) && 
                (
                    this.SourceLport == input.SourceLport ||
                    (this.SourceLport != null &&
                    this.SourceLport.Equals(input.SourceLport))
                ) && base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    this.Timeout.Equals(input.Timeout)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is folded in as hash*59+part, in the same order the fields are compared
            // in Equals. Equal objects therefore get equal hashes.
            int hashCode = base.GetHashCode();
                if (this.Actions != null)
                    hashCode = hashCode * 59 + this.Actions.GetHashCode();
                if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
                // List items are hashed in order, which matches SequenceEqual, and a null item
                // adds 0.
                if (this.FilterInvalidInfo != null)
                    foreach (var item in this.FilterInvalidInfo) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // GetHashCode on a null Nullable returns 0, so these three enums need no null
                // check.
                hashCode = hashCode * 59 + this.InvalidationReason.GetHashCode();
                hashCode = hashCode * 59 + this.OperationState.GetHashCode();
                hashCode = hashCode * 59 + this.RequestStatus.GetHashCode();
                if (this.SourceLport != null)
                    hashCode = hashCode * 59 + this.SourceLport.GetHashCode();
                hashCode = hashCode * 59 + this.Timeout.GetHashCode();
                return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results are yielded first, so callers see any base errors ahead of the Timeout
            // checks.
            foreach(var x in base.Validate(validationContext)) {
                  yield return x;
            };
            // Timeout (long) maximum
            if (this.Timeout > (long)300)
            {
                // A Timeout of 301 yields this error, while 300 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value less than or equal to 300.", new [] { "Timeout" });
            }
    
            // Timeout (long) minimum
            if (this.Timeout < (long)5)
            {
                // A Timeout of 4, or 0 when it was never set, yields this error, while 5 passes.
                // No single value can fail both checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 5.", new [] { "Timeout" });
            }
    
            // A Timeout from 5 to 300 yields only the base results.
            yield break;
        }
    }

}
