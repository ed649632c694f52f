using System;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vapi.metadata.authentication {
    /**
    * The <code>ServiceTypes</code> module defines the metadata types for
    * a service resource.
    */
    public class ServiceTypes {    
        /// <summary>
        /// Resource type name that the service identifier types in ServiceDefinitions also use.
        /// </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.vapi.service";
    }
}
