/*
 * Holds the resource type string that component identifier fields are typed with.
 */
using System;
namespace evteto.vapi.metadata.authentication {
public class ComponentTypes {
    public static readonly String RESOURCE_TYPE = "com.evteto.vapi.component";
}
}
