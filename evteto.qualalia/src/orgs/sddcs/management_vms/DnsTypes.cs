using evteto.vapi.bindings.type;



namespace evteto.qualalia.orgs.sddcs.management_vms {
/// <summary>
/// Allowed ipType values for DnsStub.Update. Pass them exactly as written, in lowercase.
/// </summary>
public class DnsTypes {

/// <summary>
/// Set to public to use IP assigned by DHCP, or private to use previously
/// configured static IP.
/// </summary>
    public static readonly string UPDATE_IP_TYPE_PUBLIC = "public";


/// <summary>
/// Set to public to use IP assigned by DHCP, or private to use previously
/// configured static IP.
/// </summary>
    public static readonly string UPDATE_IP_TYPE_PRIVATE = "private";
    

}
}
