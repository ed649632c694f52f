namespace evteto.qualalia.draas {
    using vapi.bindings;
    using vapi.bindings.client;
    using vapi.bindings.type;
    using vapi.core;
    using vapi.data;
    using vapi.protocol;
    using vapi.std;
    using vapi.std.errors;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using model = evteto.qualalia.draas.model;

    /// <summary>
    /// The <code>VrSiteIssuesTypes</code> represents  Qualalia.Draas.Srm.Vr_Site_Issues.
    /// </summary>
    public class VrSiteIssuesTypes {
    }
}
