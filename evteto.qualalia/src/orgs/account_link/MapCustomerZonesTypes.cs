using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.qualalia.orgs.account_link {
	/// <summary>
	/// Empty: this interface's request and result types live in evteto.qualalia.model.
	/// </summary>
	public class MapCustomerZonesTypes {
	}

}
