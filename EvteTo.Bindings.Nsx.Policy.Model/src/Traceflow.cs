using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;


using EvteTo.Bindings.Common;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Traceflow response
    /// </summary>
    [DataContract(Name = "Traceflow")]
    public class Traceflow : ManagedResource, IEquatable<Traceflow>, IValidatableObject
    {
        /// <summary>
        /// Defines OperationState
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OperationStateEnum
        {
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            /// <summary>
            /// Enum FINISHED for FINISHED
            /// </summary>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 2,
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3
        }
        /// <summary>
        /// Gets or Sets OperationState
        /// </summary>
        [DataMember(Name="operation_state", EmitDefaultValue=false)]
        public OperationStateEnum? OperationState { get; set; }

        /// <summary>
        /// Returns false as OperationState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOperationState()
        {
            // OperationState comes only from server responses and is never written back in a
            // request body.
            return false;
        }
        /// <summary>
        /// Defines RequestStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RequestStatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            /// <summary>
            /// Enum TIMEOUT for TIMEOUT
            /// </summary>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 2,
            /// <summary>
            /// Enum SOURCEPORTNOTFOUND for SOURCE_PORT_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "SOURCE_PORT_NOT_FOUND")]
            SOURCEPORTNOTFOUND = 3,
            /// <summary>
            /// Enum DATAPATHNOTREADY for DATA_PATH_NOT_READY
            /// </summary>
            [EnumMember(Value = "DATA_PATH_NOT_READY")]
            DATAPATHNOTREADY = 4,
            /// <summary>
            /// Enum CONNECTIONERROR for CONNECTION_ERROR
            /// </summary>
            [EnumMember(Value = "CONNECTION_ERROR")]
            CONNECTIONERROR = 5,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6
        }
        /// <summary>
        /// Gets or Sets RequestStatus
        /// </summary>
        [DataMember(Name="request_status", EmitDefaultValue=false)]
        public RequestStatusEnum? RequestStatus { get; set; }

        /// <summary>
        /// Returns false as RequestStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestStatus()
        {
            // RequestStatus is, like OperationState, read from responses only. Null means the
            // server did not report a status.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Traceflow" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Traceflow() { }

        /// <summary>
        /// Analysis result strings
        /// </summary>
        /// <value>Analysis result strings</value>
        [DataMember(Name="analysis", EmitDefaultValue=false)]
        public List<string> Analysis { get; private set; }

        /// <summary>
        /// Returns false as Analysis should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAnalysis()
        {
            // Analysis has a private setter and is never serialized, so only deserialization fills
            // it.
            return false;
        }

        /// <summary>
        /// Gets or Sets Counters
        /// </summary>
        [DataMember(Name="counters", EmitDefaultValue=false)]
        public TraceflowObservationCounters Counters { get; set; }

        /// <summary>
        /// id
        /// </summary>
        /// <value>id</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is suppressed in output, which keeps a server-assigned id out of outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets LogicalCounters
        /// </summary>
        [DataMember(Name="logical_counters", EmitDefaultValue=false)]
        public TraceflowObservationCounters LogicalCounters { get; set; }

        /// <summary>
        /// lport_id
        /// </summary>
        /// <value>lport_id</value>
        [DataMember(Name="lport_id", EmitDefaultValue=false)]
        public string LportId { get; private set; }

        /// <summary>
        /// Returns false as LportId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportId()
        {
            // LportId is also read-only and is omitted from every serialized form.
            return false;
        }

        /// <summary>
        /// True if upstream results were trimmed
        /// </summary>
        /// <value>True if upstream results were trimmed</value>
        [DataMember(Name="result_overflowed", EmitDefaultValue=true)]
        public bool ResultOverflowed { get; private set; }

        /// <summary>
        /// Returns false as ResultOverflowed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultOverflowed()
        {
            // ResultOverflowed has EmitDefaultValue=true, but ShouldSerialize still wins, so the
            // flag is never written.
            return false;
        }

        /// <summary>
        /// traceflow timeout value in milliseconds
        /// </summary>
        /// <value>traceflow timeout value in milliseconds</value>
        [DataMember(Name="timeout", EmitDefaultValue=false)]
        public long Timeout { get; private set; }

        /// <summary>
        /// Returns false as Timeout should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimeout()
        {
            // This Timeout is in milliseconds and is never serialized. TraceflowConfig.Timeout, by
            // contrast, is in seconds and is sent.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson so that serialization starts from this type and includes
            // the fields declared here.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a Traceflow, including null, compares unequal.
            return this.Equals(input as Traceflow);
        }

        /// <summary>
        /// Returns true if Traceflow instances are equal
        /// </summary>
        /// <param name="input">Instance of Traceflow to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Traceflow input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Base fields must match as well. The repeated base.Equals calls give the same result
            // each time, so only the first one affects the outcome.
            return base.Equals(input) && 
                (
                    this.Analysis == input.Analysis ||
                    (this.Analysis != null &&
                    input.Analysis != null &&
                    this.Analysis.SequenceEqual(input.Analysis))
                ) && 
                base.Equals(input) && 
                (
                    this.Counters == input.Counters ||
                    (this.Counters != null &&
                    this.Counters.Equals(input.Counters))
                ) && 
                base.Equals(input) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                base.Equals(input) && 
                (
                    this.LogicalCounters == input.LogicalCounters ||
                    (this.LogicalCounters != null &&
                    this.LogicalCounters.Equals(input.LogicalCounters))
                ) && 
                base.Equals(input) && 
                (
                    this.LportId == input.LportId ||
                    (this.LportId != null &&
                    this.LportId.Equals(input.LportId))
                ) && 
                base.Equals(input) && 
                (
                    this.OperationState == input.OperationState ||
                    (this.OperationState.Equals(input.OperationState))
                ) && 
                base.Equals(input) && 
                (
                    this.RequestStatus == input.RequestStatus ||
                    (this.RequestStatus.Equals(input.RequestStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.ResultOverflowed == input.ResultOverflowed ||
                    (this.ResultOverflowed.Equals(input.ResultOverflowed))
                ) && 
                base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout.Equals(input.Timeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the ManagedResource hash, so equal base fields add up to
                // the same starting value.
                int hashCode = base.GetHashCode();
                if (this.Analysis != null)
                    foreach (var item in this.Analysis) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Counters != null)
                    hashCode = hashCode * 59 + this.Counters.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LogicalCounters != null)
                    hashCode = hashCode * 59 + this.LogicalCounters.GetHashCode();
                if (this.LportId != null)
                    hashCode = hashCode * 59 + this.LportId.GetHashCode();
                // Nullable enums and value types are always folded in, and a null enum adds 0.
                hashCode = hashCode * 59 + this.OperationState.GetHashCode();
                hashCode = hashCode * 59 + this.RequestStatus.GetHashCode();
                hashCode = hashCode * 59 + this.ResultOverflowed.GetHashCode();
                hashCode = hashCode * 59 + this.Timeout.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Base validation results come first, followed by the Timeout range checks.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Timeout (long) maximum
            if(this.Timeout > (long)90000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value less than or equal to 90000.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            if(this.Timeout < (long)5000)
            {
                // Because Timeout cannot be set from outside, this failure can only come from
                // server data or from the default value of 0.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 5000.", new [] { "Timeout" });
            }

            yield break;
        }
    }

}
