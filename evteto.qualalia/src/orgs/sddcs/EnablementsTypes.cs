/*
 * Holds the two string values, enable and disable, that the enable_disable_addon operation's
 * action field takes.
 */
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.qualalia.orgs.sddcs{
 public class EnablementsTypes{

 
        public static readonly string ENABLE_DISABLE_ADDON_ACTION_ENABLE = "enable";
        public static readonly string ENABLE_DISABLE_ADDON_ACTION_DISABLE = "disable";
}
}
