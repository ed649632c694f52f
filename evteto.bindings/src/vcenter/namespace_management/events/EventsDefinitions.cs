/*
 * Lazily builds the type descriptions and the REST route for the events get operation that
 * EventsStub invokes. The event_ struct's wire names match those that Event._GetDataValue writes.
 * get_Input carries one cluster identifier, and get_Output is a list of event_ structs. The static
 * constructor builds the operation definition and binds the cluster argument into the URL path.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.namespace_management.events {
    public class EventsDefinitions {
        public static Lazy<StructType> event_ = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("kind", new StringType());
            fields.Add("type", new StringType());
            fields.Add("message", new StringType());
            fields.Add("reason", new StringType());
            fields.Add("component", new StringType());
            // count and last_timestamp are IntegerType and map to the long fields on Event.
            fields.Add("count", new IntegerType());
            fields.Add("last_timestamp", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.events.events.event", fields, typeof(EventsTypes.Event), validators, false, null);
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => event_.Value)));
        });

        public static OperationDef get_Def;

        public static readonly List<OperationDef> __operationDefs;

        static EventsDefinitions() {
            get_Def = new OperationDef("get", "/vcenter/namespace-management/events/{cluster}", "GET", null, null);
            // The cluster argument fills the {cluster} path segment, so a call for cluster c is
            // sent as GET /vcenter/namespace-management/events/c.
            get_Def.RegisterPathVariable("cluster", "cluster");
            __operationDefs = new List<OperationDef> { get_Def };
        }

    }
}
