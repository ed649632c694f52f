using System;
using System.Runtime.CompilerServices;

using System.Net.Http;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Holds constants for the compliance model.
    /// </summary>
    public class  ComplianceTypes {

        /// <summary>The resource type for the Compliance model.</summary>
        /// <remarks>
        /// <code>ClusterComputeResource</code>
        /// </remarks>
        public static readonly String RESOURCE_TYPE = "ClusterComputeResource";
    }
}
