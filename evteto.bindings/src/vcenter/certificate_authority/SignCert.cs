using System;
using evteto.vapi.bindings;

namespace evteto.vcenter.certificate_authority {
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;
    using System.Threading.Tasks;
/**
 * =SignCert= interface is to sign Certificate Signing Request(Web) using Root Certificate Authority.
*/
public interface SignCert : IService {
 /**
    * Sign CSR(Web) using APGD-CA Certificate Authority.
    * 
    * <i>API release</i>: 9.1.0
    * 
    * @param csr Certificate Signing Request String Required- Cannot be null or empty. must be {typeReference=com.evteto.vcenter.certificate_authority.SignCert} and pkcs10 - must be valid{typeReference=evteto.vapi.std.errors.InvalidArgument}
    * @param duration  Validity  in days Optional- Cannot be null or empty(If not given default 10 years certificates will be signed). Common Value taken some as{90, 180 , 360 , 720, 1080, 3650} If null passed u can pass NULL inplace of (System.Int64) default : 3650 (10 years)}
    * {@response.type: string} Signed Certificate Information
    * @since vCenter Server 9.1.0
    *
    *
*/
string SignCertFromCSR(
    string csr,
     System.Nullable<System.Int64> duration
);
/// <summary>
/// The CSR must be a valid PKCS#10 request. Duration is given in days; a null duration means 3650
/// days, ten years.
/// </summary>
string SignCertFromCSR(
    string csr,
     System.Nullable<System.Int64> duration, System.Action<Progress> _progress, InvocationConfig _invocationConfig
);
    /**
 * Sign CSR(Web) using APGD-CA Certificate Authority.
 * <br>* @param csr Certificate Signing Request String Required- Cannot be null or empty. must be {typeReference=com.evteto.vcenter.certificate_authority.SignCert} and pkcs10 - must be valid{typeReference=evteto.vapi.std.errors.InvalidArgument}- <br>* @param duration  Validity  in days Optional- Cannot be null or empty(If not given default 10 years certificates will be signed). Common Value taken some as{90, 180 , 360 , 720, 1080, 3650} If null passed u can pass null inplace of (Integer) default : 3650 (10 years)}- 
*/
Task<string> SignCertFromCSRAsync(
string csr,
 System.Nullable<System.Int64> duration
);

/// <summary>
/// Asynchronous form with the same CSR and duration rules.
/// </summary>
Task<string> SignCertFromCSRAsync(
string csr,
 System.Nullable<System.Int64> duration, System.Action<Progress> _progress, InvocationConfig _invocationConfig
);
/**
 * Sign CSR(Web) using APGD-CA Certificate Authority.
*/
}
}
