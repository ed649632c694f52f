using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.qualalia.orgs.aws.resources.servicequotas
{
  /// <summary>
  /// Has no members; these operations declare no types of their own.
  /// </summary>
  public class RequestsTypes {
  }
} // End of package servicequotas
