/*
 * Describes two address structures as lazily built StructTypes: an IP range as a string address
 * plus an integer count, and an IPv4 CIDR block as a string address plus an integer prefix.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {

    public class StructDefinitions {
        /// <summary>
        /// Lazy runs the factory once, on the first read of Value, and later reads return the same
        /// StructType; no constraint validators are attached.
        /// </summary>
        public static Lazy<StructType> IPRange =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("address", new StringType());
                fields.Add("count", new IntegerType());
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.IP_range", fields,
                    typeof(IPRange), validators, false, null);
            });
        public static Lazy<StructType> ipv4Cidr =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("address", new StringType());
                fields.Add("prefix", new IntegerType());
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.ipv4_cidr", fields,
                    typeof(Ipv4Cidr), validators, false, null);
            });
        public StructDefinitions() {
        }
    }
}
