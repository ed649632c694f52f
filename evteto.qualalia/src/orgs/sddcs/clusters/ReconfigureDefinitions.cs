/*
 * Describes one REST operation that reconfigures a cluster: an input struct of three string fields
 * plus a parameters struct, an output that points to a task type, and an operation definition with
 * a URL template and HTTP method. The static constructor ties the input fields to the URL
 * placeholders and the request body. The input and output types are built lazily, so the
 * referenced model structs are resolved only on first use.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.protocol.client;

namespace evteto.qualalia.orgs.sddcs.clusters
{
    public class ReconfigureDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> clusterReconfigInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The keys here are the names the static constructor registers as path variables and
            // request body.
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"org", new evteto.vapi.bindings.type.StringType()},
                {"sddc", new evteto.vapi.bindings.type.StringType()},
                {"cluster", new evteto.vapi.bindings.type.StringType()},
                {"cluster_reconfigure_params", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.clusterReconfigureParams.Value))}            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> clusterReconfigOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The reference defers reading the task struct until its Value is first requested.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.task.Value));
        });

        public static evteto.vapi.inner.bindings.OperationDef clusterReconfigDef = new evteto.vapi.inner.bindings.OperationDef("cluster_reconfig", "/qualalia/api/orgs/{org}/sddcs/{sddc}/clusters/{cluster}/reconfigure", "POST", "application/json", "application/json");

        /// <summary>
        /// Holds the same instance as clusterReconfigDef, so the registrations below also apply to
        /// this entry.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
            clusterReconfigDef    };

        /// <summary>
        /// Static field initializers run before this body, so clusterReconfigDef already exists
        /// here.
        /// </summary>
        static ReconfigureDefinitions() {
            clusterReconfigDef.RegisterPathVariable("org", "org");
            clusterReconfigDef.RegisterPathVariable("sddc", "sddc");
            clusterReconfigDef.RegisterPathVariable("cluster", "cluster");
            clusterReconfigDef.RegisterRequestBody("cluster_reconfigure_params");
        }
    }
}
