/*
 * Client-side value for the vCenter HA capabilities result, plus a builder for it. Info keeps
 * three booleans in plain fields and also holds a StructValue. _GetDataValue copies the fields
 * into that StructValue under their wire names, using field types looked up in
 * CapabilitiesDefinitions.info, and returns it. Validation, equality, hashing, conversion and
 * ToString all delegate to BindingsUtil, starting from that StructValue or from the Info itself.
 * Builder takes all three flags up front and produces an Info through the setters.
 */
using System;












using evteto.vapi.data;

using evteto.vapi.bindings;

using evteto.vapi.bindings.client;

using evteto.vapi.bindings.error;



using evteto.vapi.bindings.type;

using evteto.vapi.core;

using evteto.vapi.data;

using evteto.vapi.protocol.client;


using evteto.vapi.std;

using evteto.vapi.std.errors;



namespace evteto.vcenter.vcha {
  // vCenter HA feature capabilities.
  public class CapabilitiesTypes {

      /// <summary>
      /// CapabilitiesTypes holds no state of its own and only serves as the container for Info.
      /// </summary>
      public CapabilitiesTypes() 
      {
      }

                
      // vCenter HA feature capabilities.
                public sealed class Info : IStaticStructure {
            /// <summary>
            /// Each flag is false until a setter or the Builder assigns it.
            /// </summary>
            private bool managementVcenterCredentialsRequired;
            private bool vchaLicensed;
            private bool failoverIpModeValid;
            /// <summary>
            /// The reference is readonly, but its fields are overwritten each time _GetDataValue
            /// runs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the info struct type.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
                }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                    // Rejecting null here means every Info holds a struct value, so the methods
                    // below dereference __origStructValue without checking it.
                    if (origStructValue == null) throw new System.NullReferenceException();
                    __origStructValue = origStructValue;
                }
            // true if management vCenterServer credentials are required
            public bool GetManagementVcenterCredentialsRequired() {
                    return managementVcenterCredentialsRequired;
                }

            // true if management vCenterServer credentials are required
            public void SetManagementVcenterCredentialsRequired(bool managementVcenterCredentialsRequired) {
                    this.managementVcenterCredentialsRequired = managementVcenterCredentialsRequired;
                }
            // true if deployment is licensed for vCenter HA.
            public bool GetVchaLicensed() {
                    return vchaLicensed;
                }

            // true if deployment is licensed for vCenter HA.
            public void SetVchaLicensed(bool vchaLicensed) {
                    this.vchaLicensed = vchaLicensed;
                }
            // true if failover IP FQDN is configured as a valid FQDN
            public bool GetFailoverIpModeValid() {
                    return failoverIpModeValid;
                }

            // true if failover IP FQDN is configured as a valid FQDN
            public void SetFailoverIpModeValid(bool failoverIpModeValid) {
                    this.failoverIpModeValid = failoverIpModeValid;
                }

            public evteto.vapi.bindings.type.StructType _GetType() {
                    // The first call to any Info method that needs the type runs the factory in
                    // CapabilitiesDefinitions; later calls reuse the same StructType.
                    return CapabilitiesDefinitions.info.Value;
                }

            public evteto.vapi.data.StructValue _GetDataValue() {
                    // Each flag is written under its wire name, using the type declared for that
                    // field; for example, vchaLicensed set to true is stored as vcha_licensed. The
                    // returned object is the held StructValue itself, not a new one, so a caller
                    // who changes it is changing this Info's stored struct.
                    __origStructValue.SetField("management_vcenter_credentials_required", BindingsUtil.ToDataValue(
                                             managementVcenterCredentialsRequired,_GetType().GetField("management_vcenter_credentials_required")));
                    __origStructValue.SetField("vcha_licensed", BindingsUtil.ToDataValue(
                                             vchaLicensed,_GetType().GetField("vcha_licensed")));
                    __origStructValue.SetField("failover_ip_mode_valid", BindingsUtil.ToDataValue(
                                             failoverIpModeValid,_GetType().GetField("failover_ip_mode_valid")));
                    return __origStructValue;
                }

            /// <summary>
            /// Calling _GetDataValue first copies the current flags into the struct, so validation
            /// sees the latest setter values.
            /// </summary>
            public void _Validate() {
                    (this._GetType()).Validate(this._GetDataValue());
                }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the held StructValue as it stands, without copying the current flags into
                // it first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil, so change them together if
                // either changes.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // The held StructValue is passed along and holds the flags only as of the last
                // _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct is named from the info type, which here is
                // "com.evteto.vcenter.vcha.capabilities.info".
                return new evteto.vapi.data.StructValue(CapabilitiesDefinitions.info.Value.Name);
            }

            // Builder class to support incremental construction of the Info class.
                            public sealed class Builder {
                private bool managementVcenterCredentialsRequired;
                private bool vchaLicensed;
                private bool failoverIpModeValid;

                /// <summary>
                /// All three flags must be given here, because the builder has no setters.
                /// </summary>
                public Builder(
                        bool managementVcenterCredentialsRequired, 
                        bool vchaLicensed, 
                        bool failoverIpModeValid
                         ) {
                    this.managementVcenterCredentialsRequired = managementVcenterCredentialsRequired;
                    this.vchaLicensed = vchaLicensed;
                    this.failoverIpModeValid = failoverIpModeValid;
                }


                // Builds a new instance of the CapabilitiesTypes.Info class.
                public CapabilitiesTypes.Info Build() {
                    // Every Build call creates a separate Info, so repeated calls return distinct
                    // objects with equal values.
                    var ___obj = new CapabilitiesTypes.Info();
                    ___obj.SetManagementVcenterCredentialsRequired(managementVcenterCredentialsRequired);
                    ___obj.SetVchaLicensed(vchaLicensed);
                    ___obj.SetFailoverIpModeValid(failoverIpModeValid);

                    return ___obj;
                }
            }
        }
}
}
