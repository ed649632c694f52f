/*
 * Data-contract shape of an OAuth token-endpoint error body, binding the error, error_description
 * and error_uri members.
 */
using System.Runtime.Serialization;

namespace EvteTo.Util.OAuth2.Client
{
   [DataContract]
   public class AccessTokenErrorResponse
   {
      [DataMember(Name = "error")] public string Error { get; set; }

      [DataMember(Name = "error_description")]
      public string ErrorDescription { get; set; }

      [DataMember(Name = "error_uri")] public string ErrorUri { get; set; }
   }
}
