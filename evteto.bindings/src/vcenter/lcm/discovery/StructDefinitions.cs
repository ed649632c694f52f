using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.discovery {

    public class StructDefinitions {
        /// <summary>
        /// Class representing the following vAPI structure<pre>
        /// struct Product {
        ///     installed_product: identifier
        ///     name: string
        ///     version: string
        ///     target_version: Optional of string
        ///     deployments: Optional of list of string
        ///     auto: boolean
        /// }
        /// </pre>
        /// </summary>
        public static Lazy<StructType> product = new Lazy<StructType>(() => {
            // These keys are the wire field names. target_version and deployments are wrapped in
            // OptionalType and may be absent; the other four are required.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("installed_product", new IdType("PRODUCT"));
            fields.Add("name", new StringType());
            fields.Add("version", new StringType());
            fields.Add("target_version", new OptionalType(new StringType()));
            fields.Add("deployments", new OptionalType(new ListType(new StringType())));
            fields.Add("auto", new BooleanType());
            // A null predicate list means no cross-field constraints are checked for this struct.
            List<ConstraintValidator> predicates = null;
            return new StructType("com.evteto.vcenter.lcm.discovery.product", fields, typeof(Product), predicates, false, null);
        });
    }
}
