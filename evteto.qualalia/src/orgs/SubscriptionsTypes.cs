/*
 * Holds the two offer_type string constants, TERM and ON_DEMAND, for the get_0 operation.
 */
namespace evteto.qualalia.orgs {
    public class SubscriptionsTypes {
        public SubscriptionsTypes() {
        }
        public static readonly string GET_0_OFFER_TYPE_TERM = "TERM";
        public static readonly string GET_0_OFFER_TYPE_ON_DEMAND = "ON_DEMAND";
    }
}
