using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Util.OAuth2.Client
{
   public class AuthorizationGrantResponse
   {
      public string Code { get; set; }

      public string State { get; set; }

      /// <summary>
      /// The other property values that were not captured by the standard parameters (such as "code" and "state")
      /// </summary>
      public IDictionary<string, string> OtherParameters { get; set; }

      /// <summary>
      /// Returns an <see cref="AuthorizationGrantResponse"/> object that represents the parsed information
      /// captured from the authorization code request in the form of a query provided in the URI as input to this method.
      /// </summary>
      /// <param name="requestQuery">The query of a redirect URI, which contains the code or token as a parameter.</param>
      /// <returns>An <see cref="AuthorizationGrantResponse"/> object parsed from the request query.</returns>
      public static AuthorizationGrantResponse ReadValue(IDictionary<string, string> requestQuery)
      {
         // A null query gives a null response instead of an empty one.
         if (requestQuery == null)
         {
            return null;
         }

         var response = new AuthorizationGrantResponse();

         var otherParams = new Dictionary<string, string>();

         // Only "state" and "code" get their own properties; everything else, such as error
         // details, goes to OtherParameters.
         foreach (KeyValuePair<string, string> param in requestQuery)
         {
            switch (param.Key)
            {
               case "state":
                  response.State = param.Value;
                  break;
               case "code":
                  response.Code = param.Value;
                  break;
               default:
                  // Add throws on a duplicate key; the source dictionary has unique keys, so none
                  // arise here.
                  otherParams.Add(param.Key, param.Value);
                  break;
            }
         }

         response.OtherParameters = otherParams;

         return response;
      }
   }
}
