namespace evteto.vcenter.certificate_authority {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;
    ///<summary>
    ///The <see cref="evteto.vcenter.certificate_authority.GetRoot"/> interface provides
    ///methods to get the root certificate.
    ///<span></span>
    ///</summary>
    public class GetRootTypes {
        
        /// <summary>
        /// This class holds no nested types, because the operation uses only a string result.
        /// </summary>
        public GetRootTypes() {
        }
    }
}
