using System;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vapi.metadata.authentication {
    /**
    * The <code>PackageTypes</code> module defines the metadata types for
    * a package resource.
    */
    public class PackageTypes {    
        /// <summary>
        /// Resource type name for package identifiers, given to identifier types that refer to
        /// packages.
        /// </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.vapi.package";
    }
}
