using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.security;

namespace evteto.esx.authentication {
    /// <summary>
    /// The ``VerificationTypes`` class contains static inner classes which correspond to
    /// the structures defined in the ``com.evteto.esx.authentication.verification``
    /// package.
    /// </summary>
    public class VerificationTypes {

        /// <summary>
        /// The verification package defines no structures, so this class has no nested types.
        /// </summary>
        public VerificationTypes() {
        }


    }

}
