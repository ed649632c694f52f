/*
 * Declares an InputsTypes class that has no members.
 */
namespace evteto.qualalia.customer_support {
        public class InputsTypes
        {

    }

}
