namespace evteto.qualalia.orgs.account_link {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

/// <summary>
///  Provides APIs to get data related to compatible subnets for various
/// resources.
/// </summary>
public class CompatibleSubnetsTypes {

}
}
