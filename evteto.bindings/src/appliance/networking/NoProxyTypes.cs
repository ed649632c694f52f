/*
 * Empty holder, since both no_proxy operations use only strings and lists.
 */
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.appliance.networking {
public class NoProxyTypes {
  public  NoProxyTypes() {
  }

}
}
