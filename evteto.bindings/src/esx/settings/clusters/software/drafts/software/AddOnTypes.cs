/*
 * Exposes one static read-only string, RESOURCE_TYPE, naming the resource type used for add-ons.
 */
namespace evteto.esx.settings.clusters.software.drafts.software {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;



public class AddOnTypes {

        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.add_on";
}

}
