using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// HTTP/2
    /// </summary>
    [DataContract(Name = "ALBHTTP2ApplicationProfile")]
    public class ALBHTTP2ApplicationProfile : IEquatable<ALBHTTP2ApplicationProfile>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTP2ApplicationProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTP2ApplicationProfile() { }

        
        /// <summary>
        /// Initial HTTP/2 window size. Allowed values are 64-32768.
        /// </summary>
        /// <value>Initial HTTP/2 window size. Allowed values are 64-32768.</value>
        [DataMember(Name = "http2_initial_window_size", EmitDefaultValue = false)]
        public long Http2InitialWindowSize { get; set; }

        /// <summary>
        /// Value of SETINGS_MAX_CONCURRENT_STREAMS setting
        /// </summary>
        /// <value>Value of SETINGS_MAX_CONCURRENT_STREAMS setting</value>
        [DataMember(Name = "max_http2_concurrent_streams_per_connection", EmitDefaultValue = false)]
        public long MaxHttp2ConcurrentStreamsPerConnection { get; set; }

        /// <summary>
        /// Maximum number of HTTP/2 control frames per connection. Allowed values are 0-10000.
        /// </summary>
        /// <value>Maximum number of HTTP/2 control frames per connection. Allowed values are 0-10000.</value>
        [DataMember(Name = "max_http2_control_frames_per_connection", EmitDefaultValue = false)]
        public ulong? MaxHttp2ControlFramesPerConnection { get; set; }

        /// <summary>
        /// Maximum number of empty data frames per connection. Allowed values are 0-10000.
        /// </summary>
        /// <value>Maximum number of empty data frames per connection. Allowed values are 0-10000.</value>
        [DataMember(Name = "max_http2_empty_data_frames_per_connection", EmitDefaultValue = false)]
        public ulong? MaxHttp2EmptyDataFramesPerConnection { get; set; }

        /// <summary>
        /// Value of SETINGS_MAX_HEADER_LIST_SIZE setting
        /// </summary>
        /// <value>Value of SETINGS_MAX_HEADER_LIST_SIZE setting</value>
        [DataMember(Name = "max_http2_header_field_size", EmitDefaultValue = false)]
        public long MaxHttp2HeaderFieldSize { get; set; }

        /// <summary>
        /// Maximum number of outstanding frames sent from the HTTP2 layer to the client per connection. Allowed values are 0-10000.
        /// </summary>
        /// <value>Maximum number of outstanding frames sent from the HTTP2 layer to the client per connection. Allowed values are 0-10000.</value>
        [DataMember(Name = "max_http2_queued_frames_to_client_per_connection", EmitDefaultValue = false)]
        public ulong? MaxHttp2QueuedFramesToClientPerConnection { get; set; }

        /// <summary>
        /// Maximum number of requests to be processed per connection. If set to 0, then disable overwriting maximal requests per connection, use global settings instead. Allowed values are 0-10000.
        /// </summary>
        /// <value>Maximum number of requests to be processed per connection. If set to 0, then disable overwriting maximal requests per connection, use global settings instead. Allowed values are 0-10000.</value>
        [DataMember(Name = "max_http2_requests_per_connection", EmitDefaultValue = false)]
        public ulong? MaxHttp2RequestsPerConnection { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Null nullable limits are still written as JSON nulls unless the serializer settings
            // say otherwise. The long fields at 0 are dropped because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an ALBHTTP2ApplicationProfile, including null, compares
            // unequal.
            return this.Equals(input as ALBHTTP2ApplicationProfile);
        }

        /// <summary>
        /// Returns true if ALBHTTP2ApplicationProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTP2ApplicationProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTP2ApplicationProfile input) {
            // A null argument is never equal, even to a default-constructed profile.
            if (input == null)
                return false;

            // All seven fields must match. The lifted == on the nullable ulongs treats two nulls
            // as equal, and treats null against any value, including 0, as unequal. So an absent
            // limit and an explicit 0 count as different profiles.
            return 
                (
                    this.Http2InitialWindowSize == input.Http2InitialWindowSize ||
                    this.Http2InitialWindowSize.Equals(input.Http2InitialWindowSize)
                ) && 
                (
                    this.MaxHttp2ConcurrentStreamsPerConnection == input.MaxHttp2ConcurrentStreamsPerConnection ||
                    this.MaxHttp2ConcurrentStreamsPerConnection.Equals(input.MaxHttp2ConcurrentStreamsPerConnection)
                ) && 
                (
                    this.MaxHttp2ControlFramesPerConnection == input.MaxHttp2ControlFramesPerConnection ||
                    (this.MaxHttp2ControlFramesPerConnection != null &&
                    this.MaxHttp2ControlFramesPerConnection.Equals(input.MaxHttp2ControlFramesPerConnection))
                ) && 
                (
                    this.MaxHttp2EmptyDataFramesPerConnection == input.MaxHttp2EmptyDataFramesPerConnection ||
                    (this.MaxHttp2EmptyDataFramesPerConnection != null &&
                    this.MaxHttp2EmptyDataFramesPerConnection.Equals(input.MaxHttp2EmptyDataFramesPerConnection))
                ) && 
                (
                    this.MaxHttp2HeaderFieldSize == input.MaxHttp2HeaderFieldSize ||
                    this.MaxHttp2HeaderFieldSize.Equals(input.MaxHttp2HeaderFieldSize)
                ) && 
                (
                    this.MaxHttp2QueuedFramesToClientPerConnection == input.MaxHttp2QueuedFramesToClientPerConnection ||
                    (this.MaxHttp2QueuedFramesToClientPerConnection != null &&
                    this.MaxHttp2QueuedFramesToClientPerConnection.Equals(input.MaxHttp2QueuedFramesToClientPerConnection))
                ) && 
                (
                    this.MaxHttp2RequestsPerConnection == input.MaxHttp2RequestsPerConnection ||
                    (this.MaxHttp2RequestsPerConnection != null &&
                    this.MaxHttp2RequestsPerConnection.Equals(input.MaxHttp2RequestsPerConnection))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This must stay consistent with Equals. Add any new field compared there to the hash
            // as well.
            unchecked // Overflow is fine, just wrap
            {
                // Each step multiplies by 59 and adds the next field's hash, so field order
                // affects the result. Example: window size 64 gives 41*59 + 64 = 2483 before the
                // streams term.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Http2InitialWindowSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxHttp2ConcurrentStreamsPerConnection.GetHashCode();
                // Null limits are skipped instead of mixed in as a constant. Two profiles that
                // differ only in which nullable is null may hash alike, but Equals still tells
                // them apart.
                if (this.MaxHttp2ControlFramesPerConnection != null)
                    hashCode = hashCode * 59 + this.MaxHttp2ControlFramesPerConnection.GetHashCode();
                if (this.MaxHttp2EmptyDataFramesPerConnection != null)
                    hashCode = hashCode * 59 + this.MaxHttp2EmptyDataFramesPerConnection.GetHashCode();
                hashCode = hashCode * 59 + this.MaxHttp2HeaderFieldSize.GetHashCode();
                if (this.MaxHttp2QueuedFramesToClientPerConnection != null)
                    hashCode = hashCode * 59 + this.MaxHttp2QueuedFramesToClientPerConnection.GetHashCode();
                if (this.MaxHttp2RequestsPerConnection != null)
                    hashCode = hashCode * 59 + this.MaxHttp2RequestsPerConnection.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Http2InitialWindowSize (long) maximum
            if(this.Http2InitialWindowSize > (long)32768) {
                // Http2InitialWindowSize must lie in 64..32768. Because the field is not nullable,
                // an unset value of 0 always fails the minimum check below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Http2InitialWindowSize, must be a value less than or equal to 32768.", new [] { "Http2InitialWindowSize" });
            }

            // Http2InitialWindowSize (long) minimum
            if(this.Http2InitialWindowSize < (long)64) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Http2InitialWindowSize, must be a value greater than or equal to 64.", new [] { "Http2InitialWindowSize" });
            }

            // MaxHttp2ConcurrentStreamsPerConnection (long) maximum
            if(this.MaxHttp2ConcurrentStreamsPerConnection > (long)256) {
                // MaxHttp2ConcurrentStreamsPerConnection must lie in 1..256. An unset value of 0
                // fails the minimum.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxHttp2ConcurrentStreamsPerConnection, must be a value less than or equal to 256.", new [] { "MaxHttp2ConcurrentStreamsPerConnection" });
            }

            // MaxHttp2ConcurrentStreamsPerConnection (long) minimum
            if(this.MaxHttp2ConcurrentStreamsPerConnection < (long)1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxHttp2ConcurrentStreamsPerConnection, must be a value greater than or equal to 1.", new [] { "MaxHttp2ConcurrentStreamsPerConnection" });
            }

            // MaxHttp2ControlFramesPerConnection (ulong) maximum
            if(this.MaxHttp2ControlFramesPerConnection > (ulong)10000) {
                // For the nullable limits, a comparison against null is false. A missing value
                // therefore yields no result and passes validation.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxHttp2ControlFramesPerConnection, must be a value less than or equal to 10000.", new [] { "MaxHttp2ControlFramesPerConnection" });
            }

            // MaxHttp2ControlFramesPerConnection (ulong) minimum
            if(this.MaxHttp2ControlFramesPerConnection < (ulong)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxHttp2ControlFramesPerConnection, must be a value greater than or equal to 0.", new [] { "MaxHttp2ControlFramesPerConnection" });
            }

            // MaxHttp2EmptyDataFramesPerConnection (ulong) maximum
            if(this.MaxHttp2EmptyDataFramesPerConnection > (ulong)10000) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxHttp2EmptyDataFramesPerConnection, must be a value less than or equal to 10000.", new [] { "MaxHttp2EmptyDataFramesPerConnection" });
            }

            // MaxHttp2EmptyDataFramesPerConnection (ulong) minimum
            if(this.MaxHttp2EmptyDataFramesPerConnection < (ulong)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxHttp2EmptyDataFramesPerConnection, must be a value greater than or equal to 0.", new [] { "MaxHttp2EmptyDataFramesPerConnection" });
            }

            // MaxHttp2HeaderFieldSize (long) maximum
            if(this.MaxHttp2HeaderFieldSize > (long)8192) {
                // MaxHttp2HeaderFieldSize must lie in 1..8192. An unset value of 0 fails the
                // minimum.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxHttp2HeaderFieldSize, must be a value less than or equal to 8192.", new [] { "MaxHttp2HeaderFieldSize" });
            }

            // MaxHttp2HeaderFieldSize (long) minimum
            if(this.MaxHttp2HeaderFieldSize < (long)1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxHttp2HeaderFieldSize, must be a value greater than or equal to 1.", new [] { "MaxHttp2HeaderFieldSize" });
            }

            // MaxHttp2QueuedFramesToClientPerConnection (ulong) maximum
            if(this.MaxHttp2QueuedFramesToClientPerConnection > (ulong)10000) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxHttp2QueuedFramesToClientPerConnection, must be a value less than or equal to 10000.", new [] { "MaxHttp2QueuedFramesToClientPerConnection" });
            }

            // MaxHttp2QueuedFramesToClientPerConnection (ulong) minimum
            if(this.MaxHttp2QueuedFramesToClientPerConnection < (ulong)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxHttp2QueuedFramesToClientPerConnection, must be a value greater than or equal to 0.", new [] { "MaxHttp2QueuedFramesToClientPerConnection" });
            }

            // MaxHttp2RequestsPerConnection (ulong) maximum
            if(this.MaxHttp2RequestsPerConnection > (ulong)10000) {
                // The allowed range is 0..10000. Per the property description, 0 means the global
                // request limit applies instead of a per-connection one.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxHttp2RequestsPerConnection, must be a value less than or equal to 10000.", new [] { "MaxHttp2RequestsPerConnection" });
            }

            // MaxHttp2RequestsPerConnection (ulong) minimum
            if(this.MaxHttp2RequestsPerConnection < (ulong)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxHttp2RequestsPerConnection, must be a value greater than or equal to 0.", new [] { "MaxHttp2RequestsPerConnection" });
            }

            // Results are produced lazily, in field order with the maximum before the minimum.
            // Each field yields at most one result, since no value can break both bounds.
            yield break;
        }
    }
}
