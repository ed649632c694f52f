/*
 * Declares an empty PaymentMethodsTypes class with no members.
 */
namespace evteto.qualalia.orgs {
    public class PaymentMethodsTypes {
    }
}
