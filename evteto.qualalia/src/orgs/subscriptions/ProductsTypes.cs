/*
 * Declares ProductsTypes, a class with no fields or methods.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.qualalia.orgs.subscriptions {
    public class ProductsTypes {
    }

}
