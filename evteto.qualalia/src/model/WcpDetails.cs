/*
 * Model struct for Workload Control Plane details: four CIDR strings (pod, egress, ingress,
 * service) plus a status string, with public WCP_STATUS_* constants listing the status values the
 * model names. Setters only store plain fields. _GetDataValue copies all five into the StructValue
 * created at construction, under snake_case keys such as pod_cidr, and returns that same object.
 * _Validate, equality, hashing and ToString work through that value and BindingsUtil, and the
 * nested Builder fills an instance field by field before returning it.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model
{

    /**
    * Workload Control Plane (WCP) Configuration Details
    */
    public sealed class WcpDetails : IStaticStructure, IStructure
    {

        // The following static properties are defined for specific values
        // of type std.csp.dut.cluster.enable_wcp.WcpStatus, which can be the value of property @{link #wcpStatus}.

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#CERTIFICATE_REVOKE_FAILED
        */
        public static readonly string WCP_STATUS_CERTIFICATE_REVOKE_FAILED = "CERTIFICATE_REVOKE_FAILED";

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#CERTIFICATE_REVOKE_IN_PROGRESS
        */
        public static readonly string WCP_STATUS_CERTIFICATE_REVOKE_IN_PROGRESS = "CERTIFICATE_REVOKE_IN_PROGRESS";

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#CERTIFICATE_UPDATE_FAILED
        */
        public static readonly string WCP_STATUS_CERTIFICATE_UPDATE_FAILED = "CERTIFICATE_UPDATE_FAILED";

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#CERTIFICATE_UPDATE_IN_PROGRESS
        */
        public static readonly string WCP_STATUS_CERTIFICATE_UPDATE_IN_PROGRESS = "CERTIFICATE_UPDATE_IN_PROGRESS";

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#CERTIFICATE_UPDATE_PENDING
        */
        public static readonly string WCP_STATUS_CERTIFICATE_UPDATE_PENDING = "CERTIFICATE_UPDATE_PENDING";

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#DISABLED
        */
        public static readonly string WCP_STATUS_DISABLED = "DISABLED";

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#DISABLE_FAILED
        */
        public static readonly string WCP_STATUS_DISABLE_FAILED = "DISABLE_FAILED";

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#DISABLE_IN_PROGRESS
        */
        public static readonly string WCP_STATUS_DISABLE_IN_PROGRESS = "DISABLE_IN_PROGRESS";

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#DISABLE_PENDING
        */
        public static readonly string WCP_STATUS_DISABLE_PENDING = "DISABLE_PENDING";

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#ENABLED
        */
        public static readonly string WCP_STATUS_ENABLED = "ENABLED";

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#ENABLE_FAILED
        */
        public static readonly string WCP_STATUS_ENABLE_FAILED = "ENABLE_FAILED";

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#ENABLE_IN_PROGRESS
        */
        public static readonly string WCP_STATUS_ENABLE_IN_PROGRESS = "ENABLE_IN_PROGRESS";

        /**
        * Constant representing std.csp.dut.cluster.enable_wcp.WcpStatus#ENABLE_PENDING
        */
        public static readonly string WCP_STATUS_ENABLE_PENDING = "ENABLE_PENDING";


        

        // The following are properties which define the structure.
        private string podCidr;
        /// <summary>
        /// CIDR values are kept as raw strings; nothing in this class parses or checks their
        /// format.
        /// </summary>
        private string egressCidr;
        private string ingressCidr;
        private string serviceCidr;
        /// <summary>
        /// Any string is accepted. The WCP_STATUS_* constants above list the values the model
        /// defines; for example, WCP_STATUS_ENABLE_IN_PROGRESS is the text ENABLE_IN_PROGRESS.
        /// </summary>
        private string wcpStatus;

        /// <summary>
        /// Gives the struct a fresh empty StructValue named after the wcpDetails definition; every
        /// field starts null until set.
        /// </summary>
        public WcpDetails() : this(CreateEmptyStructValue()) {}

        // This is a private constructor which takes a struct value.
        private WcpDetails(StructValue origStructValue)
        {
            // Rejects a null backing value with NullReferenceException, so the readonly
            // __origStructValue is never null afterwards.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            
            __origStructValue = origStructValue;
        }

        /**
        * @return pod_cidr
        */
        public string GetPodCidr() 
        {
            return podCidr;
        }

        /**
        * @param podCidr New value for @{link #podCidr}
        */
        public void SetPodCidr(string podCidr)
        {
            // Setters only update the field; the backing StructValue changes only when
            // _GetDataValue runs.
            this.podCidr = podCidr;
        }

        /**
        * @return egress_cidr
        */
        public string GetEgressCidr() 
        {
            return egressCidr;
        }

        /**
        * @param egressCidr New value for @{link #egressCidr}
        */
        public void SetEgressCidr(string egressCidr)
        {
            this.egressCidr = egressCidr;
        }

        /**
        * @return ingress_cidr
        */
        public string GetIngressCidr() 
        {
            return ingressCidr;
        }

        /**
        * @param ingressCidr New value for @{link #ingressCidr}
        */
        public void SetIngressCidr(string ingressCidr)
        {
            this.ingressCidr = ingressCidr;
        }

        /**
        * @return service_cidr
        */
        public string GetServiceCidr() 
        {
            return serviceCidr;
        }

        /**
        * @param serviceCidr New value for @{link #serviceCidr}
        */
        public void SetServiceCidr(string serviceCidr)
        {
            this.serviceCidr = serviceCidr;
        }

        /**
        * @return wcp_status
        */
        public string GetWcpStatus() 
        {
            return wcpStatus;
        }

        /**
        * @param wcpStatus New value for @{link #wcpStatus}
        */
        public void SetWcpStatus(string wcpStatus)
        {
            // The value is stored as given, with no comparison to the WCP_STATUS_* constants.
            this.wcpStatus = wcpStatus;
        }

        // The underlying struct value

        private readonly StructValue __origStructValue;

        // StructType returns the API bindings type for this struct

        public StructType _GetType()
        {
            // Resolves the shared wcpDetails definition lazily; GetField on it supplies each
            // field's type when converting values.
            return StructDefinitions.wcpDetails.Value;
        }

        // GetDataValue converts the value to a data value

        public StructValue _GetDataValue()
        {
            // The same key string is used both to look up the field type and to store the
            // converted value, so the two must stay in step when a key is renamed.
            __origStructValue.SetField("pod_cidr", BindingsUtil.ToDataValue(podCidr, _GetType().GetField("pod_cidr")));
            __origStructValue.SetField("egress_cidr", BindingsUtil.ToDataValue(egressCidr, _GetType().GetField("egress_cidr")));
            __origStructValue.SetField("ingress_cidr", BindingsUtil.ToDataValue(ingressCidr, _GetType().GetField("ingress_cidr")));
            __origStructValue.SetField("service_cidr", BindingsUtil.ToDataValue(serviceCidr, _GetType().GetField("service_cidr")));
            __origStructValue.SetField("wcp_status", BindingsUtil.ToDataValue(wcpStatus, _GetType().GetField("wcp_status")));
            // Returns the shared backing object itself, so callers holding an earlier result see
            // values written by later calls.
            return __origStructValue;
        }

        public void _Validate()
        {
            // Calls _GetDataValue first, so validation checks the current setter values rather
            // than whatever the StructValue last held.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the backing StructValue as it stands, without refreshing it from the fields
            // first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()  where T : IStructure
        {
            // Conversion is handed to BindingsUtil with this object rather than its raw
            // StructValue.
            return BindingsUtil.ConvertTo<T>(this);
        }

        // Implementation of IStaticStructure

        public override bool Equals(Object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil, so changing one without the
            // other can break hashed collections.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()  {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            // Formatting is delegated to BindingsUtil with both this object and its backing
            // StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            // Creates the backing value named after the wcpDetails definition; a new one is made
            // for every instance, so instances never share it.
            return new StructValue(StructDefinitions.wcpDetails.Value.Name);
        }

        // Builder for WcpDetails
        public sealed class Builder {
            /// <summary>
            /// The Builder holds its own copies of the five values until Build; nothing is
            /// validated while setting them.
            /// </summary>
            private string podCidr;
            private string egressCidr;
            private string ingressCidr;
            private string serviceCidr;
            private string wcpStatus;

            public Builder() {}

            /// <summary>
            /// Each setter returns the same Builder so calls can be chained, e.g. new
            /// Builder().SetPodCidr(a).SetWcpStatus(WCP_STATUS_ENABLED).Build().
            /// </summary>
            public Builder SetPodCidr(string podCidr)
            {
                this.podCidr = podCidr;
                return this;
            }

            public Builder SetEgressCidr(string egressCidr)
            {
                this.egressCidr = egressCidr;
                return this;
            }

            public Builder SetIngressCidr(string ingressCidr)
            {
                this.ingressCidr = ingressCidr;
                return this;
            }

            public Builder SetServiceCidr(string serviceCidr)
            {
                this.serviceCidr = serviceCidr;
                return this;
            }

            public Builder SetWcpStatus(string wcpStatus)
            {
                this.wcpStatus = wcpStatus;
                return this;
            }

            /// <summary>
            /// Creates a new WcpDetails through the public constructor and copies all five values
            /// with its setters; repeated Build calls yield separate instances, and unset values
            /// stay null.
            /// </summary>
            public WcpDetails Build() {
                WcpDetails New_WcpDetails = new WcpDetails();
                New_WcpDetails.SetPodCidr(podCidr);
                New_WcpDetails.SetEgressCidr(egressCidr);
                New_WcpDetails.SetIngressCidr(ingressCidr);
                New_WcpDetails.SetServiceCidr(serviceCidr);
                New_WcpDetails.SetWcpStatus(wcpStatus);
                return New_WcpDetails;
            }

        }
    }
}
