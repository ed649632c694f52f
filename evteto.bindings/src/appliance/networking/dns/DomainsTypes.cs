namespace evteto.appliance.networking.dns {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    
    /// <summary>
    /// The ``Domains`` class provides methods to configure the DNS domains.
    /// </summary>
    public class DomainsTypes {
    }
}
