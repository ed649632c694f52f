/*
 * Gives several service definition classes their static __operationDefs lists by extending them as
 * partial classes, so each field joins the other half of the same class, such as the type
 * descriptors in AccessDefinitions.cs. Each list is built by a private NewOperationDefs when the
 * class's static fields initialize, and readers then share that one list. An entry pairs an
 * operation name with a URL template and HTTP verb, then registers path variables, query
 * parameters and a body field. Every RegisterPathVariable and RegisterRequestParam call here
 * passes the same name twice.
 */
using System.Collections.Generic;
using evteto.vapi.inner.bindings;

// The REST mapping (__operationDefs) of the namespace and supervisor cluster services, which their
// definition files do not carry: each operation's path, verb, path variables, query parameters
// and body field, in the form the other services' definitions give it.
namespace evteto.vcenter.namespaces
{
    public partial class InstancesDefinitions
    {
        /// <summary>
        /// Set from NewOperationDefs during static initialization, before any code in the class can
        /// read it.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = NewOperationDefs();

        private static List<OperationDef> NewOperationDefs()
        {
            // The collection path: create and list use it as is, while delete, get, set and update
            // append "/{namespace}" to address one instance.
            const string path = "/vcenter/namespaces/instances";
            // Create POSTs to the collection with no path variable; the input's spec field is the
            // request body.
            var createDef = new OperationDef("create", path, "POST", null, null);
            createDef.RegisterRequestBody("spec");
            // The {namespace} placeholder is paired with the input field of the same name, and
            // delete sends no body.
            var deleteDef = new OperationDef("delete", path + "/{namespace}", "DELETE", null, null);
            deleteDef.RegisterPathVariable("namespace", "namespace");
            var getDef = new OperationDef("get", path + "/{namespace}", "GET", null, null);
            getDef.RegisterPathVariable("namespace", "namespace");
            var listDef = new OperationDef("list", path, "GET", null, null);
            // Set (PUT) and update (PATCH) share the path, path variable and spec body; only the
            // verb tells them apart.
            var setDef = new OperationDef("set", path + "/{namespace}", "PUT", null, null);
            setDef.RegisterPathVariable("namespace", "namespace");
            setDef.RegisterRequestBody("spec");
            var updateDef = new OperationDef("update", path + "/{namespace}", "PATCH", null, null);
            updateDef.RegisterPathVariable("namespace", "namespace");
            updateDef.RegisterRequestBody("spec");
            // Six definitions, one for each operation name registered above.
            return new List<OperationDef> { createDef, deleteDef, getDef, listDef, setDef, updateDef };
        }
    }

    public partial class AccessDefinitions
    {
        public static readonly List<OperationDef> __operationDefs = NewOperationDefs();

        /// <summary>
        /// An access entry is addressed by namespace, domain and subject in the path and the
        /// subject type as a query parameter.
        /// </summary>
        private static List<OperationDef> NewOperationDefs()
        {
            // One template serves all four operations, so only the verb separates them; the entry
            // is named by three path segments plus the type query parameter.
            const string path = "/vcenter/namespaces/instances/{namespace}/access/{domain}/{subject}";
            var defs = new List<OperationDef>
            {
                new OperationDef("create", path, "POST", null, null),
                new OperationDef("delete", path, "DELETE", null, null),
                new OperationDef("set", path, "PUT", null, null),
                new OperationDef("get", path, "GET", null, null),
            };
            // Every definition gets the same three path variables and the type query parameter,
            // matching EntryFields, which gives each operation input namespace, domain, subject
            // and type.
            foreach (var def in defs)
            {
                def.RegisterPathVariable("namespace", "namespace");
                def.RegisterPathVariable("domain", "domain");
                def.RegisterPathVariable("subject", "subject");
                def.RegisterRequestParam("type", "type");
            }
            // The indices follow the initializer order: 0 is create and 2 is set, the two
            // operations whose input carries spec. Reordering the initializer without changing
            // these indices would put the body on the wrong operations.
            defs[0].RegisterRequestBody("spec");
            defs[2].RegisterRequestBody("spec");
            return defs;
        }
    }
}

namespace evteto.vcenter.namespace_management
{
    public partial class ClustersDefinitions
    {
        public static readonly List<OperationDef> __operationDefs = NewOperationDefs();

        private static List<OperationDef> NewOperationDefs()
        {
            // Cluster operations live under this base path; enable, disable and rotate_password
            // are POSTs whose action is fixed in the template as a literal "?action=" query.
            const string path = "/vcenter/namespace-management/clusters";
            // Enable is POST on "/{cluster}?action=enable" with spec as body; disable uses the
            // same form with "action=disable" and no body.
            var enableDef = new OperationDef("enable", path + "/{cluster}?action=enable", "POST", null, null);
            enableDef.RegisterPathVariable("cluster", "cluster");
            enableDef.RegisterRequestBody("spec");
            var disableDef = new OperationDef("disable", path + "/{cluster}?action=disable", "POST", null, null);
            disableDef.RegisterPathVariable("cluster", "cluster");
            // Get, set and update address one cluster as "/{cluster}" with no action literal; list
            // uses the bare collection path.
            var getDef = new OperationDef("get", path + "/{cluster}", "GET", null, null);
            getDef.RegisterPathVariable("cluster", "cluster");
            var listDef = new OperationDef("list", path, "GET", null, null);
            var setDef = new OperationDef("set", path + "/{cluster}", "PUT", null, null);
            setDef.RegisterPathVariable("cluster", "cluster");
            setDef.RegisterRequestBody("spec");
            var updateDef = new OperationDef("update", path + "/{cluster}", "PATCH", null, null);
            updateDef.RegisterPathVariable("cluster", "cluster");
            updateDef.RegisterRequestBody("spec");
            // The operation name is rotate_password and the action literal matches it; only the
            // cluster travels, in the path, with no body.
            var rotatePasswordDef = new OperationDef("rotate_password", path + "/{cluster}?action=rotate_password", "POST", null, null);
            rotatePasswordDef.RegisterPathVariable("cluster", "cluster");
            // Seven definitions: the three action POSTs plus get, list, set and update.
            return new List<OperationDef> { enableDef, disableDef, getDef, listDef, setDef, updateDef, rotatePasswordDef };
        }
    }

    public partial class ClusterCompatibilityDefinitions
    {
        /// <summary>
        /// The filter is a structure, which has no query form here: the list holds every cluster
        /// with its compatibility (the callers pass no filter).
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>
        {
            new OperationDef("list", "/vcenter/namespace-management/cluster-compatibility", "GET", null, null),
        };
    }

    public partial class DistributedSwitchCompatibilityDefinitions
    {
        public static readonly List<OperationDef> __operationDefs = NewOperationDefs();

        private static List<OperationDef> NewOperationDefs()
        {
            // A single list operation on a fixed path with no path variables.
            var listDef = new OperationDef("list", "/vcenter/namespace-management/distributed-switch-compatibility", "GET", null, null);
            // The cluster goes out as a query parameter named cluster, not as a path segment.
            listDef.RegisterRequestParam("cluster", "cluster");
            return new List<OperationDef> { listDef };
        }
    }

    public partial class EdgeClusterCompatibilityDefinitions
    {
        public static readonly List<OperationDef> __operationDefs = NewOperationDefs();

        private static List<OperationDef> NewOperationDefs()
        {
            // List on the edge-cluster-compatibility path with no path variables.
            var listDef = new OperationDef("list", "/vcenter/namespace-management/edge-cluster-compatibility", "GET", null, null);
            listDef.RegisterRequestParam("cluster", "cluster");
            // A second query parameter, distributed_switch, sits beside cluster; no parameter is
            // registered for the interface's filter argument.
            listDef.RegisterRequestParam("distributed_switch", "distributed_switch");
            return new List<OperationDef> { listDef };
        }
    }
}
