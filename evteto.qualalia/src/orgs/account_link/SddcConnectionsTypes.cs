using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.qualalia.orgs.account_link {
	/// <summary>
	/// Empty: the result type AwsSddcConnection lives in evteto.qualalia.model.
	/// </summary>
	public class SddcConnectionsTypes {
	}

}
