/*
 * Data contract for an error body returned by the service, mapping each serialized field name onto
 * a property.
 */
using System.Runtime.Serialization;

namespace EvteTo.CloudServices.Impl.V1.Authentication
{
   [DataContract]
   internal class VcsErrorResponse
   {
      [DataMember(Name = "statusCode")]
      public string StatusCode { get; set; }
      [DataMember(Name = "message")]
      public string Message { get; set; }
      [DataMember(Name = "requestId")]
      public string RequestId { get; set; }
      /// <summary>
      /// The only numeric field, so a non-numeric value in the body cannot be read into it.
      /// </summary>
      [DataMember(Name = "moduleCode")]
      public int ModuleCode { get; set; }
      [DataMember(Name = "cspErrorCode")]
      public string CspErrorCode { get; set; }
      [DataMember(Name = "errorCode")]
      public string ErrorCode { get; set; }
   }
}
