using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using EvteTo.VimAutomation.vROps.Impl.V1.Util;
using EvteToTypes = EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.VROps.Views;
using EvteTo.VimAutomation.ViCore.Util10Ps;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   /// <summary>
   /// User Service
   /// </summary>
   public class OMUserServiceImpl : OMUserService
   {
      private readonly OMClientImpl _client;

      /// <summary>
      /// Default constructor
      /// </summary>
      /// <param name="client"></param>
      internal OMUserServiceImpl(OMClientImpl client)
      {
         _client = client;
      }

      /// <summary>
      /// Get a collection of users
      /// </summary>
      /// <param name="idList">Identifier of the requested users</param>
      /// <returns>Collection of OMUserInterop objects</returns>
      public IEnumerable<OMUserInterop> GetOMUser(string[] idList)
      {
         // A user that cannot be fetched is reported as a non-terminating ObjectNotFound error and
         // skipped, so the remaining ids are still looked up.
         foreach (String id in idList)
         {
            OMUserInterop OMUser = null;
            try
            {
               OMUser = OMUserFromApiObject(_client.ConnectionService.ViewClient.ServerApi.GetUser(id));
            }
            catch (Exception ex)
            {
               // ProcessError receives the failure instead of a throw, so enumeration carries on.
               Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService
                  .ConvertException("EvteTo.VimAutomation.vROps.Impl.V1.UserService.GetOMUser",
                     Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound, ex));
            }

            if (OMUser != null)
            {
               yield return OMUser;
            }
         }
      }

      /// <summary>
      /// Asynchronously get user by user id
      /// </summary>
      /// <param name="idList"></param>
      /// <returns></returns>
      public async Task<IEnumerable<OMUserInterop>> GetOMUserByIdAsync(string[] idList)
      {
         Userlist res = await _client.ConnectionService.ViewClient.ServerApi.GetUsersAsync(idList, null, null);
         // The query is deferred: the wrapping objects are created only when the result is
         // enumerated.
         return from u in res.User
                where null != u
                select OMUserFromApiObject(u);
      }

      /// <summary>
      /// Get a list of users from our server
      /// </summary>
      /// <param name="name">Array of user names</param>
      /// <returns>Collection of OMUserInterop objects</returns>
      public IEnumerable<OMUserInterop> GetOMUserByName(String[] name)
      {
         IEnumerable<OMUserInterop> users = null;
         try
         {
            // All users are fetched once and filtered locally by name; a null name array returns
            // every user.
            users = _client.ConnectionService.ViewClient.ServerApi.GetUsers(null, null, null)
               .User.ToList()
               .Select(OMUserFromApiObject);

            // Filer with properties.
            if (name != null)
            {
               users = users.FilterStream("Name", name, true);
            }
         }
         catch (Exception ex)
         {
            // On failure the error is passed to ProcessError and the method returns null instead
            // of a list.
            Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService
                .ConvertException("EvteTo.VimAutomation.vROps.Impl.V1.UserService.GetOMUserByName",
                   Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound, ex));
         }

         return users;
      }
      /// <summary>
      /// Create OMUserInterop from VROps API object
      /// </summary>
      /// <param name="user">vROps API-ish user</param>
      /// <returns>New OMUserInterop from passed user</returns>
      private OMUserInterop OMUserFromApiObject(User user)
      {
         var connectionId = _client.ConnectionService.ConnectionId;
         return new OMUserImpl(user.Id, user.Username, user.FirstName, user.LastName, user.EmailAddress, user.Enabled, user, connectionId);
      }
   }
}
