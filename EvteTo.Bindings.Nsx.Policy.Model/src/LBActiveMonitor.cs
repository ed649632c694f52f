/*
 * Holds the probe settings shared by active load-balancer monitors and lets Newtonsoft.Json,
 * through JsonSubtypes, pick one of five concrete subtypes from the ResourceType value when
 * reading JSON. Equals and GetHashCode compare and hash the five fields declared here and then
 * fold in the result of the LBMonitorProfile base, so inherited fields take part in both. Validate
 * first passes on every result from the base, then appends range checks on the counts, interval,
 * timeout and port.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 活动监视器运行探测以确定池成员是否能够处理请求。如果成员无响应或以指定方式响应，则成员被视为处于故障状态。
    /// </summary>
    [DataContract(Name = "LBActiveMonitor")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
            [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpMonitorProfile), "LBHttpMonitorProfile")]
            [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpsMonitorProfile), "LBHttpsMonitorProfile")]
            [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBIcmpMonitorProfile), "LBIcmpMonitorProfile")]
            [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBTcpMonitorProfile), "LBTcpMonitorProfile")]
            [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBUdpMonitorProfile), "LBUdpMonitorProfile")]
        public class LBActiveMonitor : LBMonitorProfile, IEquatable<LBActiveMonitor>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBActiveMonitor" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBActiveMonitor() { }
        /// <summary>
        /// 探测器确定监视对象的节点不能使用之前重试的次数。
        /// </summary>
        /// <value>探测器确定监视对象的节点不能使用之前重试的次数。</value>
        [DataMember(Name = "fall_count", EmitDefaultValue = false)]
        public long FallCount { get; set; }
        /// <summary>
        /// 监视器探量之间的时间间隔（秒）。
        /// </summary>
        /// <value>监视器探量之间的时间间隔（秒）。</value>
        [DataMember(Name = "interval", EmitDefaultValue = false)]
        public long Interval { get; set; }
        /// <summary>
        /// 如果从节点接收活动探测的端口与池成员自身的端口不同，则需要设置此属性。仅对切换类型主动探测(http, https, tcp, and udp)以及NSX-T v2.4.1及以上版本有效。
        /// </summary>
        /// <value>如果从节点接收活动探测的端口与池成员自身的端口不同，则需要设置此属性。仅对切换类型主动探测(http, https, tcp, and udp)以及NSX-T v2.4.1及以上版本有效。</value>
        [DataMember(Name = "monitor_port", EmitDefaultValue = false)]
        public uint? MonitorPort { get; set; }
        /// <summary>
        /// 探测器将节点标准为为可使用之前重试的次数。
        /// </summary>
        /// <value>探测器将节点标准为为可使用之前重试的次数。</value>
        [DataMember(Name = "rise_count", EmitDefaultValue = false)]
        public long RiseCount { get; set; }
        /// <summary>
        /// 单元探量超时的间隔。
        /// </summary>
        /// <value>单元探量超时的间隔。</value>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public long Timeout { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // SerializeObject works on the runtime object, so a subtype instance is written with
            // its own extra properties, indented for reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for any object that is not an LBActiveMonitor or a subtype of
            // it, and the typed overload then returns false.
            return this.Equals(input as LBActiveMonitor);
        }

        /// <summary>
        /// Returns true if LBActiveMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of LBActiveMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBActiveMonitor input)
        {
            // A null argument is never equal, even though two nulls would be equal under the ==
            // operator.
            if (input == null)
                return false;

            // The long fields are compared by value, while the nullable MonitorPort counts two
            // unset ports as equal through ==; the comparison then ends in base.Equals, so
            // inherited fields must match as well.
            return 
                (
                    this.FallCount == input.FallCount ||
                    this.FallCount.Equals(input.FallCount)
                ) &&
                (
                    this.Interval == input.Interval ||
                    this.Interval.Equals(input.Interval)
                ) &&
                (
                    this.MonitorPort == input.MonitorPort ||
                    (this.MonitorPort != null &&
                    this.MonitorPort.Equals(input.MonitorPort))
                ) &&
                (
                    this.RiseCount == input.RiseCount ||
                    this.RiseCount.Equals(input.RiseCount)
                ) &&
                (
                    this.Timeout == input.Timeout ||
                    this.Timeout.Equals(input.Timeout)
                ) && base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 can pass int.MaxValue, and unchecked makes it wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash makes inherited fields count here, matching the
                // base.Equals term in Equals.
                int hashCode = base.GetHashCode();
                // Each field shifts the running value by a factor of 59 and adds its own hash;
                // with seed h and FallCount 3, the result is h*59 + 3, because a small
                // non-negative long hashes to itself.
                hashCode = hashCode * 59 + this.FallCount.GetHashCode();
                hashCode = hashCode * 59 + this.Interval.GetHashCode();
                // An unset port adds nothing, so the step is skipped rather than mixing in a
                // placeholder.
                if (this.MonitorPort != null)
                    hashCode = hashCode * 59 + this.MonitorPort.GetHashCode();
                hashCode = hashCode * 59 + this.RiseCount.GetHashCode();
                hashCode = hashCode * 59 + this.Timeout.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, so callers see inherited problems before those for this
            // type's fields.
            var baseValidationResult = base.Validate(validationContext);
            foreach (var validationResult in baseValidationResult)
            {
                yield return validationResult;
            }

            // FallCount (long) maximum
            if(this.FallCount > (long)2147483647)
            {
                // FallCount must lie from 1 to 2147483647, the positive int range, even though the
                // field is a long.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FallCount, must be a value less than or equal to 2147483647.", new [] { "FallCount" });
            }

            // FallCount (long) minimum
            if(this.FallCount < (long)1)
            {
                // A new instance leaves FallCount at 0, so it reports this error until the count
                // is set.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FallCount, must be a value greater than or equal to 1.", new [] { "FallCount" });
            }

            // Interval (long) maximum
            if(this.Interval > (long)2147483647)
            {
                // Interval, like FallCount, is held to 1 through 2147483647.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Interval, must be a value less than or equal to 2147483647.", new [] { "Interval" });
            }

            // Interval (long) minimum
            if(this.Interval < (long)1)
            {
                // An unset Interval stays 0 and fails this minimum.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Interval, must be a value greater than or equal to 1.", new [] { "Interval" });
            }

            // MonitorPort (uint?) maximum
            if(this.MonitorPort > (uint?)65535)
            {
                // A lifted comparison with null is false, so an unset MonitorPort passes; a port
                // of 70000 fails and reports this message.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MonitorPort, must be a value less than or equal to 65535.", new [] { "MonitorPort" });
            }

            // MonitorPort (uint?) minimum
            if(this.MonitorPort < (uint?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MonitorPort, must be a value greater than or equal to 0.", new [] { "MonitorPort" });
            }

            // RiseCount (long) maximum
            if(this.RiseCount > (long)2147483647)
            {
                // RiseCount uses the same upper bound as FallCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RiseCount, must be a value less than or equal to 2147483647.", new [] { "RiseCount" });
            }

            // RiseCount (long) minimum
            if(this.RiseCount < (long)1)
            {
                // RiseCount also starts at 0 on a new instance and is reported here until set to
                // at least 1.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RiseCount, must be a value greater than or equal to 1.", new [] { "RiseCount" });
            }

            // Timeout (long) maximum
            if(this.Timeout > (long)2147483647)
            {
                // Timeout shares the 2147483647 ceiling of the other long fields.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value less than or equal to 2147483647.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            if(this.Timeout < (long)1)
            {
                // This is the last check; every failed bound adds its own result naming one
                // member, so one call can return several results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
            }

        }
    }
}
